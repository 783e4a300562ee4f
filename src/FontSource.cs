/// <summary>
/// Three font origins, Google, browsed and system; GoogleFonts is the zero value.
/// </summary>
public enum FontSource
{
	GoogleFonts,
	BrowsedFonts,
	SystemFonts
}
