/// <summary>
/// A value that BodyRibbonWindowViewModel, CheckoutViewModel, MainWindowViewModel,
/// PreferenceViewModel and SettingsViewModel hold; nothing of it is used yet.
/// </summary>
public class BorderModel
{
}
