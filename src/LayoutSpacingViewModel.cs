/*
 * Holds the settings for a layout-spacing ribbon entry as auto-properties: two property
 * descriptions, start, resultant and desktop cell and position-bar values, margin and padding
 * visibilities, and flags that disable or allow negative values for the left-right and top-bottom
 * parts of the extra margin and padding controls. No member has logic, so each setter stores its
 * value and calls nothing else.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using ValteNix.Core;

public class LayoutSpacingViewModel : RibbonButtonModel
{
    public ModelPropertyDescription ModelPropertyDescription { get; set; }

    public ModelPropertyDescription MoreModelPropertyDescription { get; set; }

    public PositionBarItem ResultantControlLayoutPositionBar { get; set; }

    public PositionBarItem StartingControlLayoutPositionBar { get; set; }

    public Cell StartingInnerCellLayout { get; set; }

    public Cell ResultantInnerCellLayout { get; set; }

    public bool LayoutReferenceCanChange { get; set; }

    public bool IsTopBottomMarginNegative { get; set; }

    public Visibility MarginVisibility { get; set; }

    /// <summary>
    /// DesignerSerializationVisibility.Hidden tells design-time serializers to skip this command,
    /// so it is never written out as designer code.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand MorePaddingCommand { get; set; }

    public Visibility PaddingVisibility { get; set; }

    public RoleType Role { get; set; }

    public Visibility MoreLayoutMarginVisibility { get; set; }

    public Visibility MoreLayoutPaddingVisibility { get; set; }

    public bool IsMoreLeftRightMarginLayoutDisable { get; set; }

    public bool IsMoreTopBottomMarginLayoutDisable { get; set; }

    public bool IsMoreLeftRightPaddingLayoutDisable { get; set; }

    public bool IsMoreTopBottomPaddingLayoutDisable { get; set; }

    public bool IsMoreTopBottomMarginNegative { get; set; }

    /// <summary>
    /// MoreTopBottomMinimumValue starts at 0.0, and nothing here links it to
    /// IsMoreTopBottomMarginNegative or IsTopBottomMarginNegative.
    /// </summary>
    public double MoreTopBottomMinimumValue { get; set; }

    public Cell DesktopResultantInnercellLayout { get; set; }

    public PositionBarItem DesktopResultantLayoutPositionBar { get; set; }
}
