using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

public partial class ComponentHost : UserControl, IComponentConnector
{
	/// <summary>
	/// Set once the XAML content has been loaded so InitializeComponent does not load it twice.
	/// </summary>
	private bool _contentLoaded;
}
