/// <summary>
/// Values run from 0 (CheckOut) to 7 (NoView). Stored or cast numbers depend on this order.
/// </summary>
public enum CheckOutViewKind : int
{
    CheckOut,
    Address,
    Payment,
    Shipping,
    SignIn,
    Review,
    Success,
    NoView
}
