/*
 * Extends RibbonMenuItem with a large set of dependency properties that hold effect-related
 * values: visibilities, image URIs, headers, collections, and many TextBoxImage, Cell and
 * PositionBarItem slots grouped by name into glare, texture and shadow. Each static field
 * registers one property with WPF's property system, with EffectsMenuItem as owner and a default
 * in its metadata. Each CLR wrapper further down forwards to GetValue or SetValue on that field.
 * The class holds no logic and no property has a change callback, so setting a value triggers
 * nothing here. Values arrive from bindings, styles or setters and are read by whatever template
 * or code consumes them.
 */
using System;
using System.Windows;
using System.Windows.Controls.Ribbon;
using ValteNix.Core;

public class EffectsMenuItem : RibbonMenuItem
{
    /// <summary>
    /// Starts Collapsed, unlike GlareVisibility and TextureVisibility, which start Visible, so the
    /// border-shadow part stays hidden until something sets this to Visible. The registered name
    /// string must stay in step with the wrapper's name BorderShadowVisibility, because XAML and
    /// bindings locate the property by that name rather than by the field.
    /// </summary>
    public static readonly DependencyProperty BorderShadowVisibilityProperty = DependencyProperty.Register("BorderShadowVisibility",
        typeof(Visibility), typeof(EffectsMenuItem), new PropertyMetadata(Visibility.Collapsed));

