using System.Windows;
using System.Windows.Controls;
using ValteNix.CustomControls;

public partial class LayoutPanelControl : UserControl
{
}
