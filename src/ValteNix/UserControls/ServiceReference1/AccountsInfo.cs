namespace ValteNix.UserControls.ServiceReference1
{
    /// <summary>
    /// Account data returned by the service.
    /// </summary>
    public class AccountsInfo
    {
    }
}
