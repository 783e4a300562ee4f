using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Threading;

public partial class BlockEditorControl : UserControl, IComponentConnector
{
}
