using System.Windows.Controls;
using System.Windows.Markup;

public partial class ThemeEditor : UserControl, IComponentConnector
{
}
