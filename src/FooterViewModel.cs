/*
 * Holds the state of a footer ribbon tab. The class derives from RibbonTabModel and keeps
 * references to many ribbon controls: a combo box, split and menu buttons, galleries and their
 * categories, text styles, border, background and spacing editors, and navigation items. It also
 * holds the commands those controls use, an undo/redo context, and some mutable working state. Its
 * body consists only of fields and auto-properties. The public command properties at the end are
 * where outside code supplies or reads commands for this tab.
 */
using System.Collections.Generic;
using System.Windows.Input;
using ValteNix.Core;

/// <summary>
/// Deriving from RibbonTabModel lets an instance be used wherever that base type is expected, with
/// the members below added on top.
/// </summary>
public class FooterViewModel : RibbonTabModel {
    /// <summary>
    /// This is a public field, not a property, so reading or writing it runs no code and raises no
    /// change notification.
    /// </summary>
    public bool IsFooterVisible;

    /// <summary>
    /// A readonly field can be assigned only in its declaration or in a constructor of this class.
    /// After construction the reference cannot be replaced, although the object it points to can
    /// still change. The same holds for every readonly field below.
    /// </summary>
    private readonly ComboBoxViewModel comboBox;

    private readonly SplitButtonModel splitButton;

    private readonly CheckableViewModel checkable1;

    private readonly ControlGroup controlGroup1;
    private readonly ControlGroup controlGroup2;
    private readonly MenuButtonModel menuButton1;
    private readonly MenuButtonModel menuButton2;
    private readonly MenuButtonModel menuButton3;
    private readonly MenuItemViewModel2 menuItem1;
    private readonly MenuItemViewModel2 menuItem2;
    private readonly MenuItemViewModel2 menuItem3;
    private readonly MenuItemViewModel2 menuItem4;
    private readonly MenuItemViewModel2 menuItem5;
    private readonly MenuItemViewModel2 menuItem6;
    private readonly TextStyleModel textStyle1;
    private readonly TextStyleModel textStyle2;
    private readonly TextStyleModel textStyle3;
    private readonly ButtonAlignmentViewModel buttonAlignment1;
    private readonly CheckableViewModel checkable2;
    private readonly CheckableViewModel checkable3;
    private readonly GalleryView gallery1;
    private readonly MenuItemViewModel2 menuItem7;
    private readonly MenuButtonModel menuButton4;
    private readonly GalleryView gallery2;
    private readonly GalleryView gallery3;
    private readonly MenuButtonModel menuButton5;
    private readonly MenuButtonModel menuButton6;
    private readonly GalleryView gallery4;
    private readonly ControlGroup controlGroup3;
    private readonly ControlGroup controlGroup4;
    /// <summary>
    /// Typed as ICommand, so any object that implements Execute, CanExecute and CanExecuteChanged
    /// can be stored here.
    /// </summary>
    private readonly ICommand command1;

    private readonly MenuItemViewModel2 menuItem8;
    private readonly MenuItemViewModel2 menuItem9;
    private readonly BorderEditorViewModel borderEditor1;
    private readonly MenuButtonModel menuButton7;
    private readonly GalleryCategory galleryCategory1;
    private readonly GalleryCategory galleryCategory2;
    private readonly GalleryView gallery5;
    private readonly MenuItemViewModel2 menuItem10;
    private readonly MenuButtonModel menuButton8;
    private readonly MenuButtonModel menuButton9;
    private readonly MenuItemViewModel2 menuItem11;
    private readonly ControlGroup controlGroup5;
    private readonly ControlGroup controlGroup6;
    private readonly ControlGroup controlGroup7;
    private readonly ControlGroup controlGroup8;
    private readonly ControlGroup controlGroup9;
    private readonly ICommand command2;
    private readonly ICommand command3;
    private readonly ControlGroup controlGroup10;
    private readonly ControlGroup controlGroup11;
    private readonly BackgroundEditorViewModel backgroundEditor1;
    private readonly MenuButtonModel menuButton10;
    private readonly GalleryView gallery6;
    private readonly GalleryCategory galleryCategory3;
    private readonly MenuItemViewModel2 menuItem12;
    private readonly GalleryView gallery7;
    private readonly MenuItemViewModel2 menuItem13;
    private readonly MenuItemViewModel2 menuItem14;
    private readonly MenuItemViewModel2 menuItem15;
    private readonly MenuItemViewModel2 menuItem16;
    private readonly MenuItemViewModel2 menuItem17;
    private readonly MenuItemViewModel2 menuItem18;
    private readonly MenuItemViewModel2 menuItem19;
    private readonly GalleryCategory galleryCategory4;
    private readonly MenuButtonModel menuButton11;
    private readonly ButtonAlignmentViewModel buttonAlignment2;
    private readonly GalleryCategory galleryCategory5;
    private readonly NavigationItemBase navigationItem1;
    private readonly GalleryView gallery8;
    private readonly MenuButtonModel menuButton12;
    private readonly MenuItemViewModel2 menuItem20;
    private readonly NavigationItemBase navigationItem2;
    private readonly GalleryCategory galleryCategory6;
    private readonly GalleryView gallery9;
    private readonly LayoutSpacingViewModel layoutSpacing1;
    private readonly MenuButtonModel menuButton13;
    private readonly MenuItemViewModel2 menuItem21;
    private readonly MenuItemViewModel2 menuItem22;
    /// <summary>
    /// A readonly string can't be replaced once construction ends, so its value is fixed for the
    /// life of the instance.
    /// </summary>
    private readonly string text1;
    private readonly SpecialEffectModel specialEffect;
    private readonly GalleryView gallery10;
    private readonly GalleryCategory galleryCategory7;
    private readonly NavigationItemBase navigationItem3;

