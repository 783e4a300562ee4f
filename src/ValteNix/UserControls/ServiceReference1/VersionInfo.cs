namespace ValteNix.UserControls.ServiceReference1
{
    /// <summary>
    /// A program version as the service lists it (UpdateWindow.TTversions, VersionCheckWindow.TtVerCollection).
    /// </summary>
    public class VersionInfo
    {
    }
}
