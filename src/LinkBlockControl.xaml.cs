/*
 * User control with a text value and a text-decoration collection, each backed by a
 * dependency-property identifier.
 */
using System.Windows;
using System.Windows.Controls;

public partial class LinkBlockControl : UserControl
{
    public static readonly DependencyProperty BlockLinksTextDecorationProperty;

    public static readonly DependencyProperty UidTextProperty;

    public string UidText { get; set; }

    /// <summary>
    /// Has only a getter and is private, so code outside the control cannot replace it.
    /// </summary>
    private TextDecorationCollection BlockLinksTextDecoration { get; }
}
