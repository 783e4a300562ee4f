/// <summary>
/// Eight checkout page views; CheckOut is 0 and the default, NoView is last at 7.
/// </summary>
public enum CheckOutPageViewType : int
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
