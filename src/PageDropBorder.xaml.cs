/*
 * Border that holds a set of content settings and reorders its bars by drag and drop. The settings
 * (layout, border, background, typography, contact-form options, column and post counts and more)
 * are dependency properties, so XAML and code share one value for each. Drag and drop goes through
 * the GongSolutions IDropTarget interface: CanDrop accepts only a PositionBarItem already in
 * HtmlContentBarCollection, and Drop moves that bar to the index of the bar it lands on.
 * HtmlContentCommandMethod returns null for every name, and IsContentEnabled is a plain property.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using GongSolutions.Wpf.DragDrop;
using ValteNix.Core;
using ValteNix.CustomControls;

public partial class PageDropBorder : TTBorder, IDropTarget, ContentProperties
{
    /// <summary>
    /// Each property below is registered as a dependency property, and its CLR wrapper calls
    /// GetValue and SetValue, so bindings and code share the same storage.
    /// </summary>
    public static readonly DependencyProperty IsScaleAllProperty = DependencyProperty.Register(nameof(IsScaleAll), typeof(bool), typeof(PageDropBorder));
    /// <summary>
    /// FormMargin is nullable and registered with no metadata, so it reads null, not a zero
    /// Thickness, until set; callers must check HasValue before using it.
    /// </summary>
    public static readonly DependencyProperty FormMarginProperty = DependencyProperty.Register(nameof(FormMargin), typeof(Thickness?), typeof(PageDropBorder));
    public static readonly DependencyProperty HtmlContentBorderProperty = DependencyProperty.Register(nameof(HtmlContentBorder), typeof(BorderProperties), typeof(PageDropBorder));
    public static readonly DependencyProperty HtmlContentBodyGlareProperty = DependencyProperty.Register(nameof(HtmlContentBodyGlare), typeof(GlareStruct), typeof(PageDropBorder));
    public static readonly DependencyProperty HtmlContentBodyTextureProperty = DependencyProperty.Register(nameof(HtmlContentBodyTexture), typeof(TextureStruct), typeof(PageDropBorder));
    public static readonly DependencyProperty HtmlContentBackgroundProperty = DependencyProperty.Register(nameof(HtmlContentBackground), typeof(BackgroundStructure), typeof(PageDropBorder));
    /// <summary>
    /// HtmlContentSelectedbar is separate from HtmlContentBarCollection; nothing here keeps it in
    /// the collection or updates it when bars move.
    /// </summary>
    public static readonly DependencyProperty HtmlContentSelectedbarProperty = DependencyProperty.Register(nameof(HtmlContentSelectedbar), typeof(PositionBarItem), typeof(PageDropBorder));
    /// <summary>
    /// The drop code reorders this collection in place with Move, so it must be assigned before a
    /// drop; CanDrop returns false while it is null.
    /// </summary>
    public static readonly DependencyProperty HtmlContentBarCollectionProperty = DependencyProperty.Register(nameof(HtmlContentBarCollection), typeof(ObservableCollection<PositionBarItem>), typeof(PageDropBorder));
    public static readonly DependencyProperty HtmlContentControlLayoutProperty = DependencyProperty.Register(nameof(HtmlContentControlLayout), typeof(LayoutType), typeof(PageDropBorder));
    /// <summary>
    /// IsSelected is a nullable bool, so it has three states and reads null, not false, until set.
    /// </summary>
    public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register(nameof(IsSelected), typeof(bool?), typeof(PageDropBorder));
    /// <summary>
    /// HtmlColumns and HtmlFeaturedPosts are nullable ints; unset they read null rather than 0, and
    /// no range is enforced here, so 0 or negative counts are stored as given.
    /// </summary>
    public static readonly DependencyProperty HtmlColumnsProperty = DependencyProperty.Register(nameof(HtmlColumns), typeof(int?), typeof(PageDropBorder));
    public static readonly DependencyProperty HtmlFeaturedPostsProperty = DependencyProperty.Register(nameof(HtmlFeaturedPosts), typeof(int?), typeof(PageDropBorder));
    public static readonly DependencyProperty TargetControlProperty = DependencyProperty.Register(nameof(TargetControl), typeof(IInputElement), typeof(PageDropBorder));
    /// <summary>
    /// Nullable, so it reads null until a width is assigned and can be reset to null later; 0 is a
    /// separate, stored value.
    /// </summary>
    public static readonly DependencyProperty ContactFormWidthProperty = DependencyProperty.Register(nameof(ContactFormWidth), typeof(double?), typeof(PageDropBorder));
    public static readonly DependencyProperty BrowseTextTypographyProperty = DependencyProperty.Register(nameof(BrowseTextTypography), typeof(TextTypography), typeof(PageDropBorder));
    public static readonly DependencyProperty CFormTypographyProperty = DependencyProperty.Register(nameof(CFormTypography), typeof(TextTypography), typeof(PageDropBorder));
    /// <summary>
    /// AdminMail and MailMessage are stored as given; no address format or length is checked here.
    /// </summary>
    public static readonly DependencyProperty AdminMailProperty = DependencyProperty.Register(nameof(AdminMail), typeof(string), typeof(PageDropBorder));
    public static readonly DependencyProperty MailMessageProperty = DependencyProperty.Register(nameof(MailMessage), typeof(string), typeof(PageDropBorder));
    public static readonly DependencyProperty ContactFormButtonTypeProperty = DependencyProperty.Register(nameof(ContactFormButtonType), typeof(BootstrapButtonType), typeof(PageDropBorder));
    public static readonly DependencyProperty ContactFormButtonSizeProperty = DependencyProperty.Register(nameof(ContactFormButtonSize), typeof(ButtonSize), typeof(PageDropBorder));
    public static readonly DependencyProperty ContactFormButtonHeaderProperty = DependencyProperty.Register(nameof(ContactFormButtonHeader), typeof(string), typeof(PageDropBorder));
    public static readonly DependencyProperty SMTPModelProperty = DependencyProperty.Register(nameof(SMTPModel), typeof(SMTPModel), typeof(PageDropBorder));
    public static readonly DependencyProperty RecaptchaModelProperty = DependencyProperty.Register(nameof(RecaptchaModel), typeof(RecaptchaModel), typeof(PageDropBorder));

    private static Action _emptyDelegate;

    /// <summary>
    /// Setting it in code changes IsScaleAllProperty, so bindings to the dependency property
    /// see the value.
    /// </summary>
    public bool IsScaleAll { get { return (bool)GetValue(IsScaleAllProperty); } set { SetValue(IsScaleAllProperty, value); } }

    public Thickness? FormMargin { get { return (Thickness?)GetValue(FormMarginProperty); } set { SetValue(FormMarginProperty, value); } }

    public BorderProperties HtmlContentBorder { get { return (BorderProperties)GetValue(HtmlContentBorderProperty); } set { SetValue(HtmlContentBorderProperty, value); } }

    public GlareStruct HtmlContentBodyGlare { get { return (GlareStruct)GetValue(HtmlContentBodyGlareProperty); } set { SetValue(HtmlContentBodyGlareProperty, value); } }

    public TextureStruct HtmlContentBodyTexture { get { return (TextureStruct)GetValue(HtmlContentBodyTextureProperty); } set { SetValue(HtmlContentBodyTextureProperty, value); } }

    public BackgroundStructure HtmlContentBackground { get { return (BackgroundStructure)GetValue(HtmlContentBackgroundProperty); } set { SetValue(HtmlContentBackgroundProperty, value); } }

    public PositionBarItem HtmlContentSelectedbar { get { return (PositionBarItem)GetValue(HtmlContentSelectedbarProperty); } set { SetValue(HtmlContentSelectedbarProperty, value); } }

    /// <summary>
    /// Setting a new collection swaps the whole list; CanDrop and Drop read the property on every
    /// call, so a replacement takes effect on the next drop.
    /// </summary>
    public ObservableCollection<PositionBarItem> HtmlContentBarCollection { get { return (ObservableCollection<PositionBarItem>)GetValue(HtmlContentBarCollectionProperty); } set { SetValue(HtmlContentBarCollectionProperty, value); } }

    public LayoutType HtmlContentControlLayout { get { return (LayoutType)GetValue(HtmlContentControlLayoutProperty); } set { SetValue(HtmlContentControlLayoutProperty, value); } }

    public bool? IsSelected { get { return (bool?)GetValue(IsSelectedProperty); } set { SetValue(IsSelectedProperty, value); } }

    public int? HtmlColumns { get { return (int?)GetValue(HtmlColumnsProperty); } set { SetValue(HtmlColumnsProperty, value); } }

    public int? HtmlFeaturedPosts { get { return (int?)GetValue(HtmlFeaturedPostsProperty); } set { SetValue(HtmlFeaturedPostsProperty, value); } }

    /// <summary>
    /// TargetControl is only stored; nothing in this class reads it or routes input to it.
    /// </summary>
    public IInputElement TargetControl { get { return (IInputElement)GetValue(TargetControlProperty); } set { SetValue(TargetControlProperty, value); } }

    public double? ContactFormWidth { get { return (double?)GetValue(ContactFormWidthProperty); } set { SetValue(ContactFormWidthProperty, value); } }

    public TextTypography BrowseTextTypography { get { return (TextTypography)GetValue(BrowseTextTypographyProperty); } set { SetValue(BrowseTextTypographyProperty, value); } }

    public TextTypography CFormTypography { get { return (TextTypography)GetValue(CFormTypographyProperty); } set { SetValue(CFormTypographyProperty, value); } }

    public string AdminMail { get { return (string)GetValue(AdminMailProperty); } set { SetValue(AdminMailProperty, value); } }

    public string MailMessage { get { return (string)GetValue(MailMessageProperty); } set { SetValue(MailMessageProperty, value); } }

    /// <summary>
    /// The three contact-form button settings are independent; nothing here derives the header,
    /// type or size from each other or from the form width.
    /// </summary>
    public BootstrapButtonType ContactFormButtonType { get { return (BootstrapButtonType)GetValue(ContactFormButtonTypeProperty); } set { SetValue(ContactFormButtonTypeProperty, value); } }

    public ButtonSize ContactFormButtonSize { get { return (ButtonSize)GetValue(ContactFormButtonSizeProperty); } set { SetValue(ContactFormButtonSizeProperty, value); } }

    public string ContactFormButtonHeader { get { return (string)GetValue(ContactFormButtonHeaderProperty); } set { SetValue(ContactFormButtonHeaderProperty, value); } }

    public SMTPModel SMTPModel { get { return (SMTPModel)GetValue(SMTPModelProperty); } set { SetValue(SMTPModelProperty, value); } }

    public RecaptchaModel RecaptchaModel { get { return (RecaptchaModel)GetValue(RecaptchaModelProperty); } set { SetValue(RecaptchaModelProperty, value); } }

    /// <summary>
    /// IsContentEnabled is a plain auto-property, not a dependency property, so bindings get no
    /// change notification and it reads false until set.
    /// </summary>
    public bool IsContentEnabled { get; set; }

    /// <summary>
    /// The border holds no commands of its own, so no name finds one.
    /// </summary>
    public System.Windows.Input.ICommand HtmlContentCommandMethod(string name) => null;

    /// <summary>
    /// A bar of this border's collection may be dropped within the border.
    /// </summary>
    public bool CanDrop(DragInfo dragInfo, DropInfo dropInfo)
        => dragInfo.Data is PositionBarItem bar && HtmlContentBarCollection != null && HtmlContentBarCollection.Contains(bar);

    /// <summary>
    /// Moves the dropped bar to the place of the bar under the pointer.
    /// </summary>
    void IDropTarget.Drop(DragInfo dragInfo, DropInfo dropInfo)
    {
        // Only the target is checked here: the dragged data is cast to PositionBarItem and found
        // with IndexOf, so it must already be in the collection, as CanDrop requires. Example:
        // with bars [A, B, C, D], dropping A on C gives Move(0, 2) and [B, C, A, D]; dropping D on
        // B gives Move(3, 1) and [A, D, B, C]. A drop that lands on no bar of the collection
        // leaves the order unchanged.
        if (dropInfo.TargetItem is PositionBarItem target && HtmlContentBarCollection.Contains(target))
            HtmlContentBarCollection.Move(HtmlContentBarCollection.IndexOf((PositionBarItem)dragInfo.Data), HtmlContentBarCollection.IndexOf(target));
    }
}
