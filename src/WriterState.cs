/// <summary>
/// The state of ThemeFileWriter. No value is named by the code.
/// </summary>
public enum WriterState
{
}
