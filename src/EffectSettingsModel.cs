/*
 * Holds the border, texture, glare and shadow settings of an effects editor, along with each
 * section's header, visibility and property description. Texture, glare and shadow each keep a
 * starting and a resultant text box image, and shadow also keeps a starting and a resultant
 * position bar and inner cell. The Desktop region adds a parallel set of text box images plus a
 * resultant shadow bar and cell. Setters either call NotifyPropertyChanged directly or pass a ref
 * to the backing field into the base SetProperty; none of them compares the old and new values
 * itself.
 */
using System.Windows;
using ValteNix.Core;
using GongSolutions.Wpf.DragDrop;
using System.Xml.Serialization;


public class EffectSettingsModel : MenuItemViewModel2
{
    /// <summary>
    /// Created up front so Border is non-null before any assignment; replacing it notifies, but
    /// edits made inside the BorderProperties instance go through no setter here.
    /// </summary>
    private BorderProperties border = new BorderProperties();
    private bool borderReferenceCanChange;
    /// <summary>
    /// The three Visibility fields have no initializer, so they start as Visibility.Visible, the
    /// enum's zero value, until assigned.
    /// </summary>
    private Visibility borderShadowVisibility;
    /// <summary>
    /// The header strings and the three property descriptions start null; Role starts as Agent.
    /// </summary>
    private string glareHeader;
    private Visibility glareVisibility;
    private RoleType role = RoleType.Agent;
    private string shadowHeader;
    private string textureHeader;
    private Visibility textureVisibility;
    private ModelPropertyDescription modelPropertyDescription;
    private ModelPropertyDescription modelPropertyDescriptionTexture;
    private ModelPropertyDescription modelPropertyDescriptionShadow;
    /// <summary>
    /// The two transition objects are auto-properties: they start as new instances, and replacing
    /// one raises no change notification.
    /// </summary>
    public TransitionContent TextureEffectTrans { get; set; } = new TransitionContent();
    public TransitionContent GlareEffectTrans { get; set; } = new TransitionContent();
    public BorderProperties Border
    {
        get
        {
            return border;
        }
        set
        {
            border = value;
            NotifyPropertyChanged();
        }
    }
    /// <summary>
    /// This flag is only stored and notified; nothing in this class reads it.
    /// </summary>
    public bool BorderReferenceCanChange
    {
        get
        {
            return borderReferenceCanChange;
        }
        set
        {
            borderReferenceCanChange = value;
            NotifyPropertyChanged();
        }
    }

    public Visibility BorderShadowVisibility
    {
        get
        {
            return borderShadowVisibility;
        }
        set
        {
            borderShadowVisibility = value;
            NotifyPropertyChanged();
        }
    }

    public string GlareHeader
    {
        get
        {
            return glareHeader;
        }
        set
        {
            glareHeader = value;
            NotifyPropertyChanged();
        }
    }

