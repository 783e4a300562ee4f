using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media.Animation;

public partial class ContentHostControl : UserControl, IComponentConnector
{
}
