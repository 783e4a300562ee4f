using System.Windows.Controls;
using System.Windows.Markup;

public partial class ContentPanel : UserControl, IComponentConnector
{
}
