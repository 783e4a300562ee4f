/*
 * Declares the state of a checkout view model built on ViewModelBase: many readonly references to
 * text, amount, border, product, style, address, background, line-item and cart models, plus
 * validators, observable collections and a dialog service. A few mutable fields hold content
 * properties, layouts, a selection, a color, an active flag and a command. Three public
 * auto-properties expose a command and two ContentProperties values. The class body holds only
 * declarations, so it sets no order of calls and no data path between its members.
 */
using System.Collections.ObjectModel;

/// <summary>
/// Deriving from ViewModelBase gives the class whatever shared view-model behaviour that base
/// defines; nothing in this body calls into it.
/// </summary>
public class CheckoutViewModel : ViewModelBase
{
    /// <summary>
    /// Each readonly field can be assigned only in a field initializer or a constructor of this
    /// class. After construction the reference is fixed, but the object it points to can still
    /// change its own state.
    /// </summary>
    private readonly TextModel _text01;
    private readonly TextModel _text02;
    private readonly TextModel _text03;
    private readonly TextModel _text04;
    private readonly TextModel _text05;
    private readonly TextModel _text06;
    private readonly TextModel _text07;
    private readonly TextModel _text08;
    private readonly TextModel _text09;
    private readonly TextModel _text10;
    private readonly TextModel _text11;
    private readonly TextModel _text12;
    private readonly TextModel _text13;
    private readonly TextModel _text14;
    /// <summary>
    /// Instance field initializers run in declaration order, before the base constructor, so a new
    /// initializer added here cannot read instance members set up by ViewModelBase.
    /// </summary>
    private readonly AmountModel _amount01;
    private readonly AmountModel _amount02;
    private readonly AmountModel _amount03;
    private readonly AmountModel _amount04;
    private readonly AmountModel _amount05;
    private readonly AmountModel _amount06;
    private readonly AmountModel _amount07;
    private readonly AmountModel _amount08;
    private readonly AmountModel _amount09;
    /// <summary>
    /// BorderModel fields are interleaved with the amount fields; without initializers the
    /// declaration order has no effect on behaviour.
    /// </summary>
    private readonly BorderModel _border01;
    private readonly BorderModel _border02;
    private readonly BorderModel _border03;
    private readonly BorderModel _border04;
    private readonly AmountModel _amount10;
    private readonly AmountModel _amount11;
    private readonly AmountModel _amount12;
    private readonly AmountModel _amount13;
    private readonly BorderModel _border05;
    private readonly AmountModel _amount14;
    private readonly AmountModel _amount15;
    private readonly AmountModel _amount16;
    private readonly AmountModel _amount17;
    private readonly AmountModel _amount18;
    private readonly AmountModel _amount19;
    private readonly BorderModel _border06;
    private readonly AmountModel _amount20;
    private readonly TextModel _text15;
    private readonly AmountModel _amount21;
    private readonly BorderModel _border07;
    private readonly BorderModel _border08;
    private readonly AmountModel _amount22;
    private readonly AmountModel _amount23;
    private readonly AmountModel _amount24;
    private readonly AmountModel _amount25;
    private readonly AmountModel _amount26;
    private readonly AmountModel _amount27;
    private readonly AmountModel _amount28;
    private readonly BorderModel _border09;
    private readonly AmountModel _amount29;
    private readonly TextModel _text16;
    private readonly TextModel _text17;
    private readonly TextModel _text18;
    private readonly TextModel _text19;
    private readonly TextModel _text20;
    private readonly TextModel _text21;
    private readonly TextModel _text22;
    private readonly TextModel _text23;
    private readonly BorderModel _border10;
    private readonly BorderModel _border11;
    private readonly AmountModel _amount30;
    private readonly AmountModel _amount31;
    private readonly AmountModel _amount32;
    /// <summary>
    /// Product fields are readonly, so the set of product model instances held here stays the same
    /// for the life of the view model.
    /// </summary>
    private readonly ProductModel _product01;
    private readonly ProductModel _product02;
    private readonly ProductModel _product03;
    /// <summary>
    /// The dialog service is stored like the models; being readonly, it cannot be swapped for
    /// another instance after construction.
    /// </summary>
    private readonly DialogService _dialogService;
    private readonly ProductModel _product04;
    private readonly ProductModel _product05;
    private readonly ProductModel _product06;
    private readonly ProductModel _product07;
    private readonly ProductModel _product08;
    private readonly ProductModel _product09;
    private readonly ProductModel _product10;
    private readonly ProductModel _product11;
    private readonly ProductModel _product12;
    private readonly ProductModel _product13;
    private readonly ProductModel _product14;
    private readonly ProductModel _product15;
    private readonly ProductModel _product16;
    private readonly ProductModel _product17;
    private readonly HeaderStyleModel _headerStyle01;
    private readonly SectionStyleModel _sectionStyle;
    private readonly HeaderStyleModel _headerStyle02;
    private readonly HeaderStyleModel _headerStyle03;
    private readonly HeaderStyleModel _headerStyle04;
    private readonly HeaderStyleModel _headerStyle05;
    private readonly AddressModel _address01;
    private readonly HeaderStyleModel _headerStyle06;
    private readonly HeaderStyleModel _headerStyle07;
    private readonly HeaderStyleModel _headerStyle08;
    private readonly AmountModel _amount33;
    private readonly AmountModel _amount34;
    /// <summary>
    /// Validators are typed by the IValidator interface, so any implementation can be stored in
    /// these fields.
    /// </summary>
    private readonly IValidator _validator01;
    private readonly IValidator _validator02;
    private readonly IValidator _validator03;
    private readonly IValidator _validator04;
    private readonly IValidator _validator05;
    private readonly IValidator _validator06;
    private readonly AmountModel _amount35;
    private readonly AmountModel _amount36;
    private readonly AmountModel _amount37;
    private readonly AmountModel _amount38;
    private readonly AmountModel _amount39;
    private readonly AmountModel _amount40;
    private readonly IValidator _validator07;
    private readonly ProductModel _product18;
    private readonly ProductModel _product19;
    /// <summary>
    /// ObservableCollection raises CollectionChanged when items are added, removed or cleared.
    /// Because the field is readonly, the collection instance never changes, so anything subscribed
    /// to it stays attached to the same collection. The element type object lets the collection
    /// hold items of any type.
    /// </summary>
    private readonly ObservableCollection<object> _items01;
    private readonly BackgroundModel _background01;
    private readonly ElementStyleModel _elementStyle01;
    private readonly AmountModel _amount41;
    /// <summary>
    /// Line items form fixed groups of references; each one cannot be replaced after construction,
    /// but its own state can still change.
    /// </summary>
    private readonly LineItem _lineItem01;
    private readonly LineItem _lineItem02;
    private readonly LineItem _lineItem03;
    private readonly LineItem _lineItem04;
    private readonly LineItem _lineItem05;
    private readonly LineItem _lineItem06;
    private readonly LineItem _lineItem07;
    private readonly LineItem _lineItem08;
    private readonly LineItem _lineItem09;
    private readonly LineItem _lineItem10;
    private readonly LineItem _lineItem11;
    private readonly LineItem _lineItem12;
    private readonly ObservableCollection<object> _items02;
    private readonly BackgroundModel _background02;
    private readonly ElementStyleModel _elementStyle02;
    private readonly AmountModel _amount42;
    private readonly AmountModel _amount43;
    private readonly AddressModel _address02;
    private readonly AddressModel _address03;
    private readonly AddressModel _address04;
    private readonly AddressModel _address05;
    private readonly IValidator _validator08;
    private readonly IValidator _validator09;
    private readonly IValidator _validator10;
    private readonly IValidator _validator11;
    private readonly IValidator _validator12;
    private readonly IValidator _validator13;
    private readonly IValidator _validator14;
    private readonly IValidator _validator15;
    private readonly AmountModel _amount44;
    private readonly AmountModel _amount45;
    private readonly AmountModel _amount46;
    private readonly IValidator _validator16;
    private readonly AmountModel _amount47;
    /// <summary>
    /// The cart is held as a single readonly reference alongside the amount fields.
    /// </summary>
    private readonly CartModel _cart;
    private readonly AmountModel _amount48;
    private readonly AmountModel _amount49;
    private readonly IValidator _validator17;
    private readonly ObservableCollection<object> _items03;
    private readonly BackgroundModel _background03;
    private readonly ElementStyleModel _elementStyle03;
    private readonly AmountModel _amount50;
    private readonly ObservableCollection<object> _items04;
    private readonly BackgroundModel _background04;
    private readonly ElementStyleModel _elementStyle04;
    private readonly AmountModel _amount51;
    private readonly ObservableCollection<object> _items05;
    private readonly BackgroundModel _background05;
    private readonly ElementStyleModel _elementStyle05;
    private readonly AmountModel _amount52;
    private readonly ObservableCollection<object> _items06;
    private readonly BackgroundModel _background06;
    private readonly ElementStyleModel _elementStyle06;
    private readonly AmountModel _amount53;
    private readonly LineItem _lineItem13;
    private readonly LineItem _lineItem14;
    private readonly LineItem _lineItem15;
    private readonly LineItem _lineItem16;
    private readonly LineItem _lineItem17;
    private readonly LineItem _lineItem18;
    private readonly LineItem _lineItem19;
    private readonly LineItem _lineItem20;
    private readonly LineItem _lineItem21;
    private readonly LineItem _lineItem22;
    private readonly LineItem _lineItem23;
    private readonly LineItem _lineItem24;
    private readonly TextModel _text24;
    private readonly TextModel _text25;
    private readonly TextModel _text26;
    private readonly TextModel _text27;
    private readonly AmountModel _amount54;
    private readonly ProductModel _product20;
    private readonly AmountModel _amount55;
    private readonly ProductModel _product21;
    private readonly ObservableCollection<object> _items07;
    private readonly BackgroundModel _background07;
    private readonly ElementStyleModel _elementStyle07;
    private readonly AmountModel _amount56;
    private readonly LineItem _lineItem25;
    private readonly LineItem _lineItem26;
    private readonly LineItem _lineItem27;
    private readonly LineItem _lineItem28;
    private readonly LineItem _lineItem29;
    private readonly LineItem _lineItem30;
    private readonly LineItem _lineItem31;
    private readonly LineItem _lineItem32;
    private readonly LineItem _lineItem33;
    private readonly LineItem _lineItem34;
    private readonly LineItem _lineItem35;
    private readonly LineItem _lineItem36;
    private readonly TextModel _text28;
    private readonly TextModel _text29;
    private readonly TextModel _text30;
    private readonly AmountModel _amount57;
    private readonly AmountModel _amount58;
    private readonly ProductModel _product22;
    private readonly ProductModel _product23;
    private readonly AmountModel _amount59;
    private readonly ProductModel _product24;
    private readonly TextModel _text31;
    private readonly TextModel _text32;
    private readonly TextModel _text33;
    private readonly ObservableCollection<object> _items08;
    private readonly AmountModel _amount60;
    private readonly AmountModel _amount61;
    private readonly BackgroundModel _background08;
    private readonly ElementStyleModel _elementStyle08;
    private readonly BorderModel _border12;
    private readonly IValidator _validator18;
    private readonly AddressModel _address06;
    private readonly AddressModel _address07;
    private readonly AddressModel _address08;
    private readonly AddressModel _address09;
    private readonly HeaderStyleModel _headerStyle09;
    private readonly AmountModel _amount62;
    private readonly ProductModel _product25;
    /// <summary>
    /// Unlike the fields above, these are not readonly, so any member of this class can reassign
    /// them at any time.
    /// </summary>
    private ContentProperties _contentProperties1;
    private ContentProperties _contentProperties2;
    private LayoutModel _layout1;
    private LayoutModel _layout2;
    private object _selection;
    /// <summary>
    /// System.Windows.Media.Color is a struct, so this field holds the color value itself, and
    /// assigning it copies the channel values instead of sharing a reference.
    /// </summary>
    private System.Windows.Media.Color _color;
    /// <summary>
    /// A bool field starts as false until some code sets it.
    /// </summary>
    private bool _isActive;
    /// <summary>
    /// The command's parameter is typed as object, so it can accept any argument value.
    /// </summary>
    private ParameterizedRelayCommand<object> _command;

    /// <summary>
    /// As an auto-property with a public setter, assigning a new command only stores the reference;
    /// the setter makes no call to the base class or anything else.
    /// </summary>
    public ParameterizedRelayCommand<object> CheckoutTabControlsVisibiltyCommand { get; set; }
    /// <summary>
    /// This setter only stores the value and is public, so any caller can replace it without this
    /// class observing the change.
    /// </summary>
    public ContentProperties ResultantContentProperties { get; set; }
    /// <summary>
    /// Like ResultantContentProperties, this setter only stores the value. Nothing in this body
    /// links it to the private ContentProperties fields.
    /// </summary>
    public ContentProperties StartingContentProperties { get; set; }
}
