namespace ValteNix.UserControls.ServiceReference1
{
    /// <summary>
    /// The customer's credential sent to the service.
    /// </summary>
    public class CustomerCredential
    {
    }
}
