/// <summary>
/// A value that BodyRibbonWindowViewModel, CheckoutViewModel and PreferenceViewModel hold; nothing
/// of it is used yet.
/// </summary>
public class HeaderStyleModel
{
}
