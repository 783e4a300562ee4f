/*
 * Declares the state of a checkout view model derived from ViewModelBase. It holds a long run of
 * private readonly references to bindable values, commands of several kinds, observable
 * collections, content loaders, colour commands, checkbox items and layout services, followed by a
 * few mutable private fields. Readonly references can be set only during construction, while the
 * mutable fields and the public properties can be replaced at any time. The public surface is
 * three get/set auto-properties that only store and return whatever a caller assigns.
 */
using System.Collections.ObjectModel;
using System.Windows.Media;

/// <summary>
/// Every field below is private, so outside code reaches this class only through the three public
/// properties at the end and whatever ViewModelBase exposes.
/// </summary>
public class CheckoutViewModel : ViewModelBase {

    /// <summary>
    /// Each readonly field can be assigned only in its declaration or in a constructor of this
    /// class. After construction the reference can never point elsewhere, though the object it
    /// refers to may still change its own state.
    /// </summary>
    private readonly BindableValue _value1;
    private readonly BindableValue _value2;
    private readonly BindableValue _value3;
    private readonly BindableValue _value4;
    private readonly BindableValue _value5;
    private readonly BindableValue _value6;
    private readonly BindableValue _value7;
    private readonly BindableValue _value8;
    private readonly BindableValue _value9;
    private readonly BindableValue _value10;
    private readonly BindableValue _value11;
    private readonly BindableValue _value12;
    private readonly BindableValue _value13;
    private readonly BindableValue _value14;
    private readonly ActionCommand _action1;
    private readonly ActionCommand _action2;
    private readonly ActionCommand _action3;
    private readonly ActionCommand _action4;
    private readonly ActionCommand _action5;
    private readonly ActionCommand _action6;
    private readonly ActionCommand _action7;
    private readonly ActionCommand _action8;
    private readonly ActionCommand _action9;
    private readonly ParameterCommand _parameterCommand1;
    private readonly ParameterCommand _parameterCommand2;
    private readonly ParameterCommand _parameterCommand3;
    private readonly ParameterCommand _parameterCommand4;
    private readonly ActionCommand _action10;
    private readonly ActionCommand _action11;
    private readonly ActionCommand _action12;
    private readonly ActionCommand _action13;
    private readonly ParameterCommand _parameterCommand5;
    private readonly ActionCommand _action14;
    private readonly ActionCommand _action15;
    private readonly ActionCommand _action16;
    private readonly ActionCommand _action17;
    private readonly ActionCommand _action18;
    private readonly ActionCommand _action19;
    private readonly ParameterCommand _parameterCommand6;
    private readonly ActionCommand _action20;
    private readonly BindableValue _value15;
    private readonly ActionCommand _action21;
    private readonly ParameterCommand _parameterCommand7;
    private readonly ParameterCommand _parameterCommand8;
    private readonly ActionCommand _action22;
    private readonly ActionCommand _action23;
    private readonly ActionCommand _action24;
    private readonly ActionCommand _action25;
    private readonly ActionCommand _action26;
    private readonly ActionCommand _action27;
    private readonly ActionCommand _action28;
    private readonly ParameterCommand _parameterCommand9;
    private readonly ActionCommand _action29;
    private readonly BindableValue _value16;
    private readonly BindableValue _value17;
    private readonly BindableValue _value18;
    private readonly BindableValue _value19;
    private readonly BindableValue _value20;
    private readonly BindableValue _value21;
    private readonly BindableValue _value22;
    private readonly BindableValue _value23;
    private readonly ParameterCommand _parameterCommand10;
    private readonly ParameterCommand _parameterCommand11;
    private readonly ActionCommand _action30;
    private readonly ActionCommand _action31;
    private readonly ActionCommand _action32;
    private readonly ClipboardCommand _clipboardCommand1;
    private readonly ClipboardCommand _clipboardCommand2;
    private readonly ClipboardCommand _clipboardCommand3;
    private readonly SelectionCommand _selectionCommand;
    private readonly ClipboardCommand _clipboardCommand4;
    private readonly ClipboardCommand _clipboardCommand5;
    private readonly ClipboardCommand _clipboardCommand6;
    private readonly ClipboardCommand _clipboardCommand7;
    private readonly ClipboardCommand _clipboardCommand8;
    private readonly ClipboardCommand _clipboardCommand9;
    private readonly ClipboardCommand _clipboardCommand10;
    private readonly ClipboardCommand _clipboardCommand11;
    private readonly ClipboardCommand _clipboardCommand12;
    private readonly ClipboardCommand _clipboardCommand13;
    private readonly ClipboardCommand _clipboardCommand14;
    private readonly ClipboardCommand _clipboardCommand15;
    private readonly ClipboardCommand _clipboardCommand16;
    private readonly ClipboardCommand _clipboardCommand17;
    private readonly BodyLayoutService _layoutService1;
    private readonly FontCommand _fontCommand;
    private readonly BodyLayoutService _layoutService2;
    private readonly BodyLayoutService _layoutService3;
    private readonly BodyLayoutService _layoutService4;
    private readonly BodyLayoutService _layoutService5;
    private readonly NavigationCommand _navigationCommand1;
    private readonly BodyLayoutService _layoutService6;
    private readonly BodyLayoutService _layoutService7;
    private readonly BodyLayoutService _layoutService8;
    private readonly ActionCommand _action33;
    private readonly ActionCommand _action34;
    private readonly ListCommand _listCommand1;
    private readonly ListCommand _listCommand2;
    private readonly ListCommand _listCommand3;
    private readonly ListCommand _listCommand4;
    private readonly ListCommand _listCommand5;
    private readonly ListCommand _listCommand6;
    private readonly ActionCommand _action35;
    private readonly ActionCommand _action36;
    private readonly ActionCommand _action37;
    private readonly ActionCommand _action38;
    private readonly ActionCommand _action39;
    private readonly ActionCommand _action40;
    private readonly ListCommand _listCommand7;
    private readonly ClipboardCommand _clipboardCommand18;
    private readonly ClipboardCommand _clipboardCommand19;
    /// <summary>
    /// An ObservableCollection raises CollectionChanged when items are added, removed or replaced.
    /// Because the field is readonly, the instance itself is fixed, so its contents must be changed
    /// in place rather than by swapping in a new collection. Typed as object, it accepts items of
    /// any type.
    /// </summary>
    private readonly ObservableCollection<object> _items1;
    private readonly ContentLoader _contentLoader1;
    private readonly ColorCommand _colorCommand1;
    private readonly ActionCommand _action41;
    /// <summary>
    /// This is the first of three blocks of exactly twelve CheckBoxItem fields, the others starting
    /// at _checkBox13 and _checkBox25.
    /// </summary>
    private readonly CheckBoxItem _checkBox1;
    private readonly CheckBoxItem _checkBox2;
    private readonly CheckBoxItem _checkBox3;
    private readonly CheckBoxItem _checkBox4;
    private readonly CheckBoxItem _checkBox5;
    private readonly CheckBoxItem _checkBox6;
    private readonly CheckBoxItem _checkBox7;
    private readonly CheckBoxItem _checkBox8;
    private readonly CheckBoxItem _checkBox9;
    private readonly CheckBoxItem _checkBox10;
    private readonly CheckBoxItem _checkBox11;
    private readonly CheckBoxItem _checkBox12;
    /// <summary>
    /// Like _items1, this collection is declared together with a ContentLoader, a ColorCommand and
    /// an ActionCommand, in that order. The same four-field grouping recurs for _items3 through
    /// _items6 and _items7.
    /// </summary>
    private readonly ObservableCollection<object> _items2;
    private readonly ContentLoader _contentLoader2;
    private readonly ColorCommand _colorCommand2;
    private readonly ActionCommand _action42;
    private readonly ActionCommand _action43;
    private readonly NavigationCommand _navigationCommand2;
    private readonly NavigationCommand _navigationCommand3;
    private readonly NavigationCommand _navigationCommand4;
    private readonly NavigationCommand _navigationCommand5;
    private readonly ListCommand _listCommand8;
    private readonly ListCommand _listCommand9;
    private readonly ListCommand _listCommand10;
    private readonly ListCommand _listCommand11;
    private readonly ListCommand _listCommand12;
    private readonly ListCommand _listCommand13;
    private readonly ListCommand _listCommand14;
    private readonly ListCommand _listCommand15;
    private readonly ActionCommand _action44;
    private readonly ActionCommand _action45;
    private readonly ActionCommand _action46;
    private readonly ListCommand _listCommand16;
    private readonly ActionCommand _action47;
    private readonly DialogCommand _dialogCommand;
    private readonly ActionCommand _action48;
    private readonly ActionCommand _action49;
    private readonly ListCommand _listCommand17;
    private readonly ObservableCollection<object> _items3;
    private readonly ContentLoader _contentLoader3;
    private readonly ColorCommand _colorCommand3;
    private readonly ActionCommand _action50;
    private readonly ObservableCollection<object> _items4;
    private readonly ContentLoader _contentLoader4;
    private readonly ColorCommand _colorCommand4;
    private readonly ActionCommand _action51;
    private readonly ObservableCollection<object> _items5;
    private readonly ContentLoader _contentLoader5;
    private readonly ColorCommand _colorCommand5;
    private readonly ActionCommand _action52;
    private readonly ObservableCollection<object> _items6;
    private readonly ContentLoader _contentLoader6;
    private readonly ColorCommand _colorCommand6;
    private readonly ActionCommand _action53;
    private readonly CheckBoxItem _checkBox13;
    private readonly CheckBoxItem _checkBox14;
    private readonly CheckBoxItem _checkBox15;
    private readonly CheckBoxItem _checkBox16;
    private readonly CheckBoxItem _checkBox17;
    private readonly CheckBoxItem _checkBox18;
    private readonly CheckBoxItem _checkBox19;
    private readonly CheckBoxItem _checkBox20;
    private readonly CheckBoxItem _checkBox21;
    private readonly CheckBoxItem _checkBox22;
    private readonly CheckBoxItem _checkBox23;
    private readonly CheckBoxItem _checkBox24;
    private readonly BindableValue _value24;
    private readonly BindableValue _value25;
    private readonly BindableValue _value26;
    private readonly BindableValue _value27;
    private readonly ActionCommand _action54;
    private readonly ClipboardCommand _clipboardCommand20;
    private readonly ActionCommand _action55;
    private readonly ClipboardCommand _clipboardCommand21;
    private readonly ObservableCollection<object> _items7;
    private readonly ContentLoader _contentLoader7;
    private readonly ColorCommand _colorCommand7;
    private readonly ActionCommand _action56;
    private readonly CheckBoxItem _checkBox25;
    private readonly CheckBoxItem _checkBox26;
    private readonly CheckBoxItem _checkBox27;
    private readonly CheckBoxItem _checkBox28;
    private readonly CheckBoxItem _checkBox29;
    private readonly CheckBoxItem _checkBox30;
    private readonly CheckBoxItem _checkBox31;
    private readonly CheckBoxItem _checkBox32;
    private readonly CheckBoxItem _checkBox33;
    private readonly CheckBoxItem _checkBox34;
    private readonly CheckBoxItem _checkBox35;
    private readonly CheckBoxItem _checkBox36;
    private readonly BindableValue _value28;
    private readonly BindableValue _value29;
    private readonly BindableValue _value30;
    private readonly ActionCommand _action57;
    private readonly ActionCommand _action58;
    private readonly ClipboardCommand _clipboardCommand22;
    private readonly ClipboardCommand _clipboardCommand23;
    private readonly ActionCommand _action59;
    private readonly ClipboardCommand _clipboardCommand24;
    private readonly BindableValue _value31;
    private readonly BindableValue _value32;
    private readonly BindableValue _value33;
    /// <summary>
    /// Unlike the other collections, this one is followed by two ActionCommand fields before its
    /// ContentLoader and ColorCommand.
    /// </summary>
    private readonly ObservableCollection<object> _items8;
    private readonly ActionCommand _action60;
    private readonly ActionCommand _action61;
    private readonly ContentLoader _contentLoader8;
    private readonly ColorCommand _colorCommand8;
    private readonly ParameterCommand _parameterCommand12;
    private readonly ListCommand _listCommand18;
    private readonly NavigationCommand _navigationCommand6;
    private readonly NavigationCommand _navigationCommand7;
    private readonly NavigationCommand _navigationCommand8;
    private readonly NavigationCommand _navigationCommand9;
    private readonly BodyLayoutService _layoutService9;
    private readonly ActionCommand _action62;
    private readonly ClipboardCommand _clipboardCommand25;
    /// <summary>
    /// From here on the fields are not readonly, so any member of this class may reassign them
    /// after construction. That matters to code that caches a reference to one of them, since the
    /// cached reference can go stale.
    /// </summary>
    private ContentProperties _contentProperties1;
    private ContentProperties _contentProperties2;
    /// <summary>
    /// Declared through the IProductItem interface, so any implementing type can be stored. Only
    /// the interface's members are reachable without a cast.
    /// </summary>
    private IProductItem _productItem1;
    private IProductItem _productItem2;
    /// <summary>
    /// Typed as object, so it can hold a reference of any type or a boxed value type. Readers must
    /// cast or type-test before using it as anything specific.
    /// </summary>
    private object _currentValue;
    /// <summary>
    /// Color is a value type, so this field is never null; until assigned it holds default(Color).
    /// </summary>
    private Color _selectedColor;
    /// <summary>
    /// Starts as false until something assigns it.
    /// </summary>
    private bool _isChecked;
    /// <summary>
    /// This field is separate from the public CheckoutTabControlsVisibiltyCommand property below,
    /// which keeps its value in its own storage, so assigning one leaves the other unchanged.
    /// </summary>
    private CommandRelay<object> _visibilityCommand;

    #region Command Properties
    /// <summary>
    /// The setter only stores the new reference and raises no property-change notification by
    /// itself. Any binding that already read the old command keeps using it unless a notification
    /// is raised elsewhere. Bindings resolve the property by this exact name, spelling included.
    /// </summary>
    public CommandRelay<object> CheckoutTabControlsVisibiltyCommand { get; set; }

    /// <summary>
    /// Independent of StartingContentProperties and of the private _contentProperties1 and
    /// _contentProperties2 fields. Setting any one of them does not update the others.
    /// </summary>
    public ContentProperties ResultantContentProperties { get; set; }

    /// <summary>
    /// Like ResultantContentProperties, this is a plain auto-property with a public setter, so any
    /// caller can replace the value at any time without notification.
    /// </summary>
    public ContentProperties StartingContentProperties { get; set; }
    #endregion Command Properties
}
