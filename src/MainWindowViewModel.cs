/*
 * Declares the state of a partial view model for a main window that derives from ViewModelBase and
 * implements IWeakEventListener. Most of its state is readonly fields: event brokers, address,
 * amount, setting, border, background, style and text span models, command items, commands and
 * observable collections, all fixed once construction ends. Mutable fields track a drag flag,
 * three start points, a drop point, menu connection objects, the selected item, folder and file
 * stream, find visibility, and the rich text box and font family in use. The one method shown,
 * ReceiveWeakEvent, reports every weak event as not handled.
 */
using System.Collections.ObjectModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Microsoft.Windows.Input;

public partial class MainWindowViewModel : ViewModelBase, IWeakEventListener
{
    /// <summary>
    /// Being static readonly, these two strings are shared by every instance and can be assigned
    /// only in a static field initializer or a static constructor.
    /// </summary>
    private static readonly string _defaultText;
    private static readonly string _defaultTitle;

    /// <summary>
    /// Each IEventBroker field is readonly, so the reference can't be replaced after construction,
    /// though the broker it points to can still change its own state.
    /// </summary>
    private readonly IEventBroker _broker1;
    private readonly AddressModel _address1;
    private readonly CommandItem _commandItem1;
    private readonly CommandItem _commandItem2;
    private readonly IEventBroker _broker2;
    private readonly IEventBroker _broker3;
    private readonly IEventBroker _broker4;
    private readonly IEventBroker _broker5;
    private readonly IEventBroker _broker6;
    private readonly SelectionRange _selectionRange;
    private readonly IEventBroker _broker7;
    private readonly IEventBroker _broker8;
    private readonly SettingModel _setting1;
    /// <summary>
    /// These readonly collections keep a single instance for the object's life. Bound views see
    /// changes only through items being added, removed or replaced, never through the whole
    /// collection being swapped.
    /// </summary>
    private readonly ObservableCollection<object> _GetLibsSource;
    private readonly ObservableCollection<object> _GetQueueSource;
    private readonly ObservableCollection<object> _GetClosedSource;
    private readonly IEventBroker _broker9;
    private readonly IEventBroker _broker10;
    private readonly IEventBroker _broker11;
    private readonly IEventBroker _broker12;
    private readonly IEventBroker _broker13;
    private readonly AddressModel _address2;
    private readonly AmountModel _amount;
    private readonly BorderModel _border1;
    private readonly BorderModel _border2;
    private readonly BorderModel _border3;
    private readonly BorderModel _border4;
    private readonly BorderModel _border5;
    private readonly BorderModel _border6;
    private readonly BorderModel _border7;
    private readonly BackgroundModel _background1;
    private readonly ElementStyleModel _style1;
    private readonly ElementStyleModel _style2;
    private readonly ElementStyleModel _style3;
    private readonly BackgroundModel _background2;
    private readonly BackgroundModel _background3;
    private readonly BackgroundModel _background4;
    private readonly TextSpan _span1;
    private readonly ElementStyleModel _style4;
    private readonly TextSpan _span2;
    private readonly ElementStyleModel _style5;
    private readonly BorderModel _border8;
    private readonly TextSpan _span3;
    private readonly TextSpan _span4;
    private readonly ElementStyleModel _style6;
    private readonly ElementStyleModel _style7;
    private readonly ObservableCollection<object> _collection1;
    private readonly ObservableCollection<object> _collection2;
    /// <summary>
    /// Unlike the object collections above, this one is typed to hold strings only.
    /// </summary>
    private readonly ObservableCollection<string> _GetPresenters;
    private readonly IEventBroker _broker14;
    private readonly IEventBroker _broker15;
    private readonly IEventBroker _broker16;
    private readonly IEventBroker _broker17;
    private readonly IEventBroker _broker18;
    private readonly CommandItem _commandItem3;
    private readonly SettingModel _setting2;
    private readonly SettingModel _setting3;
    private readonly BackgroundModel _background5;
    private readonly BackgroundModel _background6;
    private readonly ElementStyleModel _style8;
    private readonly BorderModel _border9;
    private readonly BorderModel _border10;
    private readonly BorderModel _border11;
    private readonly ElementStyleModel _style9;
    private readonly BorderModel _border12;
    private readonly BorderModel _border13;
    private readonly TextSpan _span5;
    private readonly IPreviewCommand _previewCommand;
    private readonly ICommand _command1;
    private readonly BorderModel _border14;
    private readonly BorderModel _border15;
    private readonly IEventBroker _broker19;
    private readonly IEventBroker _broker20;
    private readonly string _text;
    private readonly ElementStyleModel _style10;
    private readonly BackgroundModel _background7;
    private readonly BackgroundModel _background8;
    private readonly ElementStyleModel _style11;
    private readonly IEventBroker _broker21;
    private readonly IEventBroker _broker22;
    private readonly IEventBroker _broker23;
    private readonly SettingModel _setting4;
    private readonly IEventBroker _broker24;
    private readonly ObservableCollection<object> _collection3;
    private readonly CommandItem _commandItem4;
    private readonly CommandItem _commandItem5;
    private readonly CommandItem _commandItem6;
    private readonly CommandItem _commandItem7;
    private readonly CommandItem _commandItem8;
    private readonly CommandItem _commandItem9;
    private readonly IEventBroker _broker25;
    private readonly CommandItem _commandItem10;
    private readonly IEventBroker _broker26;
    private readonly IEventBroker _broker27;
    private readonly ICommand _command2;
    private readonly ICommand _command3;
    private readonly ICommand _command4;
    private readonly ICommand _command5;

