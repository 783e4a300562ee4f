/*
 * Holds the styling and command settings of an editable table as dependency properties, two of
 * which drive the control's own layout: changing the registered cell spacing resets Padding, and
 * changing the registered table kind resets BorderThickness. The change callbacks fire only when
 * the registered value itself changes, through SetValue, a binding or a style. The same-named CLR
 * auto-properties keep their own backing fields and never reach those callbacks. The weak-event
 * listener interface is implemented, but it reports every event as unhandled.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ValteNix.Controls;
using ValteNix.Core;

public partial class TableEditor : UserControl, IWeakEventListener
{
    /// <summary>
    /// Registered with empty metadata, so there is no change callback and no default other than the
    /// one WPF gives the type.
    /// </summary>
    private static readonly DependencyProperty TableBackground1Property = DependencyProperty.Register("TableBackground1", typeof(BackgroundStructure),
                                                                                    typeof(TableEditor), new UIPropertyMetadata());

    private static readonly DependencyProperty TableHeaderBackground1Property = DependencyProperty.Register("TableHeaderBackground1", typeof(BackgroundStructure),
                                                                                    typeof(TableEditor), new UIPropertyMetadata());
    private static readonly DependencyProperty TableHeaderTextTypographyProperty = DependencyProperty.Register("TableHeaderTextTypography",
        typeof(TextTypography), typeof(TableEditor), new UIPropertyMetadata());

    /// <summary>
    /// The default is one BorderProperties object, made once at registration and shared by every
    /// editor that sets no value of its own; Inherits lets a value set on an editor flow down to
    /// the elements beneath it in the tree.
    /// </summary>
    private static readonly DependencyProperty TableCellBorderProperty = DependencyProperty.Register("TableCellBorder", typeof(BorderProperties),
                                                                                    typeof(TableEditor), new FrameworkPropertyMetadata(new BorderProperties(),
                                                                                        FrameworkPropertyMetadataOptions.Inherits));
    private static readonly DependencyProperty CellPaddingControlLayoutProperty = DependencyProperty.Register("CellPaddingControlLayout", typeof(LayoutType),
        typeof(TableEditor), new UIPropertyMetadata());

    private static readonly DependencyProperty TableTextTypographyProperty = DependencyProperty.Register("TableTextTypography",
        typeof(TextTypography), typeof(TableEditor), new UIPropertyMetadata());

    private static readonly DependencyProperty TableMarginControlLayoutProperty = DependencyProperty.Register("TableMarginControlLayout",
        typeof(LayoutType), typeof(TableEditor), new UIPropertyMetadata());

    /// <summary>
    /// The type is a nullable double so the value can be cleared; for example, 4 gives a Padding of
    /// 4 on all four sides, and null gives 0.
    /// </summary>
    private static readonly DependencyProperty CellSpacingProperty = DependencyProperty.Register("CellSpacing", typeof(double?), typeof(TableEditor),
                                                                                    new UIPropertyMetadata(OnCellSpacingChanged));

    /// <summary>
    /// The border width is the enum's numeric value: a kind whose value is 2 gives a thickness of 2
    /// on each side, and null is treated as TableKind.None.
    /// </summary>
    private static readonly DependencyProperty TableTypeProperty = DependencyProperty.Register("TableType", typeof(TableKind?), typeof(TableEditor),
                                                                                    new UIPropertyMetadata(OnBorderTypeChanged));

    private static readonly DependencyProperty TableMouseDownCommandProperty = DependencyProperty.Register("TableMouseDownCommand", typeof(ICommand), typeof(TableEditor));

    public TextTypography TableTextTypography { get; set; }
    /// <summary>
    /// Only code inside the class can read the command back; outside code can only assign it.
    /// </summary>
    public ICommand TableMouseDownCommand { private get; set; }
    public TableKind? TableType { get; set; }
    public double? CellSpacing { get; set; }
    public LayoutType TableMarginControlLayout { get; set; }
    public BorderProperties TableCellBorder { get; set; }
    public LayoutType CellPaddingControlLayout { get; set; }
    public TextTypography TableHeaderTextTypography { get; set; }
    public BackgroundStructure TableHeaderBackground1 { get; set; }
    public BackgroundStructure TableBackground1 { get; set; }

    /// <summary>
    /// The spacing is kept around the table's cells; null leaves none.
    /// </summary>
    private static void OnCellSpacingChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        ((TableEditor)d).Padding = new Thickness((double?)e.NewValue ?? 0);
    }

    /// <summary>
    /// The border is drawn with as many lines as the kind names: none, single or double.
    /// </summary>
    private static void OnBorderTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        ((TableEditor)d).BorderThickness = new Thickness((int)((TableKind?)e.NewValue ?? TableKind.None));
    }

    /// <summary>
    /// Handles no event: nothing registers the editor with a weak event manager.
    /// </summary>
    public bool ReceiveWeakEvent(System.Type managerType, object sender, System.EventArgs e)
    {
        return false;
    }
}
