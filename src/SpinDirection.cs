/// <summary>
/// Increase (0, the default) or Decrease; single choice, unlike the flags in SpinOptions.
/// </summary>
public enum SpinDirection : int
{
    Increase,
    Decrease
}
