/// <summary>
/// A value that BodyRibbonWindowViewModel, CheckoutViewModel and SettingsViewModel hold; nothing of
/// it is used yet.
/// </summary>
public class DialogService
{
}
