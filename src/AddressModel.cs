/// <summary>
/// A value that CheckoutViewModel and MainWindowViewModel hold; nothing of it is used yet.
/// </summary>
public class AddressModel
{
}
