/*
 * A user control that holds a nullable layout thickness, an icon setting and a text value, next to
 * three static dependency property fields and a private reference to a SidebarBlockControl.
 */
using System.Windows;
using System.Windows.Controls;
using ValteNix.Core;

/// <summary>
/// Interaction logic for UoListBoxItemCollection.xaml
/// </summary>
public partial class BulletListControl : UserControl
{
    public static readonly DependencyProperty ListLayoutProperty;
    public static readonly DependencyProperty BulletProperty;
    public static readonly DependencyProperty UidProperty;

    /// <summary>
    /// Reference to a SidebarBlockControl; it stays null until something assigns it.
    /// </summary>
    private SidebarBlockControl parentBlock;

    public Thickness? UoListLayoutControl { get; set; }
    public IconProperties BlockContentbullet { get; set; }
    public string UidText { get; set; }
}
