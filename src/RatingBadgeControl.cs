/*
 * A WPF user control exposing a UidText string and a nullable Website, which can hold no
 * WebsiteType at all.
 */
using System.Windows;
using System.Windows.Controls;
using ValteNix.Core;

public class RatingBadgeControl : UserControl
{
    #region Dependency Properties
    public static readonly DependencyProperty UidTextProperty;
    public static readonly DependencyProperty WebsiteProperty;
    #endregion
    public string UidText { get; set; }
    public WebsiteType? Website { get; set; }
}