    private readonly NavigationItemBase navigationItem4;
    private readonly NavigationItemBase navigationItem5;

    private readonly NavigationItemBase navigationItem6;
    private readonly NavigationItemBase navigationItem7;
    private readonly TextureSelectionModel textureSelection;
    private readonly MenuItemViewModel2 menuItem23;
    private readonly GalleryView gallery11;
    private readonly GalleryView gallery12;
    private readonly GalleryView gallery13;
    private readonly GalleryView gallery14;
    private readonly GalleryView gallery15;
    private readonly GalleryView gallery16;

    private readonly GalleryCategory galleryCategory8;
    private readonly GalleryCategory galleryCategory9;
    private readonly GalleryCategory galleryCategory10;
    private readonly GalleryCategory galleryCategory11;
    private readonly GalleryCategory galleryCategory12;
    private readonly GalleryCategory galleryCategory13;
    private readonly MenuItemViewModel2 menuItem24;
    private readonly MenuItemViewModel2 menuItem25;
    private readonly MenuItemViewModel2 menuItem26;
    private readonly MenuItemViewModel2 menuItem27;
    private readonly MenuItemViewModel2 menuItem28;
    private readonly MenuItemViewModel2 menuItem29;
    private readonly MenuItemViewModel2 menuItem30;
    private readonly MenuItemViewModel2 menuItem31;
    private readonly MenuItemViewModel2 menuItem32;
    private readonly MenuItemViewModel2 menuItem33;
    private readonly MenuItemViewModel2 menuItem34;
    private readonly MenuItemViewModel2 menuItem35;
    private readonly MenuItemViewModel2 menuItem36;
    private readonly MenuItemViewModel2 menuItem37;
    private readonly MenuItemViewModel2 menuItem38;
    private readonly MenuItemViewModel2 menuItem39;
    private readonly MenuItemViewModel2 menuItem40;
    private readonly MenuItemViewModel2 menuItem41;
    private readonly MenuItemViewModel2 menuItem42;
    /// <summary>
    /// Like text1, this value is fixed after construction. Neither string initializer is written
    /// here, so both start as null.
    /// </summary>
    private readonly string text2;
    private readonly MenuButtonModel menuButton14;
    private readonly TextStyleModel textStyle4;
    private readonly TextStyleModel textStyle5;
    private readonly TextStyleModel textStyle6;
    private readonly TextStyleModel textStyle7;
    private readonly TextStyleModel textStyle8;
    private readonly TextStyleModel textStyle9;
    private readonly TextStyleModel textStyle10;
    private readonly TextStyleModel textStyle11;
    private readonly GalleryView gallery17;
    private readonly TextStyleModel textStyle12;
    private readonly ColorIconModel colorIcon;
    private readonly MenuItemViewModel2 menuItem43;
    private readonly MenuItemViewModel2 menuItem44;
    private readonly MenuItemViewModel2 menuItem45;
    private readonly MenuItemViewModel2 menuItem46;
    private readonly GalleryCategory galleryCategory14;
    private readonly GalleryCategory galleryCategory15;
    private readonly GalleryView gallery18;
    private readonly GalleryView gallery19;
    /// <summary>
    /// The global:: prefix makes name lookup start at the root namespace. Without it, ValteNix
    /// could resolve to something nearer in scope, such as the ValteNix.Core import, rather than
    /// the top-level ValteNix namespace.
    /// </summary>
    private readonly global::ValteNix.UndoRedoFramework.UndoRedoContext
        undoRedoContext;

    /// <summary>
    /// The type argument object lets the command parameter be any value, so the compiler does not
    /// check the type of what is passed.
    /// </summary>
    private readonly ParameterizedRelayCommand<object> relayCommand1;
    private readonly ParameterizedRelayCommand<object> relayCommand2;
    private readonly ParameterizedRelayCommand<object> relayCommand3;
    /// <summary>
    /// Only System.Windows.Input is imported, so IPreviewCommand is written with its full
    /// Microsoft.Windows.Input namespace for the name to resolve.
    /// </summary>
    private readonly Microsoft.Windows.Input.IPreviewCommand previewCommand1;
    private readonly ICommand command4;

