/// <summary>
/// Base of the style settings contracts.
/// </summary>
public interface IStyleSettingsBase
{
}
