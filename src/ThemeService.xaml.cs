using System.Windows.Controls;

public partial class ThemeService : UserControl
{
}
