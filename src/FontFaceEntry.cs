/*
 * Identifies a font face by family, display name, weight and style; two entries are equal only
 * when all four fields match.
 */
using System;
using System.Windows;

public partial struct FontFaceEntry : IEquatable<FontFaceEntry>
{
	public string FamilyName;

	public string DisplayName;

	public FontWeight Weight;

	public FontStyle Style;

	public bool Equals(FontFaceEntry other) =>
		FamilyName == other.FamilyName && DisplayName == other.DisplayName && Weight == other.Weight && Style == other.Style;
}
