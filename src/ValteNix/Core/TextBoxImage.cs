/*
 * Groups the settings of one image element: common and per-instance image structures, background,
 * border, glare and texture. The position, size, timing, easing, selection, index, tooltip and
 * text box members all carry Obsolete with error set plus DesignerSerializationVisibility.Hidden,
 * so C# code cannot use them and designer and XamlWriter output leaves them out. GlareStructure
 * and TextureStructure go through their own type converters and value serializers, which turn them
 * into and out of XAML attribute strings.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using ValteNix.Core.Helpers;
using Point = System.Windows.Point;

namespace ValteNix.Core
{
    public class TextBoxImage : INotifyPropertyChanged
    {
        private double angle;
        private BackgroundStructure backgroundStructure;
        private int begin;
        private BorderProperties border;
        private IEasingFunction easingfunction;
        private double effectduration;
        private GlareStruct glareStructure;
        private double height;
        private bool isselected;
        private double left;
        private double minWidth;
        private double minheight;
        private TransitionEffectKind slideeffect;
        private RichTextBox textbox;
        private TextureStruct textureStructure;
        private int index;
        private string toolTip;
        private double top;
        private double width;

        /// <summary>
        /// Backing field for CommonProperties; its accessors add no checks or events, so null and
        /// shared references are stored exactly as given.
        /// </summary>
        private CommonImageStructure commonProperties;
        /// <summary>
        /// Common Image Properites
        /// </summary>
        public CommonImageStructure CommonProperties
        {
            get { return commonProperties; }
            set { commonProperties = value; }
        }

        /// <summary>
        /// Backing field for Differentproperties, stored the same way, with no null check and no
        /// notification.
        /// </summary>
        private DiffImageStructure differentproperties;
        /// <summary>
        /// Difference Image properties
        /// </summary>
        public DiffImageStructure Differentproperties
        {
            get { return differentproperties; }
            set { differentproperties = value; }
        }

        /// <summary>
        /// With error set to true, any reference to Angle in C# fails to compile, and Hidden keeps
        /// serializers from writing it; every other member here marked Obsolete carries this same
        /// pair.
        /// </summary>
        [Obsolete("Angle", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Angle { get; set; }

        /// <summary>
        /// BackGround struture
        /// </summary>
        public BackgroundStructure BackgroundStructure { get; set; }

        /// <summary>
        /// Starting execution time of animation
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Begintime", true)]
        public int Begintime { get; set; }

        /// <summary>
        /// Image border properties
        /// </summary>
        public BorderProperties Border { get; set; }

        [Obsolete("Easingfunction", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IEasingFunction Easingfunction { get; set; }

        /// <summary>
        /// Obsolete only acts at compile time: reflection-based code such as XamlReader can still
        /// set EffectDuration at run time when loading markup.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("EffectDuration", true)]
        public double EffectDuration { get; set; }

        [Obsolete("ToolTip", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ToolTip { get; set; }

        /// <summary>
        /// Glare structure
        /// </summary>
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        [ValueSerializer(typeof(GlareStructureSerializer))]
        public GlareStruct GlareStructure { get; set; }

        /// <summary>
        /// Order Index
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Index", true)]
        public int Index { get; set; }

        /// <summary>
        /// Image Height
        /// </summary>
        [Obsolete("Height", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Height { get; set; }

        /// <summary>
        /// Because it is hidden from serialization, IsSelected is not written out, so an element
        /// recreated from saved XAML starts with false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("IsSelected", true)]
        public bool IsSelected { get; set; }

        /// <summary>
        /// Left position of the image
        /// </summary>
        [Obsolete("Left", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Left { get; set; }

        /// <summary>
        /// MinHeight and MinWidth are plain doubles with no range check; zero, negative or NaN
        /// values are stored unchanged.
        /// </summary>
        [Obsolete("MinHeight", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double MinHeight { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("MinWidth", true)]
        public double MinWidth { get; set; }

        /// <summary>
        /// Not nullable: an unset SlideEffect holds whichever TransitionEffectKind member has the
        /// value 0.
        /// </summary>
        [Obsolete("SlideEffect", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TransitionEffectKind SlideEffect { get; set; }

        /// <summary>
        /// The encapsulated RichTextBox
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("TextBox", true)]
        public RichTextBox TextBox { get; set; }

        /// <summary>
        /// TextureStructure
        /// </summary>
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        [ValueSerializer(typeof(TextureStructureSerializer))]
        public TextureStruct TextureStructure { get; set; }

        /// <summary>
        /// Top position of control
        /// </summary>
        [Obsolete("Top", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Top { get; set; }

        /// <summary>
        /// Width of the image
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Width", true)]
        public double Width { get; set; }

        /// <summary>
        /// Declared to meet INotifyPropertyChanged; no setter in this class invokes it, so changes
        /// made through these properties reach no subscriber.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
