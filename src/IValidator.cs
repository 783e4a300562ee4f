/// <summary>
/// A value that CheckoutViewModel and PreferenceViewModel hold; nothing of it is used yet.
/// </summary>
public interface IValidator
{
}
