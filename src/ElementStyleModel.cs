/// <summary>
/// A value that BodyRibbonWindowViewModel, CheckoutViewModel, MainWindowViewModel and
/// PreferenceViewModel hold; nothing of it is used yet.
/// </summary>
public class ElementStyleModel
{
}
