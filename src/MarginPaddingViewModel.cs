/*
 * Holds the settings for a margin and padding ribbon entry as auto-properties. It carries the same
 * description, cell, position-bar, extra-control and negative-margin members as the layout-spacing
 * model, and adds custom margin and padding strings and separate horizontal and vertical
 * visibilities for margin and padding. No member has logic, so each setter stores its value. Any
 * checks between related members happen in whatever code sets them.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using ValteNix.Core;

public class MarginPaddingViewModel : RibbonButtonModel
{
    public Visibility ControlVisibility { get; set; }

    public ModelPropertyDescription ModelPropertyDescription { get; set; }

    public ModelPropertyDescription MoreModelPropertyDescription { get; set; }

    public PositionBarItem ResultantControlLayoutPositionBar { get; set; }

    public PositionBarItem StartingControlLayoutPositionBar { get; set; }

    public Cell StartingInnerCellLayout { get; set; }

    public Cell ResultantInnerCellLayout { get; set; }

    /// <summary>
    /// CustomMargin and CustomPadding are raw strings that start as null, and this class neither
    /// parses nor checks them.
    /// </summary>
    public string CustomMargin { get; set; }

    public string CustomPadding { get; set; }

    public Visibility HorizontalMarginVisibility { get; set; }

    /// <summary>
    /// Hidden keeps design-time serializers from writing this command out as designer code.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand MorePaddingCommand { get; set; }

    public Visibility PaddingVisibility { get; set; }

    public Visibility MarginVisibility { get; set; }

    public RoleType Role { get; set; }

    public Visibility VerticalMarginVisibility { get; set; }

    public Visibility VerticalPaddingVisibility { get; set; }

    public Visibility HorizontalPaddingVisibility { get; set; }

    public Visibility MoreLayoutMarginVisibility { get; set; }

    public Visibility MoreLayoutPaddingVisibility { get; set; }

    public bool IsMoreLeftRightMarginLayoutDisable { get; set; }

    public bool IsMoreTopBottomMarginLayoutDisable { get; set; }

    public bool IsMoreLeftRightPaddingLayoutDisable { get; set; }

    public bool IsMoreTopBottomPaddingLayoutDisable { get; set; }

    public bool IsMoreTopBottomMarginNegative { get; set; }

    public double MoreTopBottomMinimumValue { get; set; }

    public Cell DesktopResultantInnercellLayout { get; set; }

    public PositionBarItem DesktopResultantLayoutPositionBar { get; set; }
}
