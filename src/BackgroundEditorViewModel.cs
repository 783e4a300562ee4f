/*
 * Holds the settings for a background-editing ribbon entry as plain auto-properties: a chosen
 * color and brush, a transition and a property description, visibility switches for the model,
 * gradient, gallery and link parts, two commands, and paired start and resultant image, cell and
 * position-bar values with desktop variants. No member has logic, so each setter just stores its
 * value and calls nothing else. Whatever fills and binds these properties gives them their effect.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using ValteNix.Core;

public class BackgroundEditorViewModel : RibbonButtonModel
{
    public string MenuItemHeader { get; set; }

    /// <summary>
    /// SelectedColor and BackgroundBrush are independent, so setting one leaves the other
    /// unchanged.
    /// </summary>
    public Color SelectedColor { get; set; }

    public TransitionContent Trans { get; set; }

    public ModelPropertyDescription ModelPropertyDescription { get; set; }

    public Brush BackgroundBrush { get; set; }

    public Visibility ModelVisibility { get; set; }

    public Visibility GradientVisibility { get; set; }

    public Visibility ImgGalleryVisibility { get; set; }

    public bool IsBody { get; set; }

    /// <summary>
    /// MoreCommand and VideoBackgroundCommand stay null until assigned, and this class never
    /// executes either one.
    /// </summary>
    public ICommand MoreCommand { get; set; }

    public RoleType Role { get; set; }

    public Visibility LinkVisibility { get; set; }

    public TextBoxImage StartTextBoxImageBackground { get; set; }

    public TextBoxImage ResultantTextBoxImageBackground { get; set; }

    public DrawImage StartWidgetDrawImage { get; set; }

    public DrawImage ResultantWidgetDrawImage { get; set; }

    public Cell StartInnercellBackground { get; set; }

    public Cell ResultantInnercellBackground { get; set; }

    public PositionBarItem StartBackgroundPositionBar { get; set; }

    public PositionBarItem ResultantBackgroundPositionBar { get; set; }

    public TextBoxImage DesktopTextBox { get; set; }

    public TextBoxImage DesktopRTextBox { get; set; }

    public DrawImage DesktopResultantWidgetDrawImage { get; set; }

    public Cell DesktopResultantInnercellBackground { get; set; }

    public PositionBarItem DesktopResultantBackgroundPositionBar { get; set; }

    public ICommand VideoBackgroundCommand { get; set; }
}
