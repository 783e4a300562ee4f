/// <summary>
/// Which text part typography applies to: headline, metadata, outer, or none.
/// </summary>
public enum TypographyTarget
{
	Headline,
	Metadata,
	Outer,
	None
}
