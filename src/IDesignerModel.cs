/// <summary>
/// Marks an element that the designer canvas places and selects.
/// </summary>
public interface IDesignerModel
{
}
