/// <summary>
/// The kind of arrow an ArrowButton draws.
/// </summary>
public enum ArrowButtonType
{
}
