/// <summary>
/// Marks the canvas models whose style settings the designer edits.
/// </summary>
public interface IMenuStyleSettings
{
}
