/*
 * Declares a storefront view model's fields, several small enums and constant holders, two user
 * controls, a command with an optional preview step, a comparer and a sidebar settings interface.
 * Most types here hold only state: the view model, serializers, converter and text helpers keep
 * fields but run no logic in this file. The only logic is in RelayCommand, IndexComparer and the
 * two controls. RelayCommand runs its preview action on Preview. IndexComparer hands each
 * comparison to a SortOrderComparer. The two controls set a loaded flag when initialized or
 * connected.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ValteNix.Core;

public partial class StorefrontViewModel : ViewModelBase
{
    /// <summary>
    /// Readonly fields like these can be assigned only in a field initializer or a constructor, so
    /// the objects they point to stay fixed for the life of the view model.
    /// </summary>
    private readonly BindableValue _bindableValue1;

    private readonly BindableValue _bindableValue2;

    private readonly ActionCommand _actionCommand1;

    private readonly StorefrontSetting _setting1;

    private readonly StorefrontSetting _setting2;

    private readonly StorefrontSetting _setting3;

    private readonly ClipboardCommand _clipboardCommand1;

    private readonly ClipboardCommand _clipboardCommand2;

    private readonly ClipboardCommand _clipboardCommand3;

    private readonly ClipboardCommand _clipboardCommand4;

    private readonly ListCommand _listCommand1;

    private readonly ListCommand _listCommand2;

    private readonly GlareSetting _glareSetting;

    private readonly BodyLayoutService _bodyLayout1;

    private readonly BodyLayoutService _bodyLayout2;

    private readonly StorefrontOption _option1;

    private readonly StorefrontOption _option2;

    private readonly ActionCommand _actionCommand2;

    private readonly ClipboardCommand _clipboardCommand5;

    private readonly ClipboardCommand _clipboardCommand6;

    private readonly ClipboardCommand _clipboardCommand7;

    private readonly BindableValue _bindableValue3;

    private readonly BindableValue _bindableValue4;

    private readonly ActionCommand _actionCommand3;

    private readonly ListCommand _listCommand3;

    private readonly ListCommand _listCommand4;

    private readonly FontCommand _fontCommand;

    private readonly ListCommand _listCommand5;

    private readonly BodyLayoutService _bodyLayout3;

    private readonly BodyLayoutService _bodyLayout4;

    private readonly ListCommand _listCommand6;

    private readonly ActionCommand _actionCommand4;

    private readonly ActionCommand _actionCommand5;

    private readonly DialogCommand _dialogCommand1;

    private readonly DialogCommand _dialogCommand2;

    private readonly DialogCommand _dialogCommand3;

    private readonly DialogCommand _dialogCommand4;

    private readonly ClipboardCommand _clipboardCommand8;

    private readonly ClipboardCommand _clipboardCommand9;

    private readonly ClipboardCommand _clipboardCommand10;

    private readonly StorefrontOption _option3;

    private readonly CheckBoxItem _checkBox1;

    private readonly CheckBoxItem _checkBox2;

    private readonly CheckBoxItem _checkBox3;

    private readonly CheckBoxItem _checkBox4;

    private readonly CheckBoxItem _checkBox5;

    private readonly CheckBoxItem _checkBox6;

    /// <summary>
    /// The collection reference is readonly, but its contents can still change, and
    /// ObservableCollection raises change notifications on add, remove and replace so that bound
    /// WPF lists refresh. It is typed as object, so items of any type can be mixed.
    /// </summary>
    private readonly System.Collections.ObjectModel.ObservableCollection<object> _items;

    private readonly ContentLoader _contentLoader;

    private readonly ColorCommand _colorCommand;

    private readonly ActionCommand _actionCommand6;

    private readonly BindableValue _bindableValue5;

    /// <summary>
    /// Unlike the readonly fields above, this field and the ones after it can be reassigned at any
    /// time after construction.
    /// </summary>
    private ContentProperties _contentProperties1;

    private ContentProperties _contentProperties2;

    private ShapeSetting _shapeSetting1;

    private ShapeSetting _shapeSetting2;

    private bool _enabled;

    private object _tag = null;

    /// <summary>
    /// Color is a struct, so until assigned this holds the default with all four channels zero,
    /// which is fully transparent black.
    /// </summary>
    private Color _selectedColor;
}
/// <summary>
/// Members are numbered from zero in declaration order: BulletImages is 0, Default is 11 and
/// CartImages is 17. So default(ImageIconKind) is BulletImages, not Default, and reordering changes
/// any stored numeric values.
/// </summary>
public enum ImageIconKind
{

    BulletImages,

    PostHeadline16,

    PostHeadline24,

    BlockQuoteLeft,

    BlockQuoteRight,

    AuthorImages,

    DateImages,

    PrintImages,

    PdfImages,

    EmailImages,

    BreadCrumbImages,

    Default,

    DeleteProduct,

    CompareProduct,

    WishListProduct,

    PhoneImages,

    CheckoutImages,

    CartImages

}
/// <summary>
/// OK is 0, so an unassigned ResultStatus reads as OK rather than Err.
/// </summary>
public enum ResultStatus
{

    OK,

    Err
}
/// <summary>
/// File is 0 and is the value an unassigned field of this type takes.
/// </summary>
public enum ExportTargetKind
{

    File,

    Folder,

    Ftp
}
public static class QuoteConstants
{

    /// <summary>
    /// With no access modifier the constant is private, so only code inside this class can use it.
    /// </summary>
    const char QuoteChar = '"';
}
/// <summary>
/// As a struct with public fields it is copied on assignment, so changing a copy's Left does not
/// change the original; a default instance has all four margins at zero.
/// </summary>
public struct BorderMargins
{

    public double Left;

    public double Top;

    public double Right;

    public double Bottom;
}
public class StringValueSerializer2 : System.Windows.Markup.ValueSerializer
{

    private readonly string _text;
}
/// <summary>
/// Yes is 0, so an unassigned ReminderChoice reads as Yes.
/// </summary>
public enum ReminderChoice
{

    Yes,

    No,

    Remind
}
public partial class BlankUserControl : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector
{

    /// <summary>
    /// Stays false until InitializeComponent or Connect runs.
    /// </summary>
    bool _contentLoaded = false;

    /// <summary>
    /// The control has no markup in this program, so there is nothing to load or connect.
    /// </summary>
    public void InitializeComponent()
    {
        _contentLoaded = true;
    }

    /// <summary>
    /// Both arguments are ignored; any call only marks the content as loaded.
    /// </summary>
    void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
    {
        _contentLoaded = true;
    }
}
/// <summary>
/// MenuButton is 0 and is the default for this type.
/// </summary>
public enum MenuItemKind
{

    MenuButton,

    MenuItem,

    Other,

    CompleteGallery
}
public static class TextQuoting
{

    const char QuoteChar = '"';
}
public class StringTypeConverter : System.ComponentModel.TypeConverter
{

    /// <summary>
    /// A static readonly int is 0 unless a static initializer or static constructor sets it, and it
    /// is shared by every instance.
    /// </summary>
    private static readonly int _keyIndex;

    private readonly string _text;
}
public class KeyedValueSerializer : System.Windows.Markup.ValueSerializer
{

    private static readonly int _keyIndex;

    private readonly string _text;
}
/// <summary>
/// The action goes to the base class and a copy is kept here, while the preview action is a
/// separate, optional delegate.
/// </summary>
public class RelayCommand : RelayCommand2, System.Windows.Input.ICommand, Microsoft.Windows.Input.IPreviewCommand
{

    private readonly System.Action _action;

    private readonly System.Action _previewAction;

    public RelayCommand(System.Action action, System.Action previewAction = null) : base(action)
    {
        _action = action;
        // A null preview action is allowed and is the default when the argument is omitted.
        _previewAction = previewAction;
    }

    public void Preview(object parameter)
    {
        // The parameter is ignored, and because of the null-conditional call, Preview does nothing
        // when no preview action was given.
        _previewAction?.Invoke();
    }

    /// <summary>
    /// The preview action is held without an action that takes it back, so there is nothing to cancel.
    /// </summary>
    public void CancelPreview()
    {
    }
}
public class IndexComparer : System.Collections.IComparer
{

    /// <summary>
    /// Only the sign matters to SortOrderComparer: a negative value sorts descending, and zero or
    /// positive sorts ascending.
    /// </summary>
    private readonly int _direction;

    /// <summary>
    /// Sorts as SortOrderComparer does: descending for a negative direction, else ascending.
    /// </summary>
    public int Compare(object x, object y)
    {
        // A new SortOrderComparer is created on every call, so sorting n items makes one per
        // comparison.
        return new SortOrderComparer(_direction).Compare(x, y);
    }
}
public static partial class TextHelpers
{

    const char QuoteChar = '"';

    static readonly string _quoteText;

    static readonly string _alternateQuote;

    static readonly string _escapedQuote;

    /// <summary>
    /// These static fields are shared by all callers in the process and start as null until
    /// assigned.
    /// </summary>
    static CanvasItem _contentHost;

    static System.Collections.Generic.HashSet<string> _knownNames;

    /// <summary>
    /// Invoking this delegate while it is still null throws a NullReferenceException.
    /// </summary>
    static System.Func<char, bool> _charFilter;

    static System.Func<TemplateItem, string> _itemSelector;
}
public partial class ProductDetailView : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector
{

    string _displayText;

    /// <summary>
    /// Internal fields like this can be reached from any code in the same assembly.
    /// </summary>
    internal ProductDetailView rootView;

    internal ValteNix.CustomControls.TTBorder ProductGridborder;

    internal System.Windows.Controls.Grid contentGrid;

    internal ValteNix.CustomControls.TTBorder border;

    internal System.Windows.Controls.Border borderHost;

    internal System.Windows.Controls.Image previewImage;

    internal ToggleSwitch priceHost;

    internal NumericBox priceView;

    /// <summary>
    /// This is the one public element field here, so code outside the assembly can reach it too.
    /// </summary>
    public System.Windows.Controls.Image thumbnailImage;

    internal ValteNix.CustomControls.TTBorder SubTotalborder;

    bool _contentLoaded = false;

    /// <summary>
    /// The view has no markup in this program, so there is nothing to load or connect.
    /// </summary>
    public void InitializeComponent()
    {
        _contentLoaded = true;
    }

    /// <summary>
    /// As in BlankUserControl, the connection id and target are ignored and the content is simply
    /// flagged as loaded.
    /// </summary>
    void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
    {
        _contentLoaded = true;
    }
}
public static class QuoteFormatting
{

    const char QuoteChar = '"';
}
public static partial class QuoteUtilities
{

    const char QuoteChar = '"';
}
/// <summary>
/// Every property has both a getter and a setter, so an implementation must allow reading and
/// writing each one. The Nullable properties can also hold null, so readers must handle that case.
/// </summary>
public interface ISidebarMenuSettings
{

    System.Nullable<System.Windows.Visibility> SidebarMenuVisibility
    {
        get;
        set;
    }

    ValteNix.Core.LayoutType SidebarMenuControlLayout
    {
        get;
        set;
    }

    ValteNix.Core.LayoutType SidebarMenuHeaderControlLayout
    {
        get;
        set;
    }

    ValteNix.Core.TextTypography SidebarMenuHeaderTypography
    {
        get;
        set;
    }

    ValteNix.Core.BackgroundStructure SidebarMenuBackground
    {
        get;
        set;
    }

    ValteNix.Core.BackgroundStructure SidebarMenuHeaderBackground
    {
        get;
        set;
    }

    ValteNix.Core.GlareStruct SidebarMenuHeaderGlareStructure
    {
        get;
        set;
    }

    string SidebarMenuHeaderHeadingType
    {
        get;
        set;
    }

    System.Nullable<double> SidebarMenuHeaderHeight
    {
        get;
        set;
    }

    ValteNix.Core.TextureStruct SidebarMenuHeaderTextureStructure
    {
        get;
        set;
    }

    System.Nullable<System.Windows.Visibility> SidebarMenuHeaderVisible
    {
        get;
        set;
    }

    ValteNix.Core.BorderProperties SidebarMenuBorder
    {
        get;
        set;
    }

    ValteNix.Core.BorderProperties SidebarMenuHeaderborder
    {
        get;
        set;
    }

    ValteNix.Core.IconProperties SidebarMenuHeaderIcon
    {
        get;
        set;
    }

    /// <summary>
    /// Nullable, so besides the SidebarState values this can be null.
    /// </summary>
    System.Nullable<SidebarState> SidebarMenuOpen
    {
        get;
        set;
    }
}
