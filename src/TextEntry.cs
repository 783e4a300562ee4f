/// <summary>
/// A text entry, as the item builder cached in TemplateOptions creates it.
/// </summary>
public class TextEntry<TKey, TText>
{
}
