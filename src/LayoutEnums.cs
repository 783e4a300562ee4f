/// <summary>
/// Enums for layout choices: adorner kinds, collection kinds ending in None, text casing, and text,
/// icon or combined content. Explicit values keep each number fixed.
/// </summary>
public enum AdornerKind
{
	Row = 0,
	Column = 1,
	HS = 2,
	Menu = 3,
	Footer = 4
}

public enum CollectionKind
{
	BulletImages = 0,
	PostHeadline16 = 1,
	PostHeadline24 = 2,
	BlockQuoteLeft = 3,
	BlockQuoteRight = 4,
	AuthorImages = 5,
	DateImages = 6,
	PrintImages = 7,
	PdfImages = 8,
	EmailImages = 9,
	BreadCrumbImages = 10,
	Default = 11,
	DeleteProduct = 12,
	CompareProduct = 13,
	WishListProduct = 14,
	PhoneImages = 15,
	CheckoutImages = 16,
	CartImages = 17,
	None = 18
}

public enum TextCase
{
	Normal = 0,
	Upper = 1,
	Lower = 2
}

public enum ContentMode
{
	Text = 0,
	Icon = 1,
	TextIcon = 2
}
