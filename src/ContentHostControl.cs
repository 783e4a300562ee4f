using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media.Animation;

public partial class ContentHostControl : UserControl, IComponentConnector
{
	/// <summary>
	/// Named element wired up from XAML through IComponentConnector.
	/// </summary>
	internal BlockHeaderControl ContentPanel;
	private bool _contentLoaded;
}
