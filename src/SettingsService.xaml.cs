using System.Windows.Controls;

public partial class SettingsService : UserControl
{
}
