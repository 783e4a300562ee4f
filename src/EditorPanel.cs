using System.Windows.Controls;
using System.Windows.Markup;

public partial class EditorPanel : UserControl, IComponentConnector
{
}
