using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

public partial class HeaderFooterControl : UserControl, IComponentConnector
{
	/// <summary>
	/// Named element wired up from XAML through IComponentConnector.
	/// </summary>
	internal HeaderFooterControl ParentControl;

	internal BlockHeaderControl HeaderPanel;

	internal BlockHeaderControl FooterPanel;

	private bool _contentLoaded;
}
