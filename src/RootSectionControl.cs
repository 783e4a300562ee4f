using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

public partial class RootSectionControl : UserControl, IComponentConnector
{
	/// <summary>
	/// Named elements wired up from XAML through IComponentConnector.
	/// </summary>
	internal RootSectionControl ParentControl;
	internal BlockHeaderControl HostPanel;
	private bool _contentLoaded;
}
