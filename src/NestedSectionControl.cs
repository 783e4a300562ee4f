using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

public partial class NestedSectionControl : UserControl, IComponentConnector
{
}