    public Visibility GlareVisibility
    {
        get
        {
            return glareVisibility;
        }
        set
        {
            glareVisibility = value;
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
    public string ShadowHeader
    {
        get
        {
            return shadowHeader;
        }
        set
        {
            shadowHeader = value;
            NotifyPropertyChanged();
        }
    }
    public string TextureHeader
    {
        get
        {
            return textureHeader;
        }
        set
        {
            textureHeader = value;
            NotifyPropertyChanged();
        }
    }
    public Visibility TextureVisibility
    {
        get
        {
            return textureVisibility;
        }
        set
        {
            textureVisibility = value;
            NotifyPropertyChanged();
        }
    }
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
    /// <summary>
    /// The plain ModelPropertyDescription, the texture one and the shadow one are three independent
    /// fields, so setting one leaves the others unchanged.
    /// </summary>
    public ModelPropertyDescription ModelPropertyDescriptionTexture
    {
        get
        {
            return modelPropertyDescriptionTexture;
        }
        set
        {
            modelPropertyDescriptionTexture = value;
            NotifyPropertyChanged();
        }
    }
    public ModelPropertyDescription ModelPropertyDescriptionShadow
    {
        get
        {
            return modelPropertyDescriptionShadow;
        }
        set
        {
            modelPropertyDescriptionShadow = value;
            NotifyPropertyChanged();
        }
    }
    /// <summary>
    /// Text box images come in start and resultant pairs for glare, shadow and texture; all six
    /// start null and are set through SetProperty.
    /// </summary>
    private TextBoxImage startTextBoxGlare;
    public TextBoxImage StartTextBoxGlare
    {
        get { return startTextBoxGlare; }
        // SetProperty receives the field by ref, so it writes startTextBoxGlare itself, and this
        // getter reads that same field.
        set { SetProperty(ref startTextBoxGlare, value); }
    }

    private TextBoxImage resultanTextBoxGlare;
    public TextBoxImage ResultanTextBoxGlare
    {
        get { return resultanTextBoxGlare; }
        set { SetProperty(ref resultanTextBoxGlare, value); }
    }

    private TextBoxImage startTextBoxShadow;
    public TextBoxImage StartTextBoxShadow
    {
        get { return startTextBoxShadow; }
        set { SetProperty(ref startTextBoxShadow, value); }
    }

    private TextBoxImage resultantTextBoxShadow;
    public TextBoxImage ResultantTextBoxShadow
    {
        get { return resultantTextBoxShadow; }
        set { SetProperty(ref resultantTextBoxShadow, value); }
    }

    private TextBoxImage startingTextBoxTexture;
    public TextBoxImage StartingTextBoxTexture
    {
        get { return startingTextBoxTexture; }
        set { SetProperty(ref startingTextBoxTexture, value); }
    }

    private TextBoxImage resultantTextBoxTexture;
    public TextBoxImage ResultantTextBoxTexture
    {
        get { return resultantTextBoxTexture; }
        set { SetProperty(ref resultantTextBoxTexture, value); }
    }

    /// <summary>
    /// The current texture and glare choices, stored through SetProperty like the text box images.
    /// </summary>
    private TextureStruct selectedTexture;
    private GlareStruct selectedGlare;

    public TextureStruct SelectedTexture
    {
        get { return selectedTexture; }
        set
        {
            SetProperty(ref selectedTexture, value);
        }
    }
    public GlareStruct SelectedGlare
    {
        get
        {
            return selectedGlare;
        }
        set
        {
            SetProperty(ref selectedGlare, value);
        }
    }
    /// <summary>
    /// The shadow position bars are set with a direct NotifyPropertyChanged, while their inner
    /// cells go through SetProperty; the resultant bar pairs with ResultantInnerCellShadowBar and
    /// the starting bar with StartingInnerCellShadow.
    /// </summary>
    private PositionBarItem resultanPositionShadowBarParams;
    public PositionBarItem ResultanPositionShadowBar
    {
        get
        {
            return resultanPositionShadowBarParams;
        }
        set
        {
            resultanPositionShadowBarParams = value;
            NotifyPropertyChanged();
        }
    }
    private Cell resultantInnerCellBar;
    public Cell ResultantInnerCellShadowBar
    {
        get { return resultantInnerCellBar; }
        set { SetProperty(ref resultantInnerCellBar, value); }
    }
    private PositionBarItem startingPositionBarShadow;
    public PositionBarItem StartingPositionBarShadow
    {
        get
        {
            return startingPositionBarShadow;
        }
        set
        {
            startingPositionBarShadow = value;
            NotifyPropertyChanged();
        }
    }
    private Cell startingInnerCellShadow;
    public Cell StartingInnerCellShadow
    {
        get { return startingInnerCellShadow; }
        set { SetProperty(ref startingInnerCellShadow, value); }
    }

    #region Desktop
    /// <summary>
    /// Each effect kind has a Desktop and a DesktopR text box image; all six start null and are set
    /// through SetProperty.
    /// </summary>
    private TextBoxImage desktopTextBoxGlare;
    public TextBoxImage DesktopTextBoxGlare
    {
        get { return desktopTextBoxGlare; }
        set { SetProperty(ref desktopTextBoxGlare, value); }
    }

    private TextBoxImage desktopRTextBoxGlare;
    public TextBoxImage DesktopRTextBoxGlare
    {
        get { return desktopRTextBoxGlare; }
        set { SetProperty(ref desktopRTextBoxGlare, value); }
    }

    private TextBoxImage desktopTextBoxTexture;
    public TextBoxImage DesktopTextBoxTexture
    {
        get { return desktopTextBoxTexture; }
        set { SetProperty(ref desktopTextBoxTexture, value); }
    }

    private TextBoxImage desktopRTextBoxTexture;
    public TextBoxImage DesktopRTextBoxTexture
    {
        get { return desktopRTextBoxTexture; }
        set { SetProperty(ref desktopRTextBoxTexture, value); }
    }

    private TextBoxImage desktopTextBoxShadow;
    public TextBoxImage DesktopTextBoxShadow
    {
        get { return desktopTextBoxShadow; }
        set { SetProperty(ref desktopTextBoxShadow, value); }
    }

    private TextBoxImage desktopRTextBoxShadow;
    public TextBoxImage DesktopRTextBoxShadow
    {
        get { return desktopRTextBoxShadow; }
        set { SetProperty(ref desktopRTextBoxShadow, value); }
    }


    /// <summary>
    /// The desktop shadow bar notifies directly, while its inner cell below goes through
    /// SetProperty, matching the non-desktop shadow pair.
    /// </summary>
    private PositionBarItem desktopResultantShadowModelPositionBar;
    public PositionBarItem DesktopResultantShadowPositionBar
    {
        get
        {
            return desktopResultantShadowModelPositionBar;
        }
        set
        {
            desktopResultantShadowModelPositionBar = value;
            NotifyPropertyChanged();
        }
    }

    private Cell desktopResultantShadowInnerCell;
    public Cell DesktopResultantShadowInnerCell
    {
        get { return desktopResultantShadowInnerCell; }
        set { SetProperty(ref desktopResultantShadowInnerCell, value); }
    }
    #endregion

}