    /// <summary>
    /// SmallImage, TextureImage and GlareImage all default to null, so any consumer that loads an
    /// image from them has to handle an unset value.
    /// </summary>
    public static readonly DependencyProperty SmallImageProperty = DependencyProperty.Register("SmallImage",
        typeof(Uri), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty TextureImageProperty = DependencyProperty.Register("TextureImage",
        typeof(Uri), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty GlareImageProperty = DependencyProperty.Register("GlareImage",
      typeof(Uri), typeof(EffectsMenuItem), new PropertyMetadata(null));

    /// <summary>
    /// Starts false. Like every property here, it only stores the value; any behavior tied to it
    /// lives in the code that reads it.
    /// </summary>
    public static readonly DependencyProperty BorderReferenceCanChangeProperty = DependencyProperty.Register("BorderReferenceCanChange",
        typeof(bool), typeof(EffectsMenuItem), new PropertyMetadata(false));

    /// <summary>
    /// Glare and texture each get their own TransitionContent slot, and both start null, so two
    /// separate objects must be assigned when both effects are used.
    /// </summary>
    public static readonly DependencyProperty GlareEffectTransProperty = DependencyProperty.Register("GlareEffectTrans",
        typeof(ValteNix.Core.TransitionContent), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty TextureEffectTransProperty = DependencyProperty.Register("TextureEffectTrans",
        typeof(ValteNix.Core.TransitionContent), typeof(EffectsMenuItem), new PropertyMetadata(null));

    /// <summary>
    /// Holds a BorderProperties reference. Changes made inside that object do not pass through
    /// SetValue, so they raise no property change for Border; only assigning a different object
    /// does.
    /// </summary>
    public static readonly DependencyProperty BorderProperty = DependencyProperty.Register("Border",
        typeof(ValteNix.Core.BorderProperties), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty ShadowHeaderProperty = DependencyProperty.Register("ShadowHeader",
        typeof(string), typeof(EffectsMenuItem), new PropertyMetadata(null));

    /// <summary>
    /// With a null default, each item starts with no collection. A collection placed in the
    /// metadata default would be one object shared by every EffectsMenuItem, so each instance needs
    /// its own assigned. Calling Add on the unset value throws NullReferenceException.
    /// </summary>
    public static readonly DependencyProperty NoShadowCollectionProperty = DependencyProperty.Register("NoShadowCollection",
        typeof(System.Collections.ObjectModel.ObservableCollection<object>), typeof(EffectsMenuItem), new PropertyMetadata(null));
    #region Context Menu Role

    /// <summary>
    /// ControlRole is the only property in this region with a non-null default,
    /// ControlRole.DefaultControlRole. The three ModelPropertyDescription slots below start null.
    /// </summary>
    public static readonly DependencyProperty ControlRoleProperty = DependencyProperty.Register("ControlRole",
        typeof(ControlRole), typeof(EffectsMenuItem), new PropertyMetadata(ControlRole.DefaultControlRole));

    /// <summary>
    /// There are three description slots: this unsuffixed one plus the Texture and Shadow variants.
    /// Each is registered under its own name and stored independently, so setting one leaves the
    /// others unchanged.
    /// </summary>
    public static readonly DependencyProperty ModelPropertyDescriptionProperty = DependencyProperty.Register("ModelPropertyDescription",
        typeof(ModelPropertyDescription), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty ModelPropertyDescriptionTextureProperty = DependencyProperty.Register("ModelPropertyDescriptionTexture",
        typeof(ModelPropertyDescription), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty ModelPropertyDescriptionShadowProperty = DependencyProperty.Register("ModelPropertyDescriptionShadow",
        typeof(ModelPropertyDescription), typeof(EffectsMenuItem), new PropertyMetadata(null));

    #endregion

    /// <summary>
    /// Starts Visible, so the glare part shows unless something sets Hidden or Collapsed.
    /// TextureVisibility has the same default.
    /// </summary>
    public static readonly DependencyProperty GlareVisibilityProperty = DependencyProperty.Register("GlareVisibility",
        typeof(Visibility), typeof(EffectsMenuItem), new PropertyMetadata(Visibility.Visible));


    /// <summary>
    /// MenuButtonCollection and MenuItemCollection share an element type and both start null. They
    /// are distinct properties, so assigning one leaves the other unset.
    /// </summary>
    public static readonly DependencyProperty MenuButtonCollectionProperty = DependencyProperty.Register("MenuButtonCollection",
        typeof(System.Collections.ObjectModel.ObservableCollection<RibbonButtonModel>), typeof(EffectsMenuItem), new PropertyMetadata(null));


    public static readonly DependencyProperty MenuItemCollectionProperty = DependencyProperty.Register("MenuItemCollection",
        typeof(System.Collections.ObjectModel.ObservableCollection<RibbonButtonModel>), typeof(EffectsMenuItem), new PropertyMetadata(null));


    public static readonly DependencyProperty TextureVisibilityProperty = DependencyProperty.Register("TextureVisibility",
        typeof(Visibility), typeof(EffectsMenuItem), new PropertyMetadata(Visibility.Visible));

    public static readonly DependencyProperty TextureHeaderProperty = DependencyProperty.Register("TextureHeader",
      typeof(string), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty GlareHeaderProperty = DependencyProperty.Register("GlareHeader",
      typeof(string), typeof(EffectsMenuItem), new PropertyMetadata(null));

    /// <summary>
    /// The glare, shadow and texture groups each carry a start and a resultant TextBoxImage,
    /// spelled as registered: StartTextBoxGlare with ResultanTextBoxGlare, StartTextBoxShadow with
    /// ResultantTextBoxShadow, and StartingTextBoxTexture with ResultantTextBoxTexture. Bindings
    /// must use these exact spellings.
    /// </summary>
    public static readonly DependencyProperty StartTextBoxGlareProperty = DependencyProperty.Register("StartTextBoxGlare",
     typeof(ValteNix.Core.TextBoxImage), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty ResultanTextBoxGlareProperty = DependencyProperty.Register("ResultanTextBoxGlare",
     typeof(ValteNix.Core.TextBoxImage), typeof(EffectsMenuItem), new PropertyMetadata(null));

    /// <summary>
    /// Only shadow also has PositionBarItem and Cell pairs, in starting, resultant and desktop
    /// forms; all six begin null.
    /// </summary>
    public static readonly DependencyProperty ResultanPositionShadowBarProperty = DependencyProperty.Register("ResultanPositionShadowBar",
     typeof(PositionBarItem), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty ResultantInnerCellShadowBarProperty = DependencyProperty.Register("ResultantInnerCellShadowBar",
     typeof(ValteNix.Core.Cell), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty StartingPositionBarShadowProperty = DependencyProperty.Register("StartingPositionBarShadow",
     typeof(PositionBarItem), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty StartingInnerCellShadowProperty = DependencyProperty.Register("StartingInnerCellShadow",
     typeof(ValteNix.Core.Cell), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty DesktopResultantShadowPositionBarProperty = DependencyProperty.Register("DesktopResultantShadowPositionBar",
     typeof(PositionBarItem), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty DesktopResultantShadowInnerCellProperty = DependencyProperty.Register("DesktopResultantShadowInnerCell",
     typeof(ValteNix.Core.Cell), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty StartTextBoxShadowProperty = DependencyProperty.Register("StartTextBoxShadow",
     typeof(ValteNix.Core.TextBoxImage), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty ResultantTextBoxShadowProperty = DependencyProperty.Register("ResultantTextBoxShadow",
     typeof(ValteNix.Core.TextBoxImage), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty StartingTextBoxTextureProperty = DependencyProperty.Register("StartingTextBoxTexture",
     typeof(ValteNix.Core.TextBoxImage), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty ResultantTextBoxTextureProperty = DependencyProperty.Register("ResultantTextBoxTexture",
     typeof(ValteNix.Core.TextBoxImage), typeof(EffectsMenuItem), new PropertyMetadata(null));

    /// <summary>
    /// Desktop variants come in pairs per effect, one named DesktopTextBox and one named
    /// DesktopRTextBox. That makes six TextBoxImage properties in all, each null until set.
    /// </summary>
    public static readonly DependencyProperty DesktopTextBoxGlareProperty = DependencyProperty.Register("DesktopTextBoxGlare",
     typeof(ValteNix.Core.TextBoxImage), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty DesktopRTextBoxGlareProperty = DependencyProperty.Register("DesktopRTextBoxGlare",
     typeof(ValteNix.Core.TextBoxImage), typeof(EffectsMenuItem), new PropertyMetadata(null));


    public static readonly DependencyProperty DesktopTextBoxTextureProperty = DependencyProperty.Register("DesktopTextBoxTexture",
     typeof(ValteNix.Core.TextBoxImage), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty DesktopRTextBoxTextureProperty = DependencyProperty.Register("DesktopRTextBoxTexture",
     typeof(ValteNix.Core.TextBoxImage), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty DesktopTextBoxShadowProperty = DependencyProperty.Register("DesktopTextBoxShadow",
     typeof(ValteNix.Core.TextBoxImage), typeof(EffectsMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty DesktopRTextBoxShadowProperty = DependencyProperty.Register("DesktopRTextBoxShadow",
     typeof(ValteNix.Core.TextBoxImage), typeof(EffectsMenuItem), new PropertyMetadata(null));

    /// <summary>
    /// Each wrapper only forwards to GetValue and SetValue. WPF bindings, styles and animations
    /// write the dependency property directly without calling these setters, so logic added inside
    /// a setter would be skipped in those cases.
    /// </summary>
    public Visibility BorderShadowVisibility
    {
        // The unboxing cast matches the registered type: SetValue rejects values that are not a
        // Visibility, and the metadata default is Visibility.Collapsed.
        get { return (Visibility)GetValue(BorderShadowVisibilityProperty); }
        set { SetValue(BorderShadowVisibilityProperty, value); }
    }

    public Uri SmallImage
    {
        get { return (Uri)GetValue(SmallImageProperty); }
        set { SetValue(SmallImageProperty, value); }
    }

    public Uri TextureImage
    {
        get { return (Uri)GetValue(TextureImageProperty); }
        set { SetValue(TextureImageProperty, value); }
    }

    public Uri GlareImage
    {
        get { return (Uri)GetValue(GlareImageProperty); }
        set { SetValue(GlareImageProperty, value); }
    }

    public bool BorderReferenceCanChange
    {
        get { return (bool)GetValue(BorderReferenceCanChangeProperty); }
        set { SetValue(BorderReferenceCanChangeProperty, value); }
    }

    public ValteNix.Core.TransitionContent GlareEffectTrans
    {
        get { return (ValteNix.Core.TransitionContent)GetValue(GlareEffectTransProperty); }
        set { SetValue(GlareEffectTransProperty, value); }
    }

    public ValteNix.Core.TransitionContent TextureEffectTrans
    {
        get { return (ValteNix.Core.TransitionContent)GetValue(TextureEffectTransProperty); }
        set { SetValue(TextureEffectTransProperty, value); }
    }

    public ValteNix.Core.BorderProperties Border
    {
        get { return (ValteNix.Core.BorderProperties)GetValue(BorderProperty); }
        set { SetValue(BorderProperty, value); }
    }

    public string ShadowHeader
    {
        get { return (string)GetValue(ShadowHeaderProperty); }
        set { SetValue(ShadowHeaderProperty, value); }
    }

    /// <summary>
    /// Returns the stored collection reference. Add or Remove on it changes that instance in place,
    /// without any SetValue call, so NoShadowCollection itself reports no property change.
    /// </summary>
    public System.Collections.ObjectModel.ObservableCollection<object> NoShadowCollection
    {
        get { return (System.Collections.ObjectModel.ObservableCollection<object>)GetValue(NoShadowCollectionProperty); }
        set { SetValue(NoShadowCollectionProperty, value); }
    }

    /// <summary>
    /// Falls back to ControlRole.DefaultControlRole when nothing has been set, and again after
    /// ClearValue, which reverts to the metadata default.
    /// </summary>
    public ControlRole ControlRole
    {
        get { return (ControlRole)GetValue(ControlRoleProperty); }
        set { SetValue(ControlRoleProperty, value); }
    }

    public ModelPropertyDescription ModelPropertyDescription
    {
        get { return (ModelPropertyDescription)GetValue(ModelPropertyDescriptionProperty); }
        set { SetValue(ModelPropertyDescriptionProperty, value); }
    }

    public ModelPropertyDescription ModelPropertyDescriptionTexture
    {
        get { return (ModelPropertyDescription)GetValue(ModelPropertyDescriptionTextureProperty); }
        set { SetValue(ModelPropertyDescriptionTextureProperty, value); }
    }

    public ModelPropertyDescription ModelPropertyDescriptionShadow
    {
        get { return (ModelPropertyDescription)GetValue(ModelPropertyDescriptionShadowProperty); }
        set { SetValue(ModelPropertyDescriptionShadowProperty, value); }
    }

    public Visibility GlareVisibility
    {
        get { return (Visibility)GetValue(GlareVisibilityProperty); }
        set { SetValue(GlareVisibilityProperty, value); }
    }

    /// <summary>
    /// Null until assigned, so code enumerating it must check for null first.
    /// </summary>
    public System.Collections.ObjectModel.ObservableCollection<RibbonButtonModel> MenuButtonCollection
    {
        get { return (System.Collections.ObjectModel.ObservableCollection<RibbonButtonModel>)GetValue(MenuButtonCollectionProperty); }
        set { SetValue(MenuButtonCollectionProperty, value); }
    }

    public System.Collections.ObjectModel.ObservableCollection<RibbonButtonModel> MenuItemCollection
    {
        get { return (System.Collections.ObjectModel.ObservableCollection<RibbonButtonModel>)GetValue(MenuItemCollectionProperty); }
        set { SetValue(MenuItemCollectionProperty, value); }
    }

    public Visibility TextureVisibility
    {
        get { return (Visibility)GetValue(TextureVisibilityProperty); }
        set { SetValue(TextureVisibilityProperty, value); }
    }

    public string TextureHeader
    {
        get { return (string)GetValue(TextureHeaderProperty); }
        set { SetValue(TextureHeaderProperty, value); }
    }

    public string GlareHeader
    {
        get { return (string)GetValue(GlareHeaderProperty); }
        set { SetValue(GlareHeaderProperty, value); }
    }

    public ValteNix.Core.TextBoxImage StartTextBoxGlare
    {
        get { return (ValteNix.Core.TextBoxImage)GetValue(StartTextBoxGlareProperty); }
        set { SetValue(StartTextBoxGlareProperty, value); }
    }

    public ValteNix.Core.TextBoxImage ResultanTextBoxGlare
    {
        get { return (ValteNix.Core.TextBoxImage)GetValue(ResultanTextBoxGlareProperty); }
        set { SetValue(ResultanTextBoxGlareProperty, value); }
    }

    /// <summary>
    /// Returns null while unset, because the metadata default is null. The same holds for the other
    /// PositionBarItem and Cell wrappers below.
    /// </summary>
    public PositionBarItem ResultanPositionShadowBar
    {
        get { return (PositionBarItem)GetValue(ResultanPositionShadowBarProperty); }
        set { SetValue(ResultanPositionShadowBarProperty, value); }
    }

    public ValteNix.Core.Cell ResultantInnerCellShadowBar
    {
        get { return (ValteNix.Core.Cell)GetValue(ResultantInnerCellShadowBarProperty); }
        set { SetValue(ResultantInnerCellShadowBarProperty, value); }
    }

    public PositionBarItem StartingPositionBarShadow
    {
        get { return (PositionBarItem)GetValue(StartingPositionBarShadowProperty); }
        set { SetValue(StartingPositionBarShadowProperty, value); }
    }

    public ValteNix.Core.Cell StartingInnerCellShadow
    {
        get { return (ValteNix.Core.Cell)GetValue(StartingInnerCellShadowProperty); }
        set { SetValue(StartingInnerCellShadowProperty, value); }
    }

    public PositionBarItem DesktopResultantShadowPositionBar
    {
        get { return (PositionBarItem)GetValue(DesktopResultantShadowPositionBarProperty); }
        set { SetValue(DesktopResultantShadowPositionBarProperty, value); }
    }

    public ValteNix.Core.Cell DesktopResultantShadowInnerCell
    {
        get { return (ValteNix.Core.Cell)GetValue(DesktopResultantShadowInnerCellProperty); }
        set { SetValue(DesktopResultantShadowInnerCellProperty, value); }
    }

    public ValteNix.Core.TextBoxImage StartTextBoxShadow
    {
        get { return (ValteNix.Core.TextBoxImage)GetValue(StartTextBoxShadowProperty); }
        set { SetValue(StartTextBoxShadowProperty, value); }
    }

    public ValteNix.Core.TextBoxImage ResultantTextBoxShadow
    {
        get { return (ValteNix.Core.TextBoxImage)GetValue(ResultantTextBoxShadowProperty); }
        set { SetValue(ResultantTextBoxShadowProperty, value); }
    }

    public ValteNix.Core.TextBoxImage StartingTextBoxTexture
    {
        get { return (ValteNix.Core.TextBoxImage)GetValue(StartingTextBoxTextureProperty); }
        set { SetValue(StartingTextBoxTextureProperty, value); }
    }

    public ValteNix.Core.TextBoxImage ResultantTextBoxTexture
    {
        get { return (ValteNix.Core.TextBoxImage)GetValue(ResultantTextBoxTextureProperty); }
        set { SetValue(ResultantTextBoxTextureProperty, value); }
    }

    public ValteNix.Core.TextBoxImage DesktopTextBoxGlare
    {
        get { return (ValteNix.Core.TextBoxImage)GetValue(DesktopTextBoxGlareProperty); }
        set { SetValue(DesktopTextBoxGlareProperty, value); }
    }

    public ValteNix.Core.TextBoxImage DesktopRTextBoxGlare
    {
        get { return (ValteNix.Core.TextBoxImage)GetValue(DesktopRTextBoxGlareProperty); }
        set { SetValue(DesktopRTextBoxGlareProperty, value); }
    }

    public ValteNix.Core.TextBoxImage DesktopTextBoxTexture
    {
        get { return (ValteNix.Core.TextBoxImage)GetValue(DesktopTextBoxTextureProperty); }
        set { SetValue(DesktopTextBoxTextureProperty, value); }
    }

    public ValteNix.Core.TextBoxImage DesktopRTextBoxTexture
    {
        get { return (ValteNix.Core.TextBoxImage)GetValue(DesktopRTextBoxTextureProperty); }
        set { SetValue(DesktopRTextBoxTextureProperty, value); }
    }

    public ValteNix.Core.TextBoxImage DesktopTextBoxShadow
    {
        get { return (ValteNix.Core.TextBoxImage)GetValue(DesktopTextBoxShadowProperty); }
        set { SetValue(DesktopTextBoxShadowProperty, value); }
    }

    /// <summary>
    /// The class defines no constructor, so every property, including this last one, starts at its
    /// metadata default until something assigns it.
    /// </summary>
    public ValteNix.Core.TextBoxImage DesktopRTextBoxShadow
    {
        get { return (ValteNix.Core.TextBoxImage)GetValue(DesktopRTextBoxShadowProperty); }
        set { SetValue(DesktopRTextBoxShadowProperty, value); }
    }
}
