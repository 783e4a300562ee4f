/// <summary>
/// Three size presets; Small is 0 and so the default value.
/// </summary>
public enum SizePreset : int
{
    Small,
    Medium,
    Large
}
