using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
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

        /// <summary>
        /// Matches the dependency default of true, but is stored apart from it, so
        /// OnShowContextMenuChanged is raised only through SetValue on the dependency property.
        /// </summary>
        public bool ShowContextMenu { get; set; } = true;

        /// <summary>
        /// Specifies border drop down shadow 
        /// </summary>
        public static readonly DependencyProperty BorderShadowProperty = DependencyProperty.Register("BorderShadow",
            typeof(DropShadowModel), typeof(TTBorder), new PropertyMetadata(null, OnBorderShadowChanged));

        /// <summary>
        /// The dependency default is null while this CLR default is an inactive shadow; code that
        /// reads the dependency value must handle null.
        /// </summary>
        public DropShadowModel BorderShadow { get; set; } = new DropShadowModel { IsShadowActive = false };

        // Using a DependencyProperty as the backing store for BorderStyle.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty BorderStyleProperty = DependencyProperty.Register("BorderStyle", 
            typeof(BorderStyle), typeof(TTBorder), new FrameworkPropertyMetadata(BorderStyle.Solid, FrameworkPropertyMetadataOptions.AffectsRender, OnBorderStyleChanged));

        /// <summary>
        /// AffectsRender causes a redraw only when the dependency value changes, which this
        /// auto-property does not do.
        /// </summary>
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
            , typeof(TTBorder), new PropertyMetadata(BootstrapButtonType.DefaultButton,ButtonTypeChanged));

        /// <summary>
        /// ButtonTypeChanged runs only when ButtonTypeProperty itself is set.
        /// </summary>
        public BootstrapButtonType ButtonType { get; set; }

        public static readonly DependencyProperty ButtonSizeProperty = DependencyProperty.Register("ButtonSize", typeof(ButtonSize)
           , typeof(TTBorder), new PropertyMetadata(ButtonSize.DefaultSize));

        public ButtonSize ButtonSize { get; set; }
        public static readonly DependencyProperty IsECommerceButtonProperty = DependencyProperty.Register("IsECommerceButton",
            typeof(bool), typeof(TTBorder), new PropertyMetadata(false,ECommerceButtonChanged));

        /// <summary>
        /// ECommerceButtonChanged is raised only by changes to the dependency value.
        /// </summary>
        public bool IsECommerceButton { get; set; }

        /// <summary>
        /// Registered with null metadata, so its default is null.
        /// </summary>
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

        /// <summary>
        /// The structure properties default to null at the dependency level; readers must allow for
        /// that.
        /// </summary>
        public BackgroundStructure BackgroundStructure { get; set; }
        #endregion
        #endregion
    }
}
