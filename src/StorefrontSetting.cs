/// <summary>
/// Declares no members; an instance carries only what object provides.
/// </summary>
public class StorefrontSetting
{
}
