/*
 * A ContentControl that draws its content inside a templated Border and turns styling dependency
 * properties into visual changes through change callbacks. The static constructor builds the
 * default template around PART_TextureBorder. The callbacks enable or disable the context menu,
 * add or drop a drop shadow, replace the border brush with a dashed VisualBrush, and paint
 * e-commerce buttons from a fixed color table. The border-style callback fills the
 * solidBorderBrush field on its first run and reuses it afterwards. RegisterProperty lets derived
 * classes register properties against their own type.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Shapes;
using ValteNix.Core;
using Path = System.IO.Path;

namespace ValteNix.CustomControls
{
    [TemplatePart(Name = "PART_TextureBorder", Type = typeof(Border))]
    public partial class TTBorder : ContentControl
    {
        #region Properties

        #region Public Properties

        /// <summary>
        /// If true, displays context menu for border
        /// </summary>
        public static readonly DependencyProperty ShowContextMenuProperty = DependencyProperty.Register("ShowContextMenu",
            typeof(bool), typeof(TTBorder), new PropertyMetadata(true, OnShowContextMenuChanged));

        public bool ShowContextMenu { get; set; } = true;

        /// <summary>
        /// Specifies border drop down shadow 
        /// </summary>
        public static readonly DependencyProperty BorderShadowProperty = DependencyProperty.Register("BorderShadow",
            typeof(DropShadowModel), typeof(TTBorder), new PropertyMetadata(null, OnBorderShadowChanged));

        public DropShadowModel BorderShadow { get; set; } = new DropShadowModel { IsShadowActive = false };

        // Using a DependencyProperty as the backing store for BorderStyle.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty BorderStyleProperty = DependencyProperty.Register("BorderStyle", 
            typeof(BorderStyle), typeof(TTBorder), new FrameworkPropertyMetadata(BorderStyle.Solid, FrameworkPropertyMetadataOptions.AffectsRender, OnBorderStyleChanged));

        public BorderStyle BorderStyle { get; set; }

        // Using a DependencyProperty as the backing store for CornerRadius.
        public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Register("CornerRadius", 
            typeof(CornerRadius), typeof(TTBorder), new PropertyMetadata(new CornerRadius(0.0)));

        public CornerRadius CornerRadius { get; set; } = new CornerRadius(0.0);

        /// <summary>
        /// Specifies border styling properties
        /// </summary>
        public static readonly DependencyProperty BorderProperty = DependencyProperty.Register("Border", 
            typeof(BorderProperties), typeof(TTBorder), new PropertyMetadata(null));

        public BorderProperties Border { get; set; }

        public static readonly DependencyProperty ButtonTypeProperty = DependencyProperty.Register("ButtonType", typeof(BootstrapButtonType)
            , typeof(TTBorder), new PropertyMetadata(BootstrapButtonType.Default,ButtonTypeChanged));

        public BootstrapButtonType ButtonType { get; set; }

        public static readonly DependencyProperty ButtonSizeProperty = DependencyProperty.Register("ButtonSize", typeof(ButtonSize)
           , typeof(TTBorder), new PropertyMetadata(ButtonSize.Medium));

        public ButtonSize ButtonSize { get; set; }
        public static readonly DependencyProperty IsECommerceButtonProperty = DependencyProperty.Register("IsECommerceButton",
            typeof(bool), typeof(TTBorder), new PropertyMetadata(false,ECommerceButtonChanged));

        public bool IsECommerceButton { get; set; }

        public static readonly DependencyProperty ButtonTypeBorderStrokeProperty = DependencyProperty.Register("ButtonTypeBorderStroke",
           typeof(SolidColorBrush), typeof(TTBorder), null);

        public SolidColorBrush ButtonTypeBorderStroke { get; set; }

        public static readonly DependencyProperty ButtonGroupStyleProperty = DependencyProperty.Register("ButtonGroupStyle",
         typeof(ButtonGroupStyleKind), typeof(TTBorder), new PropertyMetadata(ButtonGroupStyleKind.horizontal));

        public ButtonGroupStyleKind ButtonGroupStyle { get; set; }

        public static readonly DependencyProperty ButtonTypeCornerRadiusProperty = DependencyProperty.Register("ButtonTypeCornerRadius",
         typeof(CornerRadius), typeof(TTBorder), new PropertyMetadata(new CornerRadius(0)));

        public CornerRadius ButtonTypeCornerRadius { get; set; }

        /// <summary>
        /// Specifies border glare styling properties
        /// </summary>
        public static readonly DependencyProperty SpecialEffectStructureProperty = DependencyProperty.Register("SpecialEffectStructure", 
            typeof(GlareStruct), typeof(TTBorder), new PropertyMetadata(null));

        public GlareStruct SpecialEffectStructure { get; set; }

        /// <summary>
        /// Specifies border texture styling properties
        /// </summary>
        public static readonly DependencyProperty TextureStructureProperty = DependencyProperty.Register("TextureStructure"
            , typeof(TextureStruct), typeof(TTBorder), new PropertyMetadata(null));

        public TextureStruct TextureStructure { get; set; }

        /// <summary>
        /// Specifies border background styling properties
        /// </summary>
        public static readonly DependencyProperty BackgroundStructureProperty = DependencyProperty.Register(
            "BackgroundStructure", typeof(BackgroundStructure), typeof(TTBorder), new PropertyMetadata(null));

        public BackgroundStructure BackgroundStructure { get; set; }
        #endregion
        #endregion

        #region Registration and change handlers

        /// <summary>
        /// The default template, which the subclasses use too: PART_TextureBorder, a Border that
        /// shows the control's Background, BorderBrush, BorderThickness and CornerRadius round its
        /// content.
        /// </summary>
        static TTBorder()
        {
            // The name given here is the one GetTemplateChild must use to reach the border, and it
            // matches the TemplatePart attribute on the class.
            FrameworkElementFactory textureBorder = new FrameworkElementFactory(typeof(Border), "PART_TextureBorder");
            // The full name System.Windows.Controls.Border is needed because inside this class
            // Border names the BorderProperties property. Each TemplateBindingExtension ties a
            // Border property to the same property on the templated control, so setting Background
            // on the control repaints this border.
            textureBorder.SetValue(System.Windows.Controls.Border.BackgroundProperty, new TemplateBindingExtension(BackgroundProperty));
            textureBorder.SetValue(System.Windows.Controls.Border.BorderBrushProperty, new TemplateBindingExtension(BorderBrushProperty));
            textureBorder.SetValue(System.Windows.Controls.Border.BorderThicknessProperty, new TemplateBindingExtension(BorderThicknessProperty));
            // CornerRadiusProperty here is this class's own property, because Control has none.
            textureBorder.SetValue(System.Windows.Controls.Border.CornerRadiusProperty, new TemplateBindingExtension(CornerRadiusProperty));
            // A ContentPresenter with no settings takes its content from the templated parent's
            // Content, which places the content inside the border.
            textureBorder.AppendChild(new FrameworkElementFactory(typeof(ContentPresenter)));
            // Overriding the metadata makes this template the default for the type; a Template set
            // on an instance or by a style setter still takes precedence over a default value.
            TemplateProperty.OverrideMetadata(typeof(TTBorder),
                new FrameworkPropertyMetadata(new ControlTemplate(typeof(TTBorder)) { VisualTree = textureBorder }));
        }

        /// <summary>
        /// Registers a dependency property owned by the calling control's class (the class whose
        /// static constructor calls this); a null default leaves the type's own default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected static DependencyProperty RegisterProperty(string name, Type propertyType, object defaultValue = null,
            PropertyChangedCallback changed = null)
        {
            // NoInlining keeps RegisterProperty as its own stack frame, so frame 1 is its caller,
            // and the caller's DeclaringType becomes the owner. For example, when a class Derived
            // calls this, the property is registered on Derived, not on TTBorder.
            Type owner = new StackFrame(1).GetMethod().DeclaringType;
            // With no default, the metadata carries only the callback, so the value falls back to
            // the type's default: RegisterProperty("Level", typeof(int)) reads 0. A default that
            // is given must be of propertyType, or Register throws.
            FrameworkPropertyMetadata metadata = defaultValue == null
                ? new FrameworkPropertyMetadata(changed)
                : new FrameworkPropertyMetadata(defaultValue, changed);
            // Registering the same name twice for one owner throws ArgumentException, so each name
            // can be registered once per class.
            return DependencyProperty.Register(name, propertyType, owner, metadata);
        }

        /// <summary>
        /// A context menu is not in the visual tree, so it is handed the border's new data context.
        /// </summary>
        protected static void OnDataContextPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Only a menu already assigned is updated; a menu set later does not get the value
            // from this callback.
            ContextMenu menu = ((TTBorder)d).ContextMenu;
            if (menu != null)
            {
                menu.DataContext = e.NewValue;
            }
        }

        private static void OnShowContextMenuChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Writes the ContextMenuService.IsEnabled attached property on the border itself.
            // Because the default is true, this runs only once the value actually changes.
            ContextMenuService.SetIsEnabled(d, (bool)e.NewValue);
        }

        private static void OnBorderShadowChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The as cast yields null for a null value, which removes the effect just as an
            // inactive model does. An active model gets a new DropShadowEffect with default
            // settings on each change.
            DropShadowModel shadow = e.NewValue as DropShadowModel;
            ((TTBorder)d).Effect = shadow != null && shadow.IsShadowActive ? new DropShadowEffect() : null;
        }

        /// <summary>
        /// Solid keeps the border brush; Dotted and Dashed draw it as a dashed rectangle the size of
        /// the border.
        /// </summary>
        private static void OnBorderStyleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TTBorder border = (TTBorder)d;
            // The first run caches the current BorderBrush so that going back to Solid restores
            // it. If BorderBrush was null at that moment, the cache stays null and is filled on a
            // later change.
            if (border.solidBorderBrush == null)
            {
                border.solidBorderBrush = border.BorderBrush;
            }
            if ((BorderStyle)e.NewValue == BorderStyle.Solid)
            {
                border.BorderBrush = border.solidBorderBrush;
                return;
            }
            // Only the left side of BorderThickness sets the stroke. Dash and gap lengths are
            // multiples of the stroke thickness: with a thickness of 2, Dotted {1,1} gives 2-unit
            // dashes and gaps, and Dashed {4,2} gives 8-unit dashes with 4-unit gaps.
            Rectangle outline = new Rectangle
            {
                Stroke = border.solidBorderBrush,
                StrokeThickness = border.BorderThickness.Left,
                StrokeDashArray = (BorderStyle)e.NewValue == BorderStyle.Dotted
                    ? new DoubleCollection { 1, 1 }
                    : new DoubleCollection { 4, 2 }
            };
            // Binding to ActualWidth and ActualHeight keeps the outline the size of the border
            // after layout and on each resize.
            outline.SetBinding(WidthProperty, new Binding(nameof(ActualWidth)) { Source = border });
            outline.SetBinding(HeightProperty, new Binding(nameof(ActualHeight)) { Source = border });
            // The rectangle becomes the border brush, in place of the cached solid brush, until
            // the style returns to Solid.
            border.BorderBrush = new VisualBrush(outline);
        }

        /// <summary>
        /// Holds the BorderBrush that was in place before the first non-Solid style; only
        /// OnBorderStyleChanged sets it.
        /// </summary>
        private Brush solidBorderBrush;

        private static void ButtonTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TTBorder border = (TTBorder)d;
            // A ButtonType change repaints only an e-commerce button, and a plain border keeps its
            // Background. Setting ButtonType before IsECommerceButton still works, because turning
            // the flag on applies the current type.
            if ((bool)border.GetValue(IsECommerceButtonProperty))
            {
                border.SetButtonLook();
            }
        }

        /// <summary>
        /// An e-commerce button takes the look of its button type; a plain border drops it.
        /// </summary>
        private static void ECommerceButtonChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TTBorder border = (TTBorder)d;
            if ((bool)e.NewValue)
            {
                border.SetButtonLook();
                return;
            }
            // ClearValue drops the local values written by SetButtonLook, so Background falls back
            // to a style or default value until the flag is set again.
            border.ClearValue(BackgroundProperty);
            border.ClearValue(ButtonTypeBorderStrokeProperty);
        }

        /// <summary>
        /// Fill and outline of each button type, in the order of BootstrapButtonType.
        /// </summary>
        private void SetButtonLook()
        {
            // The enum's integer value indexes ButtonColors. For example, type value 1 gives
            // background "#337ab7" and stroke "#2e6da4". Values outside 0 to 5 throw
            // IndexOutOfRangeException.
            string[] colors = ButtonColors[(int)(BootstrapButtonType)GetValue(ButtonTypeProperty)];
            // BrushConverter parses each hex string into a new SolidColorBrush. Both are set as
            // local values, which ECommerceButtonChanged later clears.
            Background = (SolidColorBrush)new BrushConverter().ConvertFromString(colors[0]);
            SetValue(ButtonTypeBorderStrokeProperty, (SolidColorBrush)new BrushConverter().ConvertFromString(colors[1]));
        }

        /// <summary>
        /// The row index matches the button type value; column 0 is the fill and column 1 the
        /// outline, both as "#rrggbb" strings.
        /// </summary>
        private static readonly string[][] ButtonColors =
        {
            new[] { "#ffffff", "#cccccc" }, new[] { "#337ab7", "#2e6da4" }, new[] { "#5cb85c", "#4cae4c" },
            new[] { "#5bc0de", "#46b8da" }, new[] { "#f0ad4e", "#eea236" }, new[] { "#d9534f", "#d43f3a" }
        };

        #endregion
    }
}
