/*
 * WPF user control that registers dependency-property identifiers for a bullet icon, an optional
 * layout thickness and a text value, each paired with a CLR property.
 */
using System.Windows;
using System.Windows.Controls;
using ValteNix.Core;

public partial class BulletListControl2 : UserControl
{
    public static readonly DependencyProperty UidTextProperty;

    public static readonly DependencyProperty BlockContentbulletProperty;

    public static readonly DependencyProperty UoListLayoutControlProperty;

    public IconProperties BlockContentbullet { get; set; }

    /// <summary>
    /// Nullable, so the thickness can stay unset rather than defaulting to zero on every side.
    /// </summary>
    public Thickness? UoListLayoutControl { get; set; }

    public string UidText { get; set; }
}
