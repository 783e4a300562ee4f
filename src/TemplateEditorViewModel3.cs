/*
 * Declares a ribbon tab view model, derived from RibbonTabModel, that keeps references to many
 * ribbon control models: control groups, menu buttons, gallery views and categories, numeric
 * up-downs, checkables, radio items, and background, border, effect and text-style editors. These
 * sit in readonly fields that are fixed once construction ends. A second set of writable fields
 * holds editing state, such as canvas items, image structures, header, menu and footer settings,
 * flags, numbers and a DispatcherTimer, and can change over the object's life. Static storage for
 * preferences is shared by every instance, and two public auto-properties expose a selection and a
 * boolean.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Windows.Threading;
using Microsoft.Windows.Input;
using ValteNix.Core;

/// <summary>
/// The class inherits every member of RibbonTabModel, so whatever that base type exposes is also
/// available on this view model.
/// </summary>
public class TemplateEditorViewModel3 : RibbonTabModel
{
    #region Fields
    /// <summary>
    /// Static, so one value is shared by every instance of this class and can be set from any code
    /// that can see the class. Its hidden backing field is separate storage from the private static
    /// field ana, so assigning one never changes the other.
    /// </summary>
    public static ValteNix.Core.PreferenceModel Preference { get; set; }
    /// <summary>
    /// Every readonly field below can be assigned only in its declaration or in a constructor of
    /// this class. After that, each reference stays fixed, but the objects it points to can still
    /// change their own state.
    /// </summary>
    private readonly ControlGroup controlGroup1;
    private readonly ControlGroup controlGroup2;
    private readonly ControlGroup controlGroup3;
    private readonly MenuButtonModel menuButton1;
    private readonly GalleryCategory galleryCategory1;
    /// <summary>
    /// The reference is readonly but the collection is not. Items can still be added or removed,
    /// and each change raises CollectionChanged. The element type is object, so the collection
    /// takes items of any type, including mixed ones.
    /// </summary>
    private readonly ObservableCollection<object> items1;
    private readonly CheckableViewModel checkable1;
    private readonly NumericUpDownViewModel numericUpDown1;
    private readonly NumericUpDownViewModel numericUpDown2;
    private readonly NumericUpDownViewModel numericUpDown3;
    private readonly NumericUpDownViewModel numericUpDown4;
    private readonly NumericUpDownViewModel numericUpDown5;
    private readonly NumericUpDownViewModel numericUpDown6;
    private readonly NumericUpDownViewModel numericUpDown7;
    private readonly ControlGroup controlGroup4;
    private readonly ControlGroup controlGroup5;
    private readonly ControlGroup controlGroup6;
    private readonly ControlGroup controlGroup7;
    private readonly ControlGroup controlGroup8;
    private readonly ControlGroup controlGroup9;
    private readonly ControlGroup controlGroup10;
    private readonly ControlGroup controlGroup11;
    private readonly RadioGroupItem radioGroupItem1;
    private readonly BackgroundEditorViewModel backgroundEditor1;
    private readonly CheckableViewModel checkable2;
    private readonly GalleryView galleryView1;
    private readonly MenuButtonModel menuButton2;
    private readonly CheckableModel checkableModel;
    private readonly ButtonAlignmentViewModel buttonAlignment1;
    private readonly CheckableViewModel checkable3;
    private readonly NumericUpDownViewModel numericUpDown8;
    private readonly BackgroundEditorViewModel backgroundEditor2;
    private readonly BackgroundEditorViewModel backgroundEditor3;
    private readonly BackgroundEditorViewModel backgroundEditor4;
    private readonly MenuButtonModel menuButton3;
    private readonly MenuButtonModel menuButton4;
    private readonly MenuButtonModel menuButton5;
    private readonly MenuButtonModel menuButton6;
    private readonly ColorIconModel colorIcon1;
    private readonly MenuButtonModel menuButton7;
    private readonly MenuItemViewModel2 menuItem1;
    private readonly MenuItemViewModel2 menuItem2;
    private readonly MenuButtonModel menuButton8;
    private readonly MenuButtonModel menuButton9;
    private readonly MenuButtonModel menuButton10;
    private readonly MenuItemViewModel2 menuItem3;
    private readonly MenuItemViewModel2 menuItem4;
    private readonly MenuItemViewModel2 menuItem5;
    private readonly MenuItemViewModel2 menuItem6;
    private readonly RadioGroupItem radioGroupItem2;
    private readonly RadioGroupItem radioGroupItem3;
    private readonly RadioGroupItem radioGroupItem4;
    private readonly RadioGroupItem radioGroupItem5;
    private readonly RadioGroupItem radioGroupItem6;
    private readonly RadioGroupItem radioGroupItem7;
    private readonly RadioGroupItem radioGroupItem8;
    private readonly ControlGroup controlGroup12;
    private readonly MenuButtonModel menuButton11;
    private readonly TextStyleModel textStyle1;
    private readonly MenuButtonModel menuButton12;
    private readonly TextStyleModel textStyle2;
    private readonly TextStyleModel textStyle3;
    private readonly TextStyleModel textStyle4;
    private readonly TextStyleModel textStyle5;
    private readonly TextStyleModel textStyle6;
    private readonly TextStyleModel textStyle7;
    private readonly TextStyleModel textStyle8;
    private readonly MenuButtonModel menuButton13;
    private readonly MenuItemViewModel2 menuItem7;
    private readonly MenuItemViewModel2 menuItem8;
    private readonly MenuItemViewModel2 menuItem9;
    private readonly MenuItemViewModel2 menuItem10;
    private readonly MenuItemViewModel2 menuItem11;
    private readonly MenuItemViewModel2 menuItem12;
    private readonly MenuItemViewModel2 menuItem13;
    private readonly MenuButtonModel menuButton14;
    private readonly MenuItemViewModel2 menuItem14;
    private readonly MenuItemViewModel2 menuItem15;
    private readonly MenuItemViewModel2 menuItem16;
    private readonly MenuItemViewModel2 menuItem17;
    private readonly MenuItemViewModel2 menuItem18;
    private readonly MenuItemViewModel2 menuItem19;
    private readonly MenuItemViewModel2 menuItem20;
    private readonly ControlGroup controlGroup13;
    private readonly TextStyleModel textStyle9;
    private readonly TextStyleModel textStyle10;
    private readonly TextStyleModel textStyle11;
    private readonly MenuButtonModel menuButton15;
    private readonly TextStyleModel textStyle12;
    private readonly BorderEditorViewModel borderEditor1;
    private readonly BorderEditorViewModel borderEditor2;
    private readonly BorderEditorViewModel borderEditor3;
    private readonly BorderEditorViewModel borderEditor4;
    private readonly ControlGroup controlGroup14;
    private readonly NumericUpDownViewModel numericUpDown9;
    private readonly BackgroundEditorViewModel backgroundEditor5;
    private readonly BorderEditorViewModel borderEditor5;
    private readonly EffectSettingsModel effectSettings1;
    private readonly ControlGroup controlGroup15;
    private readonly MenuButtonModel menuButton16;
    private readonly BorderEditorViewModel borderEditor6;
    private readonly EffectSettingsModel effectSettings2;
    private readonly MenuButtonModel menuButton17;
    private readonly GalleryView galleryView2;
    private readonly GalleryCategory galleryCategory2;
    private readonly MenuItemViewModel2 menuItem21;
    private readonly MenuButtonModel menuButton18;
    private readonly GalleryView galleryView3;
    private readonly GalleryCategory galleryCategory3;
    private readonly MenuItemViewModel2 menuItem22;
    private readonly BackgroundEditorViewModel backgroundEditor6;
    private readonly ControlGroup controlGroup16;
    private readonly MenuButtonModel menuButton19;
    private readonly GalleryView galleryView4;
    private readonly GalleryCategory galleryCategory4;
    private readonly ObservableCollection<object> items2;
    private readonly ColorPickerItem colorPicker1;
    private readonly ColorPickerItem colorPicker2;
    private readonly ControlGroup controlGroup17;
    private readonly MenuButtonModel menuButton20;
    private readonly MenuButtonModel menuButton21;
    private readonly MenuButtonModel menuButton22;
    private readonly MenuItemViewModel2 menuItem23;
    private readonly MenuItemViewModel2 menuItem24;
    private readonly MenuItemViewModel2 menuItem25;
    private readonly MenuItemViewModel2 menuItem26;
    private readonly MenuItemViewModel2 menuItem27;
    private readonly MenuItemViewModel2 menuItem28;
    private readonly MenuItemViewModel2 menuItem29;
    private readonly MenuItemViewModel2 menuItem30;
    private readonly MenuItemViewModel2 menuItem31;
    private readonly BackgroundEditorViewModel backgroundEditor7;
    private readonly BorderEditorViewModel borderEditor7;
    private readonly EffectSettingsModel effectSettings3;
    private readonly MenuButtonModel menuButton23;
    private readonly BackgroundEditorViewModel backgroundEditor8;
    private readonly BorderEditorViewModel borderEditor8;
    private readonly BorderEditorViewModel borderEditor9;
    private readonly EffectSettingsModel effectSettings4;
    private readonly ButtonAlignmentViewModel buttonAlignment2;
    private readonly ControlGroup controlGroup18;
    private readonly ControlGroup controlGroup19;
    private readonly ControlGroup controlGroup20;
    private readonly MenuButtonModel menuButton24;
    private readonly GalleryView galleryView5;
    private readonly GalleryView galleryView6;
    private readonly GalleryView galleryView7;
    private readonly MenuButtonModel menuButton25;
    private readonly CheckableViewModel checkable4;
    private readonly ButtonAlignmentViewModel buttonAlignment3;
    private readonly ButtonAlignmentViewModel buttonAlignment4;
    private readonly GalleryView galleryView8;
    private readonly MenuButtonModel menuButton26;
    private readonly GalleryView galleryView9;
    private readonly ControlGroup controlGroup21;
    private readonly ControlGroup controlGroup22;
    private readonly MenuButtonModel menuButton27;
    private readonly ColorIconModel colorIcon2;
    private readonly ColorIconModel colorIcon3;
    private readonly ColorIconModel colorIcon4;
    private readonly ColorIconModel colorIcon5;
    private readonly ColorIconModel colorIcon6;
    private readonly TextStyleModel textStyle13;
    private readonly ControlGroup controlGroup23;
    private readonly ControlGroup controlGroup24;
    private readonly ControlGroup controlGroup25;
    /// <summary>
    /// Strings are immutable, so after construction this value cannot change in any way.
    /// </summary>
    private readonly string label;
    /// <summary>
    /// ICommand exposes Execute, CanExecute and CanExecuteChanged. A field of this type can hold
    /// any object that implements the interface.
    /// </summary>
    private readonly ICommand command1;
    private readonly IPreviewCommand previewCommand;
    private readonly ICommand command2;
    private readonly MenuButtonModel menuButton28;
    private readonly MenuButtonModel menuButton29;
    private readonly GalleryView galleryView10;
    private readonly MenuItemViewModel2 menuItem32;
    private readonly GalleryView galleryView11;
    private readonly GalleryCategory galleryCategory5;
    /// <summary>
    /// Unlike items1 and items2, this field is not readonly, so the whole collection can be
    /// replaced later. Code that kept the earlier instance goes on seeing that old collection, not
    /// the new one.
    /// </summary>
    private System.Collections.ObjectModel.ObservableCollection<object> items3;
    /// <summary>
    /// The field can be pointed at a new array at any time. Any one array keeps the length it was
    /// created with, so growing the contents means assigning a new array.
    /// </summary>
    private object[] values;
    private ICommand command3;
    /// <summary>
    /// Private and static, so every instance reads and writes this one shared value. It starts null
    /// until something assigns it.
    /// </summary>
    private static PreferenceModel ana;
    private bool flag7;
    #endregion fields

    /// <summary>
    /// An auto-property has no setter body, so assigning it raises no change event. Anything
    /// watching it for changes will not be told of a new value.
    /// </summary>
    public object SelectedObject { get; set; }



    /// <summary>
    /// A separate bool property on this class. It is not the CanExecute method of ICommand, so
    /// command1, command2 and command3 never consult it. Its default is false.
    /// </summary>
    public bool CanExecute { get; set; }
    /// <summary>
    /// Fields without initializers start at their defaults: bools false, references null, int 0 and
    /// doubles 0.0. Any reader must handle those values until something assigns them.
    /// </summary>
    private bool flag1;
    /// <summary>
    /// Two fields of the same type, canvasItem1 and canvasItem2, can refer to different canvas
    /// items or to the same one. Nothing in their declarations keeps them apart.
    /// </summary>
    private CanvasItem canvasItem1;
    /// <summary>
    /// Three ImageStructure fields (selectedImageStructure, dataImage, logo) are independent
    /// references, and each starts null.
    /// </summary>
    private ImageStructure selectedImageStructure;
    private CanvasItem canvasItem2;
    private SelectionCanvas selectionCanvas;
    private ImageStructure dataImage;
    private TextBoxImage dataText;
    /// <summary>
    /// Declared as an interface, so each of the four header-settings fields can hold any object
    /// that implements IHeaderSettings, and they need not share a concrete type.
    /// </summary>
    private IHeaderSettings headerSettings1;
    private IHeaderSettings headerSettings2;
    private IHeaderSettings headerSettings3;
    private IHeaderSettings headerSettings4;
    /// <summary>
    /// Interface-typed like the header-settings fields, so each field can hold a different
    /// IMenuSettings implementation.
    /// </summary>
    private IMenuSettings menuSettings1;
    private IMenuSettings menuSettings2;
    /// <summary>
    /// Two separate FooterModel references, each null until assigned.
    /// </summary>
    private FooterModel footer1;
    private FooterModel footer2;
    private bool flag2;
    private bool flag3;
    private bool flag4;
    private bool flag5;
    /// <summary>
    /// Typed as object, so value1, value2, value3 and value4 take any value. Value types put here
    /// are boxed, and readers must cast back to the right type.
    /// </summary>
    private object value1;
    private object value2;
    private string text1;
    private string text2;
    /// <summary>
    /// Starts at 0. As an int, arithmetic past int.MaxValue wraps around to a negative number
    /// unless it is done in a checked context.
    /// </summary>
    private int number;
    /// <summary>
    /// The four double fields start at 0.0. Unlike int, a double can also hold NaN or infinity
    /// after a division by zero.
    /// </summary>
    private double doubleValue1;
    private double doubleValue2;
    private double doubleValue3;
    private double doubleValue4;
    private object value3;
    private ImageStructure logo;
    /// <summary>
    /// A DispatcherTimer raises Tick on the thread of the dispatcher it belongs to, and only after
    /// Start is called. This field is null until a timer is assigned.
    /// </summary>
    private DispatcherTimer timer;
    private bool flag6;
    /// <summary>
    /// Last of the object-typed slots; the same casting rule as value1 applies.
    /// </summary>
    private object value4;
}