    private readonly Microsoft.Windows.Input.IPreviewCommand
        previewCommand2;

    private readonly Microsoft.Windows.Input.IPreviewCommand previewCommand3;
    private readonly ICommand command5;
    private readonly Microsoft.Windows.Input.IPreviewCommand previewCommand4;
    private readonly ICommand command6;
    private readonly ParameterizedRelayCommand<object> relayCommand4;

    /// <summary>
    /// effectSettings is readonly like the control fields, so the settings object stays the same
    /// one for the instance's lifetime even if its contents change.
    /// </summary>
    private readonly EffectSettingsModel effectSettings;

    private readonly MenuButtonModel menuButton15;

    private readonly BackgroundEditorViewModel
        backgroundEditor2;

    private readonly LayoutSpacingViewModel layoutSpacing2;
    private readonly MenuButtonModel menuButton16;
    private readonly BorderEditorViewModel borderEditor2;
    private readonly NumericUpDownViewModel numericUpDown;
    private readonly CheckableViewModel checkable4;
    private readonly LayoutSpacingViewModel layoutSpacing3;
    private readonly ButtonAlignmentViewModel buttonAlignment3;
    private readonly ButtonAlignmentViewModel buttonAlignment4;
    private readonly MenuButtonModel menuButton17;
    private readonly MenuButtonModel menuButton18;

    private readonly GalleryView gallery20;

    private readonly ICommand command7;

    /// <summary>
    /// Unlike controlGroup1 through controlGroup11, this group is not readonly, so it can be
    /// replaced at any time after construction.
    /// </summary>
    private ControlGroup controlGroup12;
    /// <summary>
    /// This and the other bool flags start as false until assigned.
    /// </summary>
    private bool flag1;
    private bool flag2;
    private bool flag3;
    private bool flag4;
    /// <summary>
    /// Declared as object, so it can hold any item type and starts as null.
    /// </summary>
    private object currentItem;
    /// <summary>
    /// A rectangular two-dimensional array that is null until assigned. Its sizes come from
    /// GetLength(0) and GetLength(1). An index outside either size throws IndexOutOfRangeException.
    /// </summary>
    private object[,] cells;
    /// <summary>
    /// flag5 sits apart from flag1 to flag4 but behaves the same: it is a mutable bool that starts
    /// as false.
    /// </summary>
    private bool flag5;

    /// <summary>
    /// The initializer makes the list start empty rather than null. It is not readonly, so the
    /// whole list can still be swapped for another.
    /// </summary>
    private List<object> items = new List<object>();

    /// <summary>
    /// An int field starts at 0. It can also hold negative values, so any use as a collection index
    /// has to check its range there.
    /// </summary>
    private int index;

    /// <summary>
    /// values is null until an array is assigned, so reading its Length first throws
    /// NullReferenceException.
    /// </summary>
    private object[] values;
    /// <summary>
    /// footer1 and footer2 are separate references that start as null. They may point to the same
    /// FooterModel or to different ones.
    /// </summary>
    private FooterModel footer1;
    private FooterModel footer2;

    #region Globals

    /// <summary>
    /// Static, so one value is shared by all FooterViewModel instances. Setting it through any
    /// instance or the type changes it for every one of them.
    /// </summary>
    public static PreferenceModel Preference { get; set; }

    /// <summary>
    /// Also static, so there is one command for the whole type rather than one per tab instance.
    /// </summary>
    public static ICommand FooterGalleryUpdateCommand { get; set; }

    /// <summary>
    /// The getter is private and the setter public, so outside code can assign this command but
    /// only this class can read it back.
    /// </summary>
    public ICommand AddTextBoxDecisionCommand { private get; set; }

    /// <summary>
    /// Public get and set, so any code can read or replace this command. It stays null until
    /// assigned.
    /// </summary>
    public ICommand FooterBookmarkCommand { get; set; }

    /// <summary>
    /// The private setter means only code in this class can assign the command, while anyone can
    /// read it.
    /// </summary>
    public ICommand DragColumnWidthCommand { get; private set; }

    /// <summary>
    /// Same access as DragColumnWidthCommand: anyone can read it, but only this class can assign
    /// it.
    /// </summary>
    public ICommand SelectedPositionBarCommand { get; private set; }

    /// <summary>
    /// SaveFooterPreset, like the footer command properties after it, has a public setter. Whoever
    /// builds or hosts the tab assigns it, and it stays null until then.
    /// </summary>
    public ICommand SaveFooterPreset { get; set; }

    public ICommand FooterBackgroundCommand { get; set; }

    public ICommand FooterBorderCommand { get; set; }

    public ICommand FooterLayoutCommand { get; set; }

    public ICommand FooterHeightCommand { get; set; }

    /// <summary>
    /// ApplyFooterPreset has a public setter like SaveFooterPreset, so saving and applying a preset
    /// are two separate commands that are assigned independently.
    /// </summary>
    public ICommand ApplyFooterPreset { get; set; }

    #endregion
}
