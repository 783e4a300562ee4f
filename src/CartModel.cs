/// <summary>
/// A value that CheckoutViewModel holds; nothing of it is used yet.
/// </summary>
public class CartModel
{
}