    /// <summary>
    /// This drag flag and the fields after it are not readonly, so they can change after
    /// construction. The bool starts as false.
    /// </summary>
    private bool _IsDrag;

    private Point startPoint1; //start point relative to the treeview
    private Point startPoint2; //start point relative to the scrollcontentpresenter
    /// <summary>
    /// Point is a value type, so each start point and the drop point hold their own copy of the
    /// coordinates and read as (0,0) until assigned.
    /// </summary>
    private Point startPoint3;

    /// <summary>
    /// The menu connection slots are typed as object, so any value fits and readers must cast
    /// before use. Each one starts as null.
    /// </summary>
    private object MenuConnect_Folder;
    /// <summary>
    /// The preview flag starts as false until something sets it.
    /// </summary>
    private bool addEmptyPreview;
    private object MenuConnect_DraftRoot;
    private object MenuConnect_Library;
    private object MenuConnect_Document;
    private object MenuConnect_Item;

    private Point _dropPoint;
    private DocumentState _documentState;
    private CommandHandler _commandHandler1;
    private CommandHandler _commandHandler2;
    private ICommand _MRUItemCommand;
    private Stream _SelectedFileStream;
    private object _SelectedItem;
    private object _SelectedFolder;
    private bool _FindVisibility;
    private ICommand _command6;
    private RichTextBox _richTextBox;
    private FontFamily _fontFamily;
    private object _previousFamily;

    /// <summary>
    /// These auto-properties have public setters with no body, so any caller can set them and the
    /// accessors themselves raise no change notification.
    /// </summary>
    public bool CanExecute { get; set; }
    public ICommand SpellCheckCommand { get; set; }

    /// <summary>
    /// SelectedRichTextBox and Family are separate from the _richTextBox and _fontFamily fields.
    /// Setting a property does not update the matching field, and setting a field does not update
    /// the property.
    /// </summary>
    public RichTextBox SelectedRichTextBox { get; set; }
    public FontFamily Family { get; set; }

    public object PreviousFamily { get; set; }

    /// <summary>
    /// No WeakEventManager delivers events to this view model, so none is handled.
    /// </summary>
    public bool ReceiveWeakEvent(System.Type managerType, object sender, System.EventArgs e)
    {
        // All arguments are ignored and false comes back for every manager type, sender and event
        // argument. No weak event delivered to this object is ever marked as handled.
        return false;
    }
}
