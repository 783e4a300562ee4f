using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

public partial class NestedSectionControl : UserControl, IComponentConnector
{
	/// <summary>
	/// Named elements wired up from XAML through IComponentConnector.
	/// </summary>
	internal NestedSectionControl ParentSection;
	internal BlockHeaderControl TitleBlock;
	internal BlockHeaderControl ContentBlock;
	internal BlockHeaderControl FooterBlock;
	internal BlockHeaderControl SidebarBlock;
	private bool _contentLoaded;
}
