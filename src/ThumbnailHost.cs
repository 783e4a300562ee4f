/*
 * User control holding a field typed as its own class and a SettingsToggle.
 */
using System.Windows.Controls;

public class ThumbnailHost : UserControl {
    internal ThumbnailHost rootPanel;
    internal SettingsToggle thumbnailToggle;
}
