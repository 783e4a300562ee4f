using System.Windows.Controls;

public partial class NavigationService : UserControl
{
}
