/*
 * A user control with a title, an icon and menu items as dependency property fields, plus three
 * commands for general use, opening and recent items.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

/// <summary>
/// Interaction logic for the-alert.xaml
/// </summary>
public partial class FileMenuControl : UserControl
{
    public static readonly DependencyProperty TitleProperty;
    public static readonly DependencyProperty IconProperty;
    public static readonly DependencyProperty MenuItemsProperty;

    /// <summary>
    /// Hidden stops the designer from serializing these command properties into generated code.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand Command { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand OpenCommand { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand RecentCommand { get; set; }
}
