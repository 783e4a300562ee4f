/*
 * User control holding a single SettingsToggle field for a thumbnail toggle.
 */
using System.Windows.Controls;

public class ThumbnailPanel : UserControl {
    internal SettingsToggle thumbnailToggle;
}
