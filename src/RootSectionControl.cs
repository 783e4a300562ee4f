using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

public partial class RootSectionControl : UserControl, IComponentConnector
{
}
