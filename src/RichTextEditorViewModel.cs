/*
 * Holds the state behind a ribbon tab for editing rich text. It keeps fixed references to button,
 * toggle, radio-group, gallery, category, combo-box and menu-item models, the observable
 * collections that can feed those galleries, and several command references. Alongside them sit
 * mutable mouse points, selection and snippet values, and the RichTextBox and font-family values
 * exposed as settable properties. As an IWeakEventListener it can be handed to a WeakEventManager,
 * but its ReceiveWeakEvent reports every delivered event as unhandled.
 */
using System.Collections.ObjectModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Controls.Ribbon;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Threading;
using Microsoft.Win32;
using Microsoft.Windows.Input;
using System.Xml.Schema;

/// <summary>
/// Implementing IWeakEventListener lets a WeakEventManager deliver events to this object while
/// holding it only weakly, so an event source does not keep the view model alive.
/// </summary>
public class RichTextEditorViewModel : RibbonTabModel, System.Windows.IWeakEventListener
{
    /// <summary>
    /// Static readonly fields can be set only in a static initializer or static constructor, so
    /// both defaults are shared by every instance and fixed once the type is initialized.
    /// </summary>
    private static readonly string DefaultFontName;
    private static readonly string DefaultFontSize;
    /// <summary>
    /// Each readonly instance field can be assigned only in a field initializer or constructor, so
    /// the reference stays fixed for the object's lifetime, though the model it points to may still
    /// change its own state.
    /// </summary>
    private readonly ButtonAlignmentViewModel undoButton;
    private readonly ColorPickerItem fontColorPicker;
    private readonly CheckableModel boldToggle;
    private readonly CheckableModel italicToggle;
    private readonly ButtonAlignmentViewModel redoButton;
    private readonly ButtonAlignmentViewModel cutButton;
    private readonly ButtonAlignmentViewModel copyButton;
    private readonly ButtonAlignmentViewModel pasteButton;
    private readonly ButtonAlignmentViewModel selectAllButton;
    private readonly RibbonGroupViewModel clipboardGroup;
    private readonly ButtonAlignmentViewModel indentButton;
    private readonly ButtonAlignmentViewModel outdentButton;
    private readonly RadioGroupItem alignmentGroup;
    /// <summary>
    /// ObservableCollection raises CollectionChanged on add, remove and reset, so a bound gallery
    /// or combo box updates with its contents; readonly fixes only which collection instance is
    /// held.
    /// </summary>
    private readonly ObservableCollection<object> _dataTypes;
    private readonly ObservableCollection<object> _fonts;
    private readonly ObservableCollection<object> _smallFontSizes;
    private readonly ButtonAlignmentViewModel alignLeftButton;
    private readonly ButtonAlignmentViewModel alignCenterButton;
    private readonly ButtonAlignmentViewModel alignRightButton;
    private readonly ButtonAlignmentViewModel bulletedListButton;
    private readonly ButtonAlignmentViewModel numberedListButton;
    private readonly ColorPickerItem highlightColorPicker;
    private readonly MenuButtonModel insertMenuButton;
    private readonly MenuItemViewModel2 newLinkMenuItem;
    private readonly MenuItemViewModel2 deLinkMenuItem;
    private readonly MenuItemViewModel2 blockquoteMenuItem;
    private readonly MenuItemViewModel2 claimMenuItem;
    private readonly MenuItemViewModel2 referenceMenuItem;
    private readonly MenuItemViewModel2 headerMenuItem;
    private readonly MenuItemViewModel2 footerMenuItem;
    private readonly GalleryCategory fontCategory;
    private readonly GalleryView fontGallery;
    private readonly GalleryView fontSizeGallery;
    private readonly GalleryView styleGallery;
    private readonly GalleryCategory fontSizeCategory;
    private readonly GalleryCategory styleCategory;
    private readonly GalleryCategory snippetCategory;
    private readonly ComboBoxViewModel fontComboBox;
    private readonly GalleryView snippetGallery;
    private readonly ComboBoxViewModel fontSizeComboBox;
    private readonly GalleryView dataTypeGallery;
    private readonly MenuItemViewModel2 metaMenuItem;
    private readonly ComboBoxViewModel styleComboBox;
    private readonly ComboBoxViewModel snippetComboBox;
    private readonly GalleryView formGallery;
    private readonly GalleryView metaGallery;
    private readonly ObservableCollection<object> _snippetList;
    private readonly ObservableCollection<object> _styles;
    /// <summary>
    /// Unlike the other collections, this one is typed to strings, so only string items can be
    /// added.
    /// </summary>
    private readonly ObservableCollection<string> _snippetGroups;
    private readonly ButtonAlignmentViewModel strikeOutButton;
    private readonly ButtonAlignmentViewModel previewButton;
    private readonly ButtonAlignmentViewModel previewBrowserButton;
    private readonly ButtonAlignmentViewModel showCodeButton;
    private readonly ButtonAlignmentViewModel helpButton;
    private readonly CheckableModel underlineToggle;
    private readonly RadioGroupItem listGroup;
    private readonly RadioGroupItem indentGroup;
    private readonly GalleryCategory formCategory;
    private readonly GalleryCategory metaCategory;
    private readonly GalleryView colorGallery;
    private readonly MenuItemViewModel2 formMenuItem;
    private readonly MenuItemViewModel2 spellCheckMenuItem;
    private readonly MenuItemViewModel2 renameMenuItem;
    private readonly GalleryView tableGallery;
    private readonly MenuItemViewModel2 insertTableMenuItem;
    private readonly MenuItemViewModel2 deleteTableMenuItem;
    private readonly ComboBoxViewModel dataTypeComboBox;
    private readonly IPreviewCommand previewFontCommand;
    private readonly ICommand applyFontCommand;
    private readonly MenuItemViewModel2 saveSnippetMenuItem;
    private readonly MenuItemViewModel2 deleteSnippetMenuItem;
    private readonly ButtonAlignmentViewModel insertImageButton;
    private readonly ButtonAlignmentViewModel insertLinkButton;
    private readonly string snippetGroup;
    private readonly GalleryView symbolGallery;
    private readonly GalleryCategory symbolCategory;
    private readonly GalleryCategory tableCategory;
    private readonly GalleryView lineSpacingGallery;
    private readonly ButtonAlignmentViewModel clearFormattingButton;
    private readonly ButtonAlignmentViewModel superscriptButton;
    private readonly ButtonAlignmentViewModel subscriptButton;
    private readonly RadioGroupItem scriptGroup;
    private readonly ButtonAlignmentViewModel findButton;
    private readonly ObservableCollection<object> _lineSpacings;
    private readonly CheckableModel strikeOutToggle;
    private readonly CheckableModel superscriptToggle;
    private readonly CheckableModel subscriptToggle;
    private readonly CheckableModel bulletedListToggle;
    private readonly CheckableModel numberedListToggle;
    private readonly CheckableModel spellCheckToggle;
    private readonly ButtonAlignmentViewModel replaceButton;
    private readonly CheckableModel wordWrapToggle;
    private readonly ButtonAlignmentViewModel zoomInButton;
    private readonly ButtonAlignmentViewModel zoomOutButton;
    private readonly ICommand cutCommand;
    private readonly ICommand copyCommand;
    private readonly ICommand pasteCommand;
    private readonly ICommand selectAllCommand;
    /// <summary>
    /// Initialized to false explicitly, which matches the default a bool field would have anyway.
    /// </summary>
    private bool _waitCursor = false;
    /// <summary>
    /// Point is a value type, so these fields start at (0,0) and each assignment copies the
    /// coordinates rather than sharing them.
    /// </summary>
    private Point clickPosition;
    private Point start;
    private Point origin;
    private object _belowContent;
    private bool _isRightDrag;
    private object _fonts1;
    private object _sizes;
    private object _selectedItem;
    private object _selectedFont;
    private Point point;
    private CanvasItem canvasItem;
    private ContentProperties contentProperties;
    private ContentProperties previousContentProperties;
    private ICommand executeCommand;
    private Stream currentImageStream;
    private object _snippets;
    private object _selectedSnippet;
    private bool _firstTimeRun = false;
    private ICommand _renameCommand;
    /// <summary>
    /// This field and SelectedRichTextBox are separate storage, since an auto-property has its own
    /// hidden backing field, so writing one leaves the other unchanged.
    /// </summary>
    private RichTextBox _richTextBox;
    /// <summary>
    /// Likewise independent of the Family property below, and _previousFamily is independent of
    /// PreviousFamily.
    /// </summary>
    private FontFamily _family;
    private object _previousFamily;
    /// <summary>
    /// A plain auto-property, not ICommand.CanExecute, so setting it raises no change notification
    /// and nothing re-queries command state.
    /// </summary>
    public bool CanExecute { get; set; }
    public ICommand SpellCheckCommand { get; set; }

    /// <summary>
    /// Selected RichTextBox
    /// </summary>
    public RichTextBox SelectedRichTextBox { get; set; }

    /// <summary>
    /// Auto-properties with public setters accept null and any caller may replace the value, with
    /// no change notification raised.
    /// </summary>
    public FontFamily Family { get; set; }

    /// <summary>
    /// Typed as object rather than FontFamily, so any value can be stored here and readers must
    /// cast it.
    /// </summary>
    public object PreviousFamily { get; set; }

    /// <summary>
    /// No WeakEventManager delivers events to this view model, so none is handled.
    /// </summary>
    public bool ReceiveWeakEvent(System.Type managerType, object sender, System.EventArgs e)
    {
        // Returns false for every manager type, sender and argument without inspecting them, so no
        // event is ever reported as handled.
        return false;
    }
}
