/*
 * Extends ToggleButton with appearance settings for several visual states: a normal, hover and
 * on-hover set of borders (BorderProperties), backgrounds (BackgroundStructure) and typography
 * (TextTypography), plus a header string, a layout kind and a checked flag. Every setting is a
 * dependency property whose CLR wrapper goes through GetValue and SetValue, so a template can bind
 * to it and style triggers can swap values. The template is declared to hold a TTBorder named
 * toggleborder. No change callbacks or coercion are registered, so what appears on screen for each
 * state comes from how the template reads these values.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ValteNix.Core;
using ValteNix.CustomControls;

/// <summary>
/// Represents the custom toggle button.
/// </summary>
[TemplatePart(Name = "toggleborder", Type = typeof(TTBorder))]
public class MenuDragState : ToggleButton
{
    /// <summary>
    /// Border for the active state; together with ToggleHoverBorder and ToggleNormalBorder it forms
    /// one per-state border group, kept apart from the ToggleButtonBorder group registered further
    /// down.
    /// </summary>
    public static readonly DependencyProperty ToggleActiveBorderProperty =
        DependencyProperty.Register(nameof(ToggleActiveBorder), typeof(BorderProperties), typeof(MenuDragState),
        new PropertyMetadata(null));

    public static readonly DependencyProperty ToggleHoverBorderProperty
    = DependencyProperty.Register(nameof(ToggleHoverBorder), typeof(BorderProperties), typeof(MenuDragState),
        new PropertyMetadata(null));

    public static readonly DependencyProperty ToggleNormalBorderProperty
        = DependencyProperty.Register(nameof(ToggleNormalBorder), typeof(BorderProperties), typeof(MenuDragState),
            new PropertyMetadata(null));

    /// <summary>
    /// Header is a plain string that defaults to null; it is separate from the Content inherited
    /// from ToggleButton.
    /// </summary>
    public static readonly DependencyProperty HeaderProperty
        = DependencyProperty.Register(nameof(Header), typeof(string), typeof(MenuDragState),
            new PropertyMetadata(null));

    /// <summary>
    /// The unprefixed background; ToggleButtonHoverBackground and ToggleButtonOnHoverBackground are
    /// the two hover variants, and all three default to null.
    /// </summary>
    public static readonly DependencyProperty ToggleButtonBackgroundProperty
        = DependencyProperty.Register(nameof(ToggleButtonBackground), typeof(BackgroundStructure), typeof(MenuDragState),
            new PropertyMetadata(null));

    /// <summary>
    /// ToggleButtonBorder, ToggleButtonHoverBorder and ToggleButtonOnHoverBorder form a second
    /// border group beside ToggleNormalBorder, ToggleHoverBorder and ToggleActiveBorder; both
    /// groups are stored independently, so a template must choose which one it reads.
    /// </summary>
    public static readonly DependencyProperty ToggleButtonBorderProperty
        = DependencyProperty.Register(nameof(ToggleButtonBorder), typeof(BorderProperties), typeof(MenuDragState),
            new PropertyMetadata(null));

    public static readonly DependencyProperty ToggleButtonHoverBackgroundProperty
        = DependencyProperty.Register(nameof(ToggleButtonHoverBackground), typeof(BackgroundStructure), typeof(MenuDragState),
            new PropertyMetadata(null));

    /// <summary>
    /// The OnHover variants are registered apart from the Hover ones for background, border and
    /// typography; the code makes no link between them, so which state each one serves is decided
    /// by the template's triggers.
    /// </summary>
    public static readonly DependencyProperty ToggleButtonOnHoverBackgroundProperty
        = DependencyProperty.Register(nameof(ToggleButtonOnHoverBackground), typeof(BackgroundStructure), typeof(MenuDragState),
            new PropertyMetadata(null));

    public static readonly DependencyProperty ToggleButtonHoverBorderProperty
        = DependencyProperty.Register(nameof(ToggleButtonHoverBorder), typeof(BorderProperties), typeof(MenuDragState),
            new PropertyMetadata(null));

    public static readonly DependencyProperty ToggleButtonOnHoverBorderProperty
        = DependencyProperty.Register(nameof(ToggleButtonOnHoverBorder), typeof(BorderProperties), typeof(MenuDragState),
            new PropertyMetadata(null));
    /// <summary>
    /// Typography follows the same split: hover, on-hover and the plain ToggleButtonTypography,
    /// each null by default.
    /// </summary>
    public static readonly DependencyProperty ToggleButtonHoverTextTypographyProperty
        = DependencyProperty.Register(nameof(ToggleButtonHoverTextTypography), typeof(TextTypography), typeof(MenuDragState),
            new PropertyMetadata(null));

    public static readonly DependencyProperty ToggleButtonOnHoverTextTypographyProperty
        = DependencyProperty.Register(nameof(ToggleButtonOnHoverTextTypography), typeof(TextTypography), typeof(MenuDragState),
            new PropertyMetadata(null));

    public static readonly DependencyProperty ToggleButtonTypographyProperty
        = DependencyProperty.Register(nameof(ToggleButtonTypography), typeof(TextTypography), typeof(MenuDragState),
            new PropertyMetadata(null));

    /// <summary>
    /// IsToggleButtonChecked is its own property and is not tied to the inherited IsChecked;
    /// clicking the button changes IsChecked but leaves this one false unless it is bound or set.
    /// </summary>
    public static readonly DependencyProperty IsToggleButtonCheckedProperty
        = DependencyProperty.Register(nameof(IsToggleButtonChecked), typeof(bool), typeof(MenuDragState),
            new PropertyMetadata(false));

    /// <summary>
    /// Defaults to default(LayoutType), the member whose underlying value is zero.
    /// </summary>
    public static readonly DependencyProperty ToggleButtonLayoutProperty
        = DependencyProperty.Register(nameof(ToggleButtonLayout), typeof(LayoutType), typeof(MenuDragState),
            new PropertyMetadata(default(LayoutType)));
    #region Public Properties
    #region ToggleButton Active Border Type
    public BorderProperties ToggleActiveBorder
    {
        get { return (BorderProperties)GetValue(ToggleActiveBorderProperty); }
        set { SetValue(ToggleActiveBorderProperty, value); }
    }
    #endregion
    #region ToggleButton Border Type
    public BorderProperties ToggleHoverBorder
    {
        get { return (BorderProperties)GetValue(ToggleHoverBorderProperty); }
        set { SetValue(ToggleHoverBorderProperty, value); }
    }
    public BorderProperties ToggleNormalBorder
    {
        get { return (BorderProperties)GetValue(ToggleNormalBorderProperty); }
        set { SetValue(ToggleNormalBorderProperty, value); }
    }
    #endregion
    #region Button Header Text
    /// <summary>
    /// The wrappers stay thin on purpose: bindings and styles call SetValue on the dependency
    /// property directly, so any check or side effect added to a setter here would be bypassed.
    /// </summary>
    public string Header
    {
        get { return (string)GetValue(HeaderProperty); }
        set { SetValue(HeaderProperty, value); }
    }
    #endregion
    #region ToggleButton Hover Background Type
    public BackgroundStructure ToggleButtonBackground
    {
        get { return (BackgroundStructure)GetValue(ToggleButtonBackgroundProperty); }
        set { SetValue(ToggleButtonBackgroundProperty, value); }
    }
    #endregion
    #region ToggleButton Border Border Type
    public BorderProperties ToggleButtonBorder
    {
        get { return (BorderProperties)GetValue(ToggleButtonBorderProperty); }
        set { SetValue(ToggleButtonBorderProperty, value); }
    }
    #endregion
    public BackgroundStructure ToggleButtonHoverBackground
    {
        get { return (BackgroundStructure)GetValue(ToggleButtonHoverBackgroundProperty); }
        set { SetValue(ToggleButtonHoverBackgroundProperty, value); }
    }
    public BackgroundStructure ToggleButtonOnHoverBackground
    {
        get { return (BackgroundStructure)GetValue(ToggleButtonOnHoverBackgroundProperty); }
        set { SetValue(ToggleButtonOnHoverBackgroundProperty, value); }
    }
    #region ToggleButton Hover Border Type
    public BorderProperties ToggleButtonHoverBorder
    {
        get { return (BorderProperties)GetValue(ToggleButtonHoverBorderProperty); }
        set { SetValue(ToggleButtonHoverBorderProperty, value); }
    }
    public BorderProperties ToggleButtonOnHoverBorder
    {
        get { return (BorderProperties)GetValue(ToggleButtonOnHoverBorderProperty); }
        set { SetValue(ToggleButtonOnHoverBorderProperty, value); }
    }
    #endregion
    #region ToggleButton Hover Font Type
    public TextTypography ToggleButtonHoverTextTypography
    {
        get { return (TextTypography)GetValue(ToggleButtonHoverTextTypographyProperty); }
        set { SetValue(ToggleButtonHoverTextTypographyProperty, value); }
    }
    public TextTypography ToggleButtonOnHoverTextTypography
    {
        get { return (TextTypography)GetValue(ToggleButtonOnHoverTextTypographyProperty); }
        set { SetValue(ToggleButtonOnHoverTextTypographyProperty, value); }
    }
    #endregion
    #region ToggleButton Font Type
    public TextTypography ToggleButtonTypography
    {
        get { return (TextTypography)GetValue(ToggleButtonTypographyProperty); }
        set { SetValue(ToggleButtonTypographyProperty, value); }
    }
    #endregion

    #region Bool Checked
    /// <summary>
    /// Setting this does not toggle the button; it only stores a value for templates and bindings
    /// to read.
    /// </summary>
    public bool IsToggleButtonChecked
    {
        get { return (bool)GetValue(IsToggleButtonCheckedProperty); }
        set { SetValue(IsToggleButtonCheckedProperty, value); }
    }
    #endregion
    #region Horizantal Vertical ToggleButton
    public LayoutType ToggleButtonLayout
    {
        get { return (LayoutType)GetValue(ToggleButtonLayoutProperty); }
        set { SetValue(ToggleButtonLayoutProperty, value); }
    }
    #endregion
    #endregion

    #region Private members
    /// <summary>
    /// Same type as the toggleborder template part named on the class.
    /// </summary>
    private TTBorder toggleBorder;
    #endregion
}
