/// <summary>
/// One tab of the designer's tab control.
/// </summary>
public interface ITabItemModel
{
}
