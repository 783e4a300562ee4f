namespace ValteNix.UserControls.ServiceReference1
{
    /// <summary>
    /// The fault the service reports when an operation fails on the server.
    /// </summary>
    public class ServerFaulty
    {
    }
}
