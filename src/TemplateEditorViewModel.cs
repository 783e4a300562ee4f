/*
 * Holds the state of one ribbon tab in a template editor, as a subclass of RibbonTabModel: control
 * groups, alignment buttons, gallery views and categories, menu and navigation items, commands,
 * typography collections and palette colors. The class declares no methods or constructor of its
 * own. Each public member below the fields is an auto-property with its own storage, separate from
 * any private field of a similar name, so writing SelectedColor1 leaves SelectedColorValue1
 * unchanged. Static members are shared by every instance of the tab.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Windows.Media;
using ValteNix.Core;
using ValteNix.Core.Model.Ribbon;
using ValteNix.Helper;
using ValteNix.Model.Canvas;

#pragma warning disable 1591

/// <summary>
/// TemplateEditorViewModel
/// </summary>    
public class TemplateEditorViewModel : RibbonTabModel
{
    /// <summary>
    /// Public readonly fields rather than properties, so outside code can read these groups, but
    /// only a field initializer or a constructor of this class can assign them.
    /// </summary>
    public readonly ControlGroup Group1;
    public readonly ControlGroup Group2;
    public readonly ControlGroup Group3;
    public readonly ControlGroup Group4;
    /// <summary>
    /// The six public alignment buttons; alignmentButton7 through alignmentButton16 further down
    /// are private and continue the same numbering.
    /// </summary>
    public readonly ButtonAlignmentViewModel AlignmentButton1;
    public readonly ButtonAlignmentViewModel AlignmentButton2;
    public readonly ButtonAlignmentViewModel AlignmentButton3;
    public readonly ButtonAlignmentViewModel AlignmentButton4;
    public readonly ButtonAlignmentViewModel AlignmentButton5;
    public readonly ButtonAlignmentViewModel AlignmentButton6;

    #region Private Fields



    /// <summary>
    /// Static initializers run once, before the type is first used, so each localized string is
    /// looked up a single time and a later language change is not reflected here. The field is
    /// spelled besIconTooltip while its resource key is bestIconTooltip.
    /// </summary>
    private static readonly string besIconTooltip = LanguageHelper.GetString("bestIconTooltip");
    private static readonly string selectTemplateTooltip = LanguageHelper.GetString("selectTemplateTooltip");

    /// <summary>
    /// One Random is shared by all instances, so values drawn by different tabs come from a single
    /// sequence rather than from separately seeded generators.
    /// </summary>
    private static readonly Random randomInstance = new Random();      

    #region EmptyEffect

    /// <summary>
    /// Static, so every instance of the tab sees the same window references. The public
    /// InstanceWindow1 and InstanceWindow2 properties have their own storage and do not read these
    /// fields.
    /// </summary>
    private static EditorWindow instanceWindow1;
    private static EditorWindow instanceWindow2;
    private static EditorWindow instanceWindow3;
    /// <summary>
    /// Static paths, shared by all instances; a value assigned through any one tab is seen by every
    /// other tab.
    /// </summary>
    private static string appLaunchPath;
    private static string userDataPath;
    /// <summary>
    /// Readonly instance fields from here on can only be assigned by a field initializer or a
    /// constructor of this class, and keep that value for the life of the object.
    /// </summary>
    private readonly string DialogFilterHtml;
    private readonly GalleryView galleryView1;
    private readonly GalleryView galleryView2;
    private readonly GalleryCategory galleryCategory1;
    private readonly GalleryCategory galleryCategory2;
    private readonly GalleryCategory galleryCategory3;
    private readonly ControlGroup controlGroup1;
    private readonly ControlGroup controlGroup2;
    private readonly MenuButtonModel menuButton1;
    private readonly SplitButtonModel splitButton;
    private readonly GalleryView galleryView3;
    private readonly GalleryCategory galleryCategory4;
    private readonly MenuItemViewModel2 menuItem1;
    private readonly ControlGroup controlGroup3;
    private readonly ControlGroup controlGroup4;
    private readonly GalleryView galleryView4;
    private readonly NavigationItemBase navigationItem1;
    private readonly NavigationItemBase navigationItem2;
    private readonly NavigationItemBase navigationItem3;
    private readonly MenuButtonModel menuButton2;
    private readonly NavigationItemBase navigationItem4;
    private readonly NavigationItemBase navigationItem5;
    private readonly NavigationItemBase navigationItem6;
    private readonly MenuButtonModel menuButton3;
    private readonly MenuButtonModel menuButton4;
    private readonly ButtonAlignmentViewModel alignmentButton7;
    private readonly ButtonAlignmentViewModel alignmentButton8;
    private readonly ButtonAlignmentViewModel alignmentButton9;
    private readonly ButtonAlignmentViewModel alignmentButton10;
    private readonly ControlGroup controlGroup5;
    private readonly ControlGroup controlGroup6;
    private readonly ButtonAlignmentViewModel alignmentButton11;
    private readonly ButtonAlignmentViewModel alignmentButton12;
    private readonly ButtonAlignmentViewModel alignmentButton13;
    private readonly ButtonAlignmentViewModel alignmentButton14;
    private readonly ButtonAlignmentViewModel alignmentButton15;
    private readonly GalleryView galleryView5;
    private readonly GalleryCategory galleryCategory5;
    private readonly GalleryCategory galleryCategory6;
    private readonly GalleryCategory galleryCategory7;
    private readonly GalleryCategory galleryCategory8;
    private readonly GalleryCategory galleryCategory9;
    private readonly GalleryCategory galleryCategory10;
    private readonly NavigationItemBase navigationItem7;
    private readonly ButtonAlignmentViewModel alignmentButton16;
    private readonly MenuItemViewModel2 menuItem2;
    private readonly NavigationItemBase navigationItem8;
    private readonly NavigationItemBase navigationItem9;
    private readonly NavigationItemBase navigationItem10;
    private readonly NavigationItemBase navigationItem11;
    private readonly NavigationItemBase navigationItem12;
    private readonly NavigationItemBase navigationItem13;
    private readonly NavigationItemBase navigationItem14;
    private readonly NavigationItemBase navigationItem15;
    private readonly NavigationItemBase navigationItem16;
    private readonly NavigationItemBase navigationItem17;
    private readonly NavigationItemBase navigationItem18;
    private readonly string tooltipimage1;
    /// <summary>
    /// Untyped object arrays, so anything reading an element must know its runtime type and cast
    /// it.
    /// </summary>
    private readonly object[] toolTipMessageImageBind;
    private readonly object[] toolTipMessageImageBind1;
    private readonly ParameterizedRelayCommand<object> relayCommand1;
    private readonly ParameterizedRelayCommand<object> relayCommand2;
    private readonly ParameterizedRelayCommand<object> relayCommand3;
    private readonly ParameterizedRelayCommand<object> relayCommand4;
    private readonly string defaultText;
    private DefaultValuesModel DefaultValuesModel;
    private ICommand ribbonCommand1;
    private ICommand ribbonCommand2;
    private ICommand ribbonCommand3;
    private ICommand ribbonCommand4;
    private ICommand ribbonCommand5;
    private ICommand ribbonCommand6;
    /// <summary>
    /// ObservableCollection raises change notifications when items are added, removed or replaced,
    /// but not when a property of an item that is already in the collection changes.
    /// </summary>
    private ObservableCollection<TextTypography> headingTextCollection;
    private ObservableCollection<TextTypography> normalTextCollection;
    private ObservableCollection<TextTypography> typoschemeCollection;
    private ObservableCollection<TextTypography> completeTextCollection;
    private object[] obj;
    private bool SwitchNewProject;
    private object imagesOutsideScrollBarness;
    /// <summary>
    /// Two-dimensional rectangular arrays, indexed as [row, column]; their dimensions are fixed
    /// once an array is created.
    /// </summary>
    private object[,] artChildrenGallery;
    private object[,] artChildrenGallery1;
    private ObservableCollection<Layout> UpdateGalleryImages;
    private ObservableCollection<object> UpdateHeadingText;
    private UserControlModel GeneralModelLocal;
    private Uri bestIconPackUri;
    private IBodyVideoSettings body;
    private IBodyVideoSettings body2;
    private IBodyVideoSettings body3;

    //RGB Base Colors for Palette              
    private Color SelectedColorValue1;
    /// <summary>
    /// Color is a struct, so assigning one of these fields copies the value. Changing a field later
    /// does not affect an earlier copy or the public SelectedColor properties.
    /// </summary>
    private Color SelectedColorValue2;
    private Color SelectedColorValue3;
    private Color SelectedColorValue4;
    private Color SelectedColorValue5;


    private Color SchemeCol1;

    private object SelectedValues;

    private ICommand SetButtonEnableCommand;

    private ICommand WebsiteTypeCommandImmediate;
    private ICommand RibbonUpdateGalleryCommandImmediate;
    private ICommand ImageClickCommandImmediate;
    private ICommand schemeDialogCommandImmediateIf;
    private ICommand TypographySchemeDialogCommandExecuteImmediate;
    private ICommand TypographyCommandImmediate;
    private GalleryView galleryView6;
    private string radiobuttonName;
    private ParameterizedRelayCommand<object> templateExecuteCommand;
    private ICommand cancelButtonImmediateCommand;
    private ICommand ColorDialogCommandImmediate;
    private ICommand TabEnableDisableCommandImmediate;
    private ICommand RadioButtonCommandImmediate;
    private ICommand BookmarkImmediate;
    private CmsContentModel cmsContentLocal;
    private ContentProperties htmlContentLocal;
    private ButtonModel buttomContentLocal;
    private TabControlModel tabControl;
    private ICommand PageTemplateImmediate;
    private ICommand PagesDragDropCommandImmediate;
    /// <summary>
    /// Backing value kept apart from the public PreviousWebsiteType property, which has separate
    /// storage, so the two can hold different values.
    /// </summary>
    private WebsiteType previousWebsiteType;

    #endregion EmptyEffect

    #endregion Private Fields        

    public static EditorWindow InstanceWindow1 { get; }

    public static EditorWindow InstanceWindow2 { get; }

    /// <summary>
    /// Auto-property with its own storage; it neither reads nor writes the private radiobuttonName
    /// field.
    /// </summary>
    public string RadiobuttonName { get; set; }

    public ParameterizedRelayCommand<object> TemplateExecuteCommand { get; set; }

    public ICommand ColorSchemeDialogCommand { get; set; }

    public ICommand TypographyCommand { get; set; }

    public ICommand TypographySchemeDialogCommand { get; set; }

    public ICommand ImageClickCommand { get; set; }

    public ICommand UpdateGalleryCommand { get; set; }

    public ICommand CancelSchemeCommand { get; set; }

    public ICommand ColorCommand { get; set; }

    /// <summary>
    /// Private getter: outside code can assign this command, but only code inside this class can
    /// read it back. The same holds for TabEnableDisableCommand and RadioButtonCommand.
    /// </summary>
    public ICommand BookMrk { private get; set; }

    public ICommand WebsiteTypeCommand { get; set; }

    public ICommand GalleryUpdateCommand { get; set; }

    public ICommand TabEnableDisableCommand { private get; set; }

    public ICommand RadioButtonCommand { private get; set; }

    /// <summary>
    /// Write-only from outside: callers can hand in content models here, but only this class can
    /// read them. These properties do not touch cmsContentLocal, htmlContentLocal or
    /// buttomContentLocal.
    /// </summary>
    public CmsContentModel CmsContent { private get; set; }

    public ContentProperties HtmlContent { private get; set; }

    public ButtonModel Button { private get; set; }

    /// <summary>
    /// Fully public, unlike the content properties above, and stored separately from the private
    /// tabControl field.
    /// </summary>
    public TabControlModel TabControl { get; set; }

    public ICommand PageTemplateCommand { get; set; }

    public ICommand PagesDragDropCommand { get; set; }

    /// <summary>
    /// Write-only from outside like the content properties; it does not read or write
    /// GeneralModelLocal.
    /// </summary>
    public UserControlModel GeneralModel { private get; set; }

    /// <summary>
    /// One public settings slot with its own storage, separate from the private body, body2 and
    /// body3 fields.
    /// </summary>
    public IBodyVideoSettings Body { get; set; }

    /// <summary>
    /// Public palette colors, stored separately from the private SelectedColorValue fields; because
    /// Color is a value type, reading one returns a copy.
    /// </summary>
    public Color SelectedColor1 { get; set; }

    public Color SelectedColor2 { get; set; }

    public Color SelectedColor3 { get; set; }

    public Color SelectedColor4 { get; set; }

    public Color SelectedColor5 { get; set; }

    /// <summary>
    /// Public counterpart to previousWebsiteType with independent storage, so setting either one
    /// leaves the other unchanged.
    /// </summary>
    public WebsiteType PreviousWebsiteType { get; set; }
}
