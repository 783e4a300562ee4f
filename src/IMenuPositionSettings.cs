/// <summary>
/// Marks a menu whose position bars the designer edits.
/// </summary>
public interface IMenuPositionSettings
{
}
