/*
 * Defines a content control for items placed on a canvas. It exposes six command slots (general,
 * selection, delete, copy, move, resize) and flags for resizing, selection, adorner display,
 * read-only text, alignment and a sticky pin, all as dependency properties. Every registration
 * sets BindsTwoWayByDefault, so a binding left in its default mode writes values changed on the
 * control back to its source. The CLR properties only forward to GetValue and SetValue, so
 * bindings, styles and code all share one stored value. No defaults are given: commands start
 * null, flags false and visibilities Visible.
 */
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using ValteNix.Controls;


public class CanvasItem : ContentControl
{

    #region Public Properties
    /// <summary>
    /// Registration runs in a static field initializer the first time the type is used. Registering
    /// the same name twice for this owner type throws, so each new property needs a unique name
    /// string that also matches its CLR wrapper for XAML to resolve it.
    /// </summary>
    public static readonly DependencyProperty CommandProperty =
        DependencyProperty.Register(
        "Command", typeof(ICommand), typeof(CanvasItem),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public static readonly DependencyProperty SelectionCommandProperty =
         DependencyProperty.Register(
         "SelectionCommand", typeof(ICommand), typeof(CanvasItem),
         new FrameworkPropertyMetadata
         {
             BindsTwoWayByDefault = true
         });

    public static readonly DependencyProperty DelCommandProperty =
         DependencyProperty.Register(
         "DelCommand", typeof(ICommand), typeof(CanvasItem),
         new FrameworkPropertyMetadata
         {
             BindsTwoWayByDefault = true
         });

    public static readonly DependencyProperty CopyCommandProperty =
        DependencyProperty.Register(
        "CopyCommand", typeof(ICommand), typeof(CanvasItem),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public static readonly DependencyProperty MoveCommandProperty =
       DependencyProperty.Register(
      "MoveCommand", typeof(ICommand), typeof(CanvasItem),
       new FrameworkPropertyMetadata
       {
           BindsTwoWayByDefault = true
       });

    public static readonly DependencyProperty ResizeCommandProperty =
      DependencyProperty.Register(
      "ResizeCommand", typeof(ICommand), typeof(CanvasItem),
      new FrameworkPropertyMetadata
      {
          BindsTwoWayByDefault = true
      });


    /// <summary>
    /// No default is supplied in the metadata, so this and the other bool flags read false until
    /// they are set or bound.
    /// </summary>
    public static readonly DependencyProperty IsResizeProperty =
        DependencyProperty.Register(
        "IsResize", typeof(bool), typeof(CanvasItem),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });
    public static readonly DependencyProperty IsReadOnlyTextProperty =
        DependencyProperty.Register(
        "IsReadOnlyText", typeof(bool), typeof(CanvasItem),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    public static readonly DependencyProperty IsSelectedProperty =
       DependencyProperty.Register(
       "IsSelected", typeof(bool), typeof(CanvasItem),
       new FrameworkPropertyMetadata
       {
           BindsTwoWayByDefault = true
       });

    public static readonly DependencyProperty IsAdornerProperty =
     DependencyProperty.Register(
     "IsAdorner", typeof(bool), typeof(CanvasItem),
     new FrameworkPropertyMetadata
     {
         BindsTwoWayByDefault = true
     });
    /// <summary>
    /// With no default in the metadata, this reads as the zero value of HorizontalPlacement until
    /// it is assigned.
    /// </summary>
    public static readonly DependencyProperty AlignmentProperty =
    DependencyProperty.Register(
   "Alignment", typeof(HorizontalPlacement), typeof(CanvasItem),
    new FrameworkPropertyMetadata
    {
        BindsTwoWayByDefault = true
    });

    public static readonly DependencyProperty IsStickyPinCheckedProperty =
         DependencyProperty.Register(
         "IsStickyPinChecked", typeof(bool), typeof(CanvasItem),
         new FrameworkPropertyMetadata
         {
             BindsTwoWayByDefault = true
         });

    /// <summary>
    /// Visibility's default value is Visible, so the copy button and sticky pin visibilities report
    /// Visible unless a binding or setter changes them.
    /// </summary>
    public static readonly DependencyProperty CopyButtonVisibilityProperty =
       DependencyProperty.Register(
       "CopyButtonVisibility", typeof(Visibility), typeof(CanvasItem),
       new FrameworkPropertyMetadata
       {
           BindsTwoWayByDefault = true
       });

    public static readonly DependencyProperty StickyPinVisibilityProperty =
       DependencyProperty.Register(
       "StickyPinVisibility", typeof(Visibility), typeof(CanvasItem),
       new FrameworkPropertyMetadata
       {
           BindsTwoWayByDefault = true
       });
    public static readonly DependencyProperty IsStickyPinEnabledProperty =
       DependencyProperty.Register(
       "IsStickyPinEnabled", typeof(bool), typeof(CanvasItem),
       new FrameworkPropertyMetadata
       {
           BindsTwoWayByDefault = true
       });

    public static readonly DependencyProperty IsLockedProperty;

    public static readonly DependencyProperty ZIndexProperty;

    /// <summary>
    /// A plain auto-property rather than a dependency property, so it cannot be the target of a
    /// binding and changing it raises no notification.
    /// </summary>
    public ContentPresenter ContentPresenter { get; set; }

    /// <summary>
    /// The binding engine calls SetValue and GetValue directly and skips these wrappers, so logic
    /// added to a getter or setter would not run for bound values; react to changes through
    /// property metadata callbacks instead.
    /// </summary>
    public ICommand Command
    {
        get { return (ICommand)GetValue(CommandProperty); }
        set { SetValue(CommandProperty, value); }
    }

    public ICommand SelectionCommand
    {
        get { return (ICommand)GetValue(SelectionCommandProperty); }
        set { SetValue(SelectionCommandProperty, value); }
    }

    public ICommand DelCommand
    {
        get { return (ICommand)GetValue(DelCommandProperty); }
        set { SetValue(DelCommandProperty, value); }
    }

    public ICommand CopyCommand
    {
        get { return (ICommand)GetValue(CopyCommandProperty); }
        set { SetValue(CopyCommandProperty, value); }
    }

    public ICommand MoveCommand
    {
        get { return (ICommand)GetValue(MoveCommandProperty); }
        set { SetValue(MoveCommandProperty, value); }
    }

    public ICommand ResizeCommand
    {
        get { return (ICommand)GetValue(ResizeCommandProperty); }
        set { SetValue(ResizeCommandProperty, value); }
    }

    /// <summary>
    /// The unboxing cast holds because the property is registered as bool and SetValue throws an
    /// ArgumentException for a value of any other type.
    /// </summary>
    public bool IsResize
    {
        get { return (bool)GetValue(IsResizeProperty); }
        set { SetValue(IsResizeProperty, value); }
    }

    public bool IsReadOnlyText
    {
        get { return (bool)GetValue(IsReadOnlyTextProperty); }
        set { SetValue(IsReadOnlyTextProperty, value); }
    }

    public bool IsSelected
    {
        get { return (bool)GetValue(IsSelectedProperty); }
        set { SetValue(IsSelectedProperty, value); }
    }

    public bool IsAdorner
    {
        get { return (bool)GetValue(IsAdornerProperty); }
        set { SetValue(IsAdornerProperty, value); }
    }

    public HorizontalPlacement Alignment
    {
        get { return (HorizontalPlacement)GetValue(AlignmentProperty); }
        set { SetValue(AlignmentProperty, value); }
    }

    public bool IsStickyPinChecked
    {
        get { return (bool)GetValue(IsStickyPinCheckedProperty); }
        set { SetValue(IsStickyPinCheckedProperty, value); }
    }

    /// <summary>
    /// Visibility has three values: Visible, Hidden (keeps its layout space) and Collapsed (takes
    /// none).
    /// </summary>
    public Visibility CopyButtonVisibility
    {
        get { return (Visibility)GetValue(CopyButtonVisibilityProperty); }
        set { SetValue(CopyButtonVisibilityProperty, value); }
    }

    public Visibility StickyPinVisibility
    {
        get { return (Visibility)GetValue(StickyPinVisibilityProperty); }
        set { SetValue(StickyPinVisibilityProperty, value); }
    }

    public bool IsStickyPinEnabled
    {
        get { return (bool)GetValue(IsStickyPinEnabledProperty); }
        set { SetValue(IsStickyPinEnabledProperty, value); }
    }

    #endregion
}
