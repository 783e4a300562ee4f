/*
 * Declares a toolbar control whose buttons are wired through bindable ICommand properties.
 * Item-level and cell-level width, background, border and layout slots sit beside move,
 * top/bottom, settings, delete, duplicate, preset and font-scale slots. Header slideshow, footer
 * and menu sections each get their own background, border, layout and height slots, plus a
 * slideshow video slot. An adorner kind, a border value, two visibilities and a context menu
 * collection complete it. All but the context menu collection bind two-way by default, and every
 * CLR property is a thin GetValue/SetValue wrapper.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

using System.Collections.ObjectModel;
using ValteNix.Core;
using ValteNix.Services;
using ValteNix.HelperClass;
using ValteNix.Definations;
using ValteNix.SiteGeneration;

public class ItemToolbarControl : Control
{
    #region Public Properties

    /// <summary>
    /// No default is given, so this reads as AdornerKind's zero value until set. Under
    /// BindsTwoWayByDefault, a binding in default mode pushes a value set on the control back to
    /// its source.
    /// </summary>
    public static readonly DependencyProperty AdornerTypeProperty =
      DependencyProperty.Register(
      "AdornerType", typeof(AdornerKind), typeof(ItemToolbarControl),
      new FrameworkPropertyMetadata
      {
          BindsTwoWayByDefault = true
      });

    /// <summary>
    /// A GetValue/SetValue wrapper, so values set here and values set on
    /// AdornerTypeProperty are the same value.
    /// </summary>
    public AdornerKind AdornerType
    {
        get { return (AdornerKind)GetValue(AdornerTypeProperty); }
        set { SetValue(AdornerTypeProperty, value); }
    }

    /// <summary>
    /// For command properties, two-way by default means a command assigned on the control is
    /// written back to the bound source property. A TwoWay binding to a read-only source property
    /// throws, so a getter-only command on the view model needs Mode=OneWay in the binding.
    /// </summary>
    public static readonly DependencyProperty SavePresetProperty =
        DependencyProperty.Register(
        "SavePreset", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand SavePreset
    {
        get { return (ICommand)GetValue(SavePresetProperty); }
        set { SetValue(SavePresetProperty, value); }
    }

    /// <summary>
    /// Each command slot is an independent property with a null default, so a template can bind
    /// just the slots it needs; unbound slots stay null.
    /// </summary>
    public static readonly DependencyProperty WidthCommandProperty =
        DependencyProperty.Register(
        "WidthCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });
    public ICommand WidthCommand
    {
        get { return (ICommand)GetValue(WidthCommandProperty); }
        set { SetValue(WidthCommandProperty, value); }
    }

    public static readonly DependencyProperty BackgroundCommandProperty =
        DependencyProperty.Register(
        "BackgroundCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand BackgroundCommand
    {
        get { return (ICommand)GetValue(BackgroundCommandProperty); }
        set { SetValue(BackgroundCommandProperty, value); }
    }
    public static readonly DependencyProperty BorderCommandProperty =
      DependencyProperty.Register(
      "BorderCommand", typeof(ICommand), typeof(ItemToolbarControl),
      new FrameworkPropertyMetadata
      {
          BindsTwoWayByDefault = true
      });

    public ICommand BorderCommand
    {
        get { return (ICommand)GetValue(BorderCommandProperty); }
        set { SetValue(BorderCommandProperty, value); }
    }
    public static readonly DependencyProperty LayoutCommandProperty =
        DependencyProperty.Register(
        "LayoutCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand LayoutCommand
    {
        get { return (ICommand)GetValue(LayoutCommandProperty); }
        set { SetValue(LayoutCommandProperty, value); }
    }
    /// <summary>
    /// Cell-level counterparts to the background, border and layout slots above. They are separate
    /// registrations, so binding one leaves its item-level sibling untouched.
    /// </summary>
    public static readonly DependencyProperty CellBackgroundCommandProperty =
        DependencyProperty.Register(
        "CellBackgroundCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand CellBackgroundCommand
    {
        get { return (ICommand)GetValue(CellBackgroundCommandProperty); }
        set { SetValue(CellBackgroundCommandProperty, value); }
    }

    public static readonly DependencyProperty CellBorderCommandProperty =
        DependencyProperty.Register(
        "CellBorderCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });
    public ICommand CellBorderCommand
    {
        get { return (ICommand)GetValue(CellBorderCommandProperty); }
        set { SetValue(CellBorderCommandProperty, value); }
    }

    public static readonly DependencyProperty CellLayoutCommandProperty =
        DependencyProperty.Register(
        "CellLayoutCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand CellLayoutCommand
    {
        get { return (ICommand)GetValue(CellLayoutCommandProperty); }
        set { SetValue(CellLayoutCommandProperty, value); }
    }

    #endregion
    #region Public Properties

    /// <summary>
    /// Named Border and typed BorderProperties. It is distinct from Control's BorderBrush and
    /// BorderThickness, and it starts null.
    /// </summary>
    public static readonly DependencyProperty BorderProperty =
        DependencyProperty.Register(
        "Border", typeof(BorderProperties), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public BorderProperties Border
    {
        get { return (BorderProperties)GetValue(BorderProperty); }
        set { SetValue(BorderProperty, value); }
    }
    /// <summary>
    /// The bottom and top button commands are separate slots from MoveDownRight and MoveUpLeft
    /// below; each is bound on its own.
    /// </summary>
    public static readonly DependencyProperty BottomButtonCommandProperty =
        DependencyProperty.Register(
        "BottomButtonCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand BottomButtonCommand
    {
        get { return (ICommand)GetValue(BottomButtonCommandProperty); }
        set { SetValue(BottomButtonCommandProperty, value); }
    }
    public static readonly DependencyProperty TopButtonCommandProperty =
        DependencyProperty.Register(
        "TopButtonCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand TopButtonCommand
    {
        get { return (ICommand)GetValue(TopButtonCommandProperty); }
        set { SetValue(TopButtonCommandProperty, value); }
    }

    public static readonly DependencyProperty SettingsCommandProperty =
        DependencyProperty.Register(
        "SettingsCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand SettingsCommand
    {
        get { return (ICommand)GetValue(SettingsCommandProperty); }
        set { SetValue(SettingsCommandProperty, value); }
    }
    /// <summary>
    /// DeleteRowCell and the two move properties drop the Command suffix that their siblings use,
    /// so XAML must refer to them by these exact names.
    /// </summary>
    public static readonly DependencyProperty DeleteRowCellProperty =
        DependencyProperty.Register(
        "DeleteRowCell", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand DeleteRowCell
    {
        get { return (ICommand)GetValue(DeleteRowCellProperty); }
        set { SetValue(DeleteRowCellProperty, value); }
    }

    public static readonly DependencyProperty MoveDownRightProperty =
    DependencyProperty.Register(
    "MoveDownRight", typeof(ICommand), typeof(ItemToolbarControl),
    new FrameworkPropertyMetadata
    {
        BindsTwoWayByDefault = true
    });

    public ICommand MoveDownRight
    {
        // An unbound slot returns null here, so any caller must check for null before calling
        // CanExecute or Execute.
        get { return (ICommand)GetValue(MoveDownRightProperty); }
        set { SetValue(MoveDownRightProperty, value); }
    }
    public static readonly DependencyProperty MoveUpLeftProperty =
    DependencyProperty.Register(
    "MoveUpLeft", typeof(ICommand), typeof(ItemToolbarControl),
    new FrameworkPropertyMetadata
    {
        BindsTwoWayByDefault = true
    });

    public ICommand MoveUpLeft
    {
        get { return (ICommand)GetValue(MoveUpLeftProperty); }
        set { SetValue(MoveUpLeftProperty, value); }
    }
    public static readonly DependencyProperty DuplicateCommandProperty =
        DependencyProperty.Register(
        "DuplicateCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand DuplicateCommand
    {
        get { return (ICommand)GetValue(DuplicateCommandProperty); }
        set { SetValue(DuplicateCommandProperty, value); }
    }
    /// <summary>
    /// ButtonVisibility and FontScaleVisibility start as Visible, Visibility's default value, until
    /// a binding or setter changes them.
    /// </summary>
    public static readonly DependencyProperty ButtonVisibilityProperty =
       DependencyProperty.Register(
       "ButtonVisibility", typeof(Visibility), typeof(ItemToolbarControl),
       new FrameworkPropertyMetadata
       {
           BindsTwoWayByDefault = true
       });

    public Visibility ButtonVisibility
    {
        // The cast unboxes the stored enum; SetValue accepts only Visibility values for this
        // property, so the cast holds.
        get { return (Visibility)GetValue(ButtonVisibilityProperty); }
        set { SetValue(ButtonVisibilityProperty, value); }
    }
    #endregion

    /// <summary>
    /// Declared outside the regions but registered in the same two-way-by-default way as the other
    /// command slots.
    /// </summary>
    public static readonly DependencyProperty FontScaleCommandProperty =
        DependencyProperty.Register(
        "FontScaleCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand FontScaleCommand
    {
        get { return (ICommand)GetValue(FontScaleCommandProperty); }
        set { SetValue(FontScaleCommandProperty, value); }
    }

    public static readonly DependencyProperty FontScaleVisibilityProperty =
        DependencyProperty.Register(
        "FontScaleVisibility", typeof(Visibility), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public Visibility FontScaleVisibility
    {
        get { return (Visibility)GetValue(FontScaleVisibilityProperty); }
        set { SetValue(FontScaleVisibilityProperty, value); }
    }

    /// <summary>
    /// Unlike every other property here, its metadata supplies only a null default. Bindings in
    /// default mode are therefore one-way, and a collection set on the control does not flow back
    /// to the source. The collection's own change events still reach anyone holding the same
    /// instance.
    /// </summary>
    public static readonly DependencyProperty ContextMenuCollectionProperty =
        DependencyProperty.Register("ContextMenuCollection", typeof(ObservableCollection<object>), typeof(ItemToolbarControl),
              new FrameworkPropertyMetadata(null));

    public ObservableCollection<object> ContextMenuCollection
    {
        // The expression-bodied accessors forward to GetValue and SetValue exactly as the
        // block-bodied ones do.
        get => (ObservableCollection<object>)GetValue(ContextMenuCollectionProperty);

        set => SetValue(ContextMenuCollectionProperty, value);
    }

    /// <summary>
    /// The header slideshow, footer and menu sections each have their own background, border,
    /// layout and height registrations, so binding one section's slot does not affect the others.
    /// </summary>
    public static readonly DependencyProperty HeaderSlideShowBackgroundCommandProperty =
        DependencyProperty.Register(
        "HeaderSlideShowBackgroundCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand HeaderSlideShowBackgroundCommand
    {
        get { return (ICommand)GetValue(HeaderSlideShowBackgroundCommandProperty); }
        set { SetValue(HeaderSlideShowBackgroundCommandProperty, value); }
    }

    public static readonly DependencyProperty HeaderSlideShowBorderCommandProperty =
        DependencyProperty.Register(
        "HeaderSlideShowBorderCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });
    public ICommand HeaderSlideShowBorderCommand
    {
        get { return (ICommand)GetValue(HeaderSlideShowBorderCommandProperty); }
        set { SetValue(HeaderSlideShowBorderCommandProperty, value); }
    }

    public static readonly DependencyProperty HeaderSlideShowLayoutCommandProperty =
        DependencyProperty.Register(
        "HeaderSlideShowLayoutCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand HeaderSlideShowLayoutCommand
    {
        get { return (ICommand)GetValue(HeaderSlideShowLayoutCommandProperty); }
        set { SetValue(HeaderSlideShowLayoutCommandProperty, value); }
    }
    public static readonly DependencyProperty FooterBackgroundCommandProperty =
        DependencyProperty.Register(
        "FooterBackgroundCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });
    public ICommand FooterBackgroundCommand
    {
        get { return (ICommand)GetValue(FooterBackgroundCommandProperty); }
        set { SetValue(FooterBackgroundCommandProperty, value); }
    }

    public static readonly DependencyProperty FooterBorderCommandProperty =
        DependencyProperty.Register(
        "FooterBorderCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });
    public ICommand FooterBorderCommand
    {
        get { return (ICommand)GetValue(FooterBorderCommandProperty); }
        set { SetValue(FooterBorderCommandProperty, value); }
    }
    public static readonly DependencyProperty FooterLayoutCommandProperty =
        DependencyProperty.Register(
        "FooterLayoutCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand FooterLayoutCommand
    {
        get { return (ICommand)GetValue(FooterLayoutCommandProperty); }
        set { SetValue(FooterLayoutCommandProperty, value); }
    }

    public static readonly DependencyProperty MenuBackgroundCommandProperty =
        DependencyProperty.Register(
        "MenuBackgroundCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand MenuBackgroundCommand
    {
        get { return (ICommand)GetValue(MenuBackgroundCommandProperty); }
        set { SetValue(MenuBackgroundCommandProperty, value); }
    }

    public static readonly DependencyProperty MenuBorderCommandProperty =
        DependencyProperty.Register(
        "MenuBorderCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });
    public ICommand MenuBorderCommand
    {
        get { return (ICommand)GetValue(MenuBorderCommandProperty); }
        set { SetValue(MenuBorderCommandProperty, value); }
    }
    public static readonly DependencyProperty MenuLayoutCommandProperty =
        DependencyProperty.Register(
        "MenuLayoutCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand MenuLayoutCommand
    {
        get { return (ICommand)GetValue(MenuLayoutCommandProperty); }
        set { SetValue(MenuLayoutCommandProperty, value); }
    }
    public static readonly DependencyProperty MenuHeightCommandProperty =
        DependencyProperty.Register(
        "MenuHeightCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand MenuHeightCommand
    {
        get { return (ICommand)GetValue(MenuHeightCommandProperty); }
        set { SetValue(MenuHeightCommandProperty, value); }
    }

    public static readonly DependencyProperty FooterHeightCommandProperty =
        DependencyProperty.Register(
        "FooterHeightCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand FooterHeightCommand
    {
        get { return (ICommand)GetValue(FooterHeightCommandProperty); }
        set { SetValue(FooterHeightCommandProperty, value); }
    }

    public static readonly DependencyProperty HeaderSlideShowHeightCommandProperty =
        DependencyProperty.Register(
        "HeaderSlideShowHeightCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand HeaderSlideShowHeightCommand
    {
        get { return (ICommand)GetValue(HeaderSlideShowHeightCommandProperty); }
        set { SetValue(HeaderSlideShowHeightCommandProperty, value); }
    }

    /// <summary>
    /// Spelled with a lowercase "show", unlike the HeaderSlideShow properties above. XAML property
    /// names are case-sensitive, so bindings must use this exact casing.
    /// </summary>
    public static readonly DependencyProperty HeaderSlideshowVideoCommandProperty =
        DependencyProperty.Register(
        "HeaderSlideshowVideoCommand", typeof(ICommand), typeof(ItemToolbarControl),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public ICommand HeaderSlideshowVideoCommand
    {
        get { return (ICommand)GetValue(HeaderSlideshowVideoCommandProperty); }
        set { SetValue(HeaderSlideshowVideoCommandProperty, value); }
    }

}
