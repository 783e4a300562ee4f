/*
 * Defines a TextBox whose look is described by typed style objects: background, border, image
 * border, focus-state background, border and typography, normal typography, a button-group style,
 * a width and a line height. Each setting has a dependency property registered with a null, false,
 * zero or enum-default value, so XAML styles and templates can bind to them. Only LineHeight's
 * wrapper reads and writes through GetValue and SetValue; the other wrappers are auto-properties
 * stored on the instance. The template is declared to hold a TTBorder named PART_Border.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ValteNix.Core;
using ValteNix.CustomControls;

/// <summary>
/// A template for this control should hold a TTBorder named PART_Border, the same type as the
/// textboxBorder field.
/// </summary>
[TemplatePart(Name = "PART_Border", Type = typeof(TTBorder))]
public class BlockHeaderControl : TextBox
{
    /// <summary>
    /// Goes through LineHeightProperty, whose default is 0, so a style setter or binding on that
    /// property is what this getter returns.
    /// </summary>
    public double LineHeight
    {
        get => (double)GetValue(LineHeightProperty);
        set => SetValue(LineHeightProperty, value);
    }
    public bool IsLineHeightApply
    {
        get;
        set;
    }
    public ICommand TextBoxMouseDownCommand
    {
        get;
        set;
    }
    public static readonly DependencyProperty LineHeightProperty =
       DependencyProperty.Register(nameof(LineHeight), typeof(double), typeof(BlockHeaderControl),
           new PropertyMetadata(0d));
    /// <summary>
    /// Registered with false as its default; the IsLineHeightApply auto-property above also starts
    /// false, as every bool field does.
    /// </summary>
    public static readonly DependencyProperty IsLineHeightApplyProperty =
        DependencyProperty.Register(nameof(IsLineHeightApply), typeof(bool), typeof(BlockHeaderControl),
            new PropertyMetadata(false));
    public static readonly DependencyProperty TextBoxMouseDownCommandProperty =
        DependencyProperty.Register(nameof(TextBoxMouseDownCommand), typeof(ICommand), typeof(BlockHeaderControl),
            new PropertyMetadata(null));
    /// <summary>
    /// One menu per control instance, created with the control; the field is readonly, so the
    /// reference is never replaced, though its items can still change.
    /// </summary>
    private readonly ContextMenu contextMenu = new ContextMenu();
    #region Public Properties
    #region Background Type
    public BackgroundStructure BackgroundStructure
    {
        get;
        set;
    }
    #endregion
    #region Border Type
    public BorderProperties Border
    {
        get;
        set;
    }
    public BorderProperties ContentImageBorder
    {
        get;
        set;
    }
    #endregion
    #region Focus Background 
    public BackgroundStructure FocusBackgroundStructure
    {
        get;
        set;
    }
    #endregion
    #region Focus Border Type
    public BorderProperties FocusBorder
    {
        get;
        set;
    }
    #endregion
    #region Focus Font Type
    public TextTypography FocusFontTypography
    {
        get;
        set;
    }
    #endregion
    #region Font Type
    public TextTypography FontTypography
    {
        get;
        set;
    }
    #endregion
    #region IsSelected
    public bool IsSelected
    {
        get;
        set;
    }
    #endregion
    #region Control Height and Width
    /// <summary>
    /// Nullable so that "no width given" can be told apart from any real width;
    /// TextBoxWidthProperty also defaults to null.
    /// </summary>
    public double? TextBoxWidth
    {
        get;
        set;
    }
    #endregion
    #region Button Group Style
    public ButtonGroupStyleKind ButtonGroupStyle
    {
        get;
        set;
    }
    #endregion
    #endregion
    #region Private Members
    /// <summary>
    /// Same type as the PART_Border template part declared on the class.
    /// </summary>
    private TTBorder textboxBorder;
    #endregion
    /// <summary>
    /// The focus-state style properties default to null, meaning no value set, so anything reading
    /// them has to handle null.
    /// </summary>
    public static readonly DependencyProperty FocusBackgroundStructureProperty = DependencyProperty.Register(
      nameof(FocusBackgroundStructure),
      typeof(BackgroundStructure),
      typeof(BlockHeaderControl),
      new PropertyMetadata(null));
    public static readonly DependencyProperty FocusBorderProperty = DependencyProperty.Register(
       nameof(FocusBorder),
       typeof(BorderProperties),
       typeof(BlockHeaderControl),
       new PropertyMetadata(null));
    public static readonly DependencyProperty FocusFontTypographyProperty = DependencyProperty.Register(
      nameof(FocusFontTypography),
      typeof(TextTypography),
      typeof(BlockHeaderControl),
      new PropertyMetadata(null));
    public static readonly DependencyProperty FontTypographyProperty = DependencyProperty.Register(
      nameof(FontTypography),
      typeof(TextTypography),
      typeof(BlockHeaderControl),
      new PropertyMetadata(null));
    public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register(
      nameof(IsSelected),
      typeof(bool),
      typeof(BlockHeaderControl),
      new PropertyMetadata(false));
    public static readonly DependencyProperty BackgroundStructureProperty = DependencyProperty.Register(
      nameof(BackgroundStructure),
      typeof(BackgroundStructure),
      typeof(BlockHeaderControl),
      new PropertyMetadata(null));
    public static readonly DependencyProperty BorderProperty = DependencyProperty.Register(
      nameof(Border),
      typeof(BorderProperties),
      typeof(BlockHeaderControl),
      new PropertyMetadata(null));
    public static readonly DependencyProperty ContentImageBorderProperty = DependencyProperty.Register(
      nameof(ContentImageBorder),
      typeof(BorderProperties),
      typeof(BlockHeaderControl),
      new PropertyMetadata(null));
    public static readonly DependencyProperty TextBoxWidthProperty = DependencyProperty.Register(
      nameof(TextBoxWidth),
      typeof(double?),
      typeof(BlockHeaderControl),
      new PropertyMetadata(null));
    /// <summary>
    /// Defaults to default(ButtonGroupStyleKind), the enum member whose underlying value is zero.
    /// </summary>
    public static readonly DependencyProperty ButtonGroupStyleProperty = DependencyProperty.Register(
     nameof(ButtonGroupStyle),
     typeof(ButtonGroupStyleKind),
     typeof(BlockHeaderControl),
     new PropertyMetadata(default(ButtonGroupStyleKind)));
}
