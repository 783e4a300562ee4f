/// <summary>
/// Token categories for HTML scanning: tag delimiters, names, atoms, text, comments and EOF.
/// </summary>
internal enum HtmlTokenKind
{
	OpeningTagStart,
	ClosingTagStart,
	TagEnd,
	EmptyTagEnd,
	EqualSign,
	Name,
	Atom,
	Text,
	Comment,
	EOF
}
