/*
 * Holds text style settings for an editor: alignment, typography, target text, role, a more
 * command, a property description, and visibility flags for the alignment, case, margin,
 * decoration, shadow and foreground options. Every setter stores its value and notifies without
 * comparing it to the old value.
 */
using System.Windows;
using System.Windows.Input;
using System.Xml.Serialization;
using ValteNix.Core;

public class TextStyleModel : RibbonButtonModel
{
    /// <summary>
    /// Alignment has no initializer, so it starts as TextAlignment.Left, the enum's zero value;
    /// typography and the description start null.
    /// </summary>
    TextAlignment alignment;
    /// <summary>
    /// All six visibility flags start Collapsed, so each option has to be switched on explicitly.
    /// </summary>
    Visibility alignmentVisibility = Visibility.Collapsed;
    TextTypography fontTypography;
    Visibility upperLowerCaseVisibility = Visibility.Collapsed;
    Visibility marginVisibility = Visibility.Collapsed;
    /// <summary>
    /// Created up front so MoreCommand is non-null until it is replaced.
    /// </summary>
    ICommand moreCommand = new EditorCommand();
    /// <summary>
    /// Role starts as Agent, as it does in the other models here that carry a role.
    /// </summary>
    private RoleType role = RoleType.Agent;
    /// <summary>
    /// TargetText starts as an empty string, not null.
    /// </summary>
    private string targetText = "";
    Visibility textDecorationVisibility = Visibility.Collapsed;
    Visibility textShadowVisibility = Visibility.Collapsed;
    Visibility textForegroundVisibility = Visibility.Collapsed;
    private ModelPropertyDescription modelPropertyDescription;

    public TextAlignment Alignment
    {
        get
        {
            return alignment;
        }
        set
        {
            alignment = value;
            NotifyPropertyChanged();
        }
    }
    public Visibility AlignmentVisibility
    {
        get
        {
            return alignmentVisibility;
        }
        set
        {
            alignmentVisibility = value;
            NotifyPropertyChanged();
        }
    }
    public TextTypography FontTypography
    {
        get
        {
            return fontTypography;
        }
        set
        {
            fontTypography = value;
            NotifyPropertyChanged();
        }
    }
    public Visibility UpperLowerCaseVisibility
    {
        get
        {
            return upperLowerCaseVisibility;
        }
        set
        {
            upperLowerCaseVisibility = value;
            NotifyPropertyChanged();
        }
    }
    public Visibility MarginVisibility
    {
        get
        {
            return marginVisibility;
        }
        set
        {
            marginVisibility = value;
            NotifyPropertyChanged();
        }
    }
    public ICommand MoreCommand
    {
        get
        {
            return moreCommand;
        }
        set
        {
            moreCommand = value;
            NotifyPropertyChanged();
        }
    }
    public RoleType Role
    {
        get
        {
            return role;
        }
        set
        {
            role = value;
            NotifyPropertyChanged();
        }
    }
    public string TargetText
    {
        get
        {
            return targetText;
        }
        set
        {
            targetText = value;
            NotifyPropertyChanged();
        }
    }
    /// <summary>
    /// The decoration, shadow and foreground flags are independent, so setting one leaves the
    /// others unchanged.
    /// </summary>
    public Visibility TextDecorationVisibility
    {
        get
        {
            return textDecorationVisibility;
        }
        set
        {
            textDecorationVisibility = value;
            NotifyPropertyChanged();
        }
    }
    public Visibility TextShadowVisibility
    {
        get
        {
            return textShadowVisibility;
        }
        set
        {
            textShadowVisibility = value;
            NotifyPropertyChanged();
        }
    }
    public Visibility TextForegroundVisibility
    {
        get
        {
            return textForegroundVisibility;
        }
        set
        {
            textForegroundVisibility = value;
            NotifyPropertyChanged();
        }
    }
    /// <summary>
    /// Null until assigned; this class only stores and notifies it.
    /// </summary>
    public ModelPropertyDescription ModelPropertyDescription
    {
        get
        {
            return modelPropertyDescription;
        }
        set
        {
            modelPropertyDescription = value;
            NotifyPropertyChanged();
        }
    }

}
