/*
 * Holds the settings for a border-editing ribbon entry as auto-properties: start, resultant and
 * desktop cell, image, text-box and position-bar values, plus visibility switches and enable flags
 * for the thickness, radius, stroke, shadow, style and line-control parts. No member has logic, so
 * each setter stores its value and raises nothing itself. The several thickness-related
 * visibilities are separate values, and nothing here keeps them consistent with each other.
 */
using System.Windows;
using System.Windows.Input;
using ValteNix.Core;

public class BorderEditorViewModel : RibbonButtonModel
{
    public ModelPropertyDescription ModelPropertyDescription { get; set; }

    public Cell StartInnercellBorder { get; set; }

    public DrawImage StartWidgetDrawImage { get; set; }

    public Visibility ThicknessAlternateVisibility { get; set; }

    /// <summary>
    /// The attribute carries Visibility.Collapsed, but nothing in this class reads it, and the
    /// auto-property itself starts at the enum's zero value, Visibility.Visible.
    /// </summary>
    [PropertyMetadataAttribute(Visibility.Collapsed)]
    public Visibility ThicknessVisibility { get; set; }

    public DrawImage ResultantWidgetDrawImage { get; set; }

    public Cell ResultantInnercellBorder { get; set; }

    public PositionBarItem StartBorderPositionBar { get; set; }

    public PositionBarItem ResultantBorderPositionBar { get; set; }

    public Visibility BorderRadiusVisibility { get; set; }

    public bool BorderReferenceCanChange { get; set; }

    public Visibility BorderStrokeVisibility { get; set; }

    public Visibility BorderShadowVisibility { get; set; }

    /// <summary>
    /// BorderThicknessIsEnabled, SelectAllIsEnabled and BorderReferenceCanChange all start false,
    /// the bool default, until a caller sets them.
    /// </summary>
    public bool BorderThicknessIsEnabled { get; set; }

    public bool SelectAllIsEnabled { get; set; }

    public Visibility BorderThicknessVisibility { get; set; }

    public Visibility MoreThicknessVisibility { get; set; }

    public ICommand MoreCommand { get; set; }

    public RoleType Role { get; set; }

    public TextBoxImage StartTextBoxImage { get; set; }

    public TextBoxImage ResultantTextBoxImage { get; set; }

    public TextBoxImage DesktopTextBox { get; set; }

    public TextBoxImage DesktopRTextBox { get; set; }

    public DrawImage DesktopResultantWidgetDrawImage { get; set; }

    public Cell DesktopResultantInnercellBorder { get; set; }

    public PositionBarItem DesktopResultantBorderPositionBar { get; set; }

    public Visibility LineControlThicknessControlVisibility { get; set; }

    public Visibility LineControlMoreThicknessVisibility { get; set; }

    public Visibility BorderStyleVisibility { get; set; }
}
