using System;
using System.Windows.Media;
using System.ComponentModel;
using System.Windows.Controls;
using ValteNix.Core;
using System.Windows;
using System.Windows.Markup;
using System.Security.Cryptography;
using System.Windows.Input;
using System.Xml.Serialization;

namespace ValteNix.Model.Canvas
{
    /// <summary>
    /// Marked Serializable, so every instance field is part of the binary form, including the video
    /// control object.
    /// </summary>
    [Serializable]
    public class BodyModel : NotifyBase, IBodyVideoSettings
    {
        /// <summary>
        /// Static, so the command is shared by all bodies and is not part of any one instance.
        /// </summary>
        private static ICommand isSelectedCommand;
        /// <summary>
        /// Per instance, so each BodyModel reports its own selection state.
        /// Not part of the binary form.
        /// </summary>
        [NonSerialized]
        private bool? isSelected;
        private Uri bodyVideoUri;
        private object bodyVideoControl;
        private MediaState? videoLoadedBehaviour;
        private bool? videoRepeat;
        private bool? videoMuted;
        private Visibility? bodyVideoVisibility;
        private BackgroundAttachment? backgroundAttachment;
        private BackgroundStructure bodyBackground;
        private GlareStruct bodyGlareStructure;
        private TextureStruct bodyTextureStructure;
        private global::PageModel page;

        /// <summary>
        /// The scroll to top button height
        /// </summary>
        private double? scrollToTopButtonHeight;

        /// <summary>
        /// The scroll to top button width
        /// </summary>
        private double? scrollToTopButtonWidth;

        /// <summary>
        /// The scroll to top visibility
        /// </summary>
        private Visibility? scrollToTopButtonVisibility;

        /// <summary>
        /// The scroll to top thickness
        /// </summary>
        private double? scrollToTopThickness;

        /// <summary>
        /// The body border
        /// </summary>
        private BorderProperties bodyBorder;
        /// <summary>
        /// The body button background
        /// </summary>
        private BackgroundStructure bodyButtonBackground;

        /// <summary>
        /// The responsive menu view
        /// </summary>
        private ResponsiveLayout? responsiveView;

        /// <summary>
        /// The scroll to top button path
        /// </summary>
        private string scrollToTopButtonPath;
        /// <summary>
        /// The scroll to top stroke
        /// </summary>
        private BackgroundStructure scrollToTopStroke;
        /// <summary>
        /// The scroll to top fill
        /// </summary>
        private BackgroundStructure scrollToTopFill;

        /// <summary>
        /// The body video stretch
        /// </summary>
        private Stretch? bodyVideoStretch;

        /// <summary>
        /// The arrow padding
        /// </summary>
        private Thickness? arrowPadding;

        /// <summary>
        /// The body video opacity
        /// </summary>
        private double? bodyVideoOpacity;

        /// <summary>
        /// Specifies if is falling back color
        /// </summary>
        private bool? isBodyFallBackColor;

        /// <summary>
        /// The body video fall back background
        /// </summary>
        private BackgroundStructure bodyVideoFallBackBackground;

        /// <summary>
        /// The body video horizontal alignment
        /// </summary>
        private HorizontalAlignment? bodyVideoHorizontalAlignment;

        /// <summary>
        /// The body video vertical alignment
        /// </summary>
        private VerticalAlignment? bodyVideoVerticalAlignment;

        /// <summary>
        /// The body mouse down command
        /// </summary>
        private static ICommand bodyMouseDownCommand;
        /// <summary>
        /// Gets or sets the video play command.
        /// </summary>
        /// <value>
        /// The video play command.
        /// </value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand VideoPlayCommand { get; set; }
        /// <summary>
        /// Gets the body mouse down command.
        /// </summary>
        /// <value>The body mouse down command.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand BodyMouseDownCommand
        {
            // Shared by all instances; the attribute keeps designers from writing it out.
            get => bodyMouseDownCommand;
            set => bodyMouseDownCommand = value;
        }
        /// <summary>
        /// Gets or sets the body video stretch.
        /// </summary>
        /// <value>
        /// The body video stretch.
        /// </value>
        public Stretch? BodyVideoStretch
        {
            // Null means no stretch is stored for the video.
            get => bodyVideoStretch;
            set => bodyVideoStretch = value;
        }
        /// <summary>
        /// Gets or sets the arrow padding.
        /// </summary>
        /// <value>
        /// The arrow padding.
        /// </value>
        public Thickness? ArrowPadding
        {
            get => this.arrowPadding;
            set => this.arrowPadding = value;
        }
        /// <summary>
        /// Gets or sets the body video opacity.
        /// </summary>
        /// <value>
        /// The body video opacity.
        /// </value>
        [DefaultValue(1d)]
        public double? BodyVideoOpacity
        {
            // DefaultValue(1) only informs serializers and designers. The field still starts null,
            // so readers must treat null as unset rather than as 1.
            get => bodyVideoOpacity;
            set
            {
                bodyVideoOpacity = value;
            }
        }
        /// <summary>
        /// Gets or sets if is falling back color.
        /// </summary>
        /// <value>If is falling back color.</value>
        public bool? IsBodyFallBackColor
        {
            get => this.isBodyFallBackColor;
            set => this.isBodyFallBackColor = value;
        }
        /// <summary>
        /// Gets or sets the body video fall back background.
        /// </summary>
        /// <value>
        /// The body video fall back background.
        /// </value>
        public BackgroundStructure BodyVideoFallBackBackground
        {
            get => this.bodyVideoFallBackBackground;
            set => this.bodyVideoFallBackBackground = value;
        }
        /// <summary>
        /// Gets or sets the body video horizontal alignment.
        /// </summary>
        /// <value>
        /// The body video horizontal alignment.
        /// </value>
        public HorizontalAlignment? BodyVideoHorizontalAlignment
        {
            get => bodyVideoHorizontalAlignment;
            set => bodyVideoHorizontalAlignment = value;
        }
        /// <summary>
        /// Gets or sets the body video vertical alignment.
        /// </summary>
        /// <value>
        /// The body video vertical alignment.
        /// </value>
        public VerticalAlignment? BodyVideoVerticalAlignment
        {
            get => bodyVideoVerticalAlignment;
            set => bodyVideoVerticalAlignment = value;
        }
        /// <summary>
        /// Gets or sets if the video is repeated.
        /// </summary>
        /// <value>
        /// If is the video repeated.
        /// </value>
        public bool? VideoRepeat
        {
            get => videoRepeat;
            set => videoRepeat = value;
        }
        /// <summary>
        /// Gets or sets the body video control.
        /// </summary>
        /// <value>
        /// The body video control.
        /// </value>
        public object BodyVideoControl
        {
            // Typed as object, so any control instance can be stored here. Under binary
            // serialization it must itself be serializable.
            get => this.bodyVideoControl;
            set => this.bodyVideoControl = value;
        }
        /// <summary>
        /// Gets or sets the video muted.
        /// </summary>
        /// <value>
        /// The video muted.
        /// </value>
        public bool? VideoMuted
        {
            get => this.videoMuted;
            set => this.videoMuted = value;
        }
        /// <summary>
        /// Gets or sets the video loaded behaviour.
        /// </summary>
        /// <value>
        /// The video loaded behaviour.
        /// </value>
        public MediaState? VideoLoadedBehaviour
        {
            // Null means no load behaviour is stored for the video.
            get => this.videoLoadedBehaviour;
            set => this.videoLoadedBehaviour = value;

        }
        /// <summary>
        /// Gets or sets the body video URI.
        /// </summary>
        /// <value>
        /// The body video URI.
        /// </value>
        [TypeConverter(typeof(UriConverter))]
        [ValueSerializer(typeof(StringValueSerializer))]
        public Uri BodyVideoUri
        {
            // The converter and serializer make the URI round-trip as a string.
            get => this.bodyVideoUri;
            set => this.bodyVideoUri = value;
        }
        /// <summary>
        /// Gets or sets the body video visibility.
        /// </summary>
        /// <value>
        /// The body video visibility.
        /// </value>
        [DefaultValue(Visibility.Collapsed)]
        public Visibility? BodyVideoVisibility
        {
            // The field starts null, not Collapsed. The DefaultValue attribute only lets
            // serializers skip writing Collapsed.
            get => bodyVideoVisibility;
            set => bodyVideoVisibility = value;
        }
        /// <summary>
        /// Gets or sets the height of the scroll to top button.
        /// </summary>
        /// <value>
        /// The height of the scroll to top button.
        /// </value>
        [DefaultValue(38d)]
        public double? ScrollToTopButtonHeight
        {
            // The defaults 38 high and 41 wide describe the button as a 41x38 box. The field stays
            // null until assigned.
            get => this.scrollToTopButtonHeight;
            set => this.scrollToTopButtonHeight = value;
        }
        /// <summary>
        /// Gets or sets the scroll to top thickness.
        /// </summary>
        /// <value>
        /// The scroll to top thickness.
        /// </value>
        [DefaultValue(1d)]
        public double? ScrollToTopThickness
        {
            // Default 1 applies only to serialization; the getter returns null until a value is
            // set.
            get => this.scrollToTopThickness;
            set => this.scrollToTopThickness = value;
        }
        /// <summary>
        /// Gets or sets the width of the scroll to top button.
        /// </summary>
        /// <value>
        /// The width of the scroll to top button.
        /// </value>
        [DefaultValue(41d)]
        public double? ScrollToTopButtonWidth
        {

            // The default of 41 is advertised to serializers only; the backing field starts null.
            get => this.scrollToTopButtonWidth;
            set => this.scrollToTopButtonWidth = value;
        }
        /// <summary>
        /// Gets or sets the scroll to top button path.
        /// </summary>
        /// <value>
        /// The scroll to top button path.
        /// </value>
        [DefaultValue("M0.394,6.329L2.097,7.766 8.062,3.324 13.684,7.766 15.501,6.195 7.947,0.318z M7.972,5.301L15.374,11.096 13.55" +
    ",12.502 8.123,8.111 2.394,12.502 0.571,11.062z")]
        public string ScrollToTopButtonPath
        {
            // WPF path markup for the button glyph. The DefaultValue string must match any value
            // to be omitted, and it is split across two literals only for line length.
            get => this.scrollToTopButtonPath;
            set => this.scrollToTopButtonPath = value;
        }

        /// <summary>
        /// Gets or sets the scroll to top button visibility.
        /// </summary>
        /// <value>
        /// The scroll to top button visibility.
        /// </value>
        [DefaultValue(Visibility.Visible)]
        public Visibility? ScrollToTopButtonVisibility
        {
            // The getter returns null until set, even though Visible is the advertised default.
            get => this.scrollToTopButtonVisibility;
            set => this.scrollToTopButtonVisibility = value;
        }
        /// <summary>
        /// Gets or sets the scroll to top stroke.
        /// </summary>
        /// <value>
        /// The scroll to top stroke.
        /// </value>
        public BackgroundStructure ScrollToTopStroke
        {
            get => this.scrollToTopStroke;
            set => this.scrollToTopStroke = value;
        }
        /// <summary>
        /// Gets or sets the scroll to top fill.
        /// </summary>
        /// <value>
        /// The scroll to top fill.
        /// </value>
        public BackgroundStructure ScrollToTopFill
        {
            get => this.scrollToTopFill;
            set => this.scrollToTopFill = value;
        }


        /// <summary>
        /// Body Button background structure
        /// </summary>
        public BackgroundStructure BodyButtonBackground
        {
            get => this.bodyButtonBackground;
            set => this.bodyButtonBackground = value;
        }
        /// <summary>
        /// Gets or sets the background attachment.
        /// </summary>
        /// <value>
        /// The background attachment.
        /// </value>
        [DefaultValue(global::BackgroundAttachment.Fixed)]
        public BackgroundAttachment? BackgroundAttachment
        {
            // The global:: qualifier is needed because this property shares the enum's name.
            // Without it, BackgroundAttachment would resolve to the property itself.
            get => this.backgroundAttachment;
            set => this.backgroundAttachment = value;
        }
        /// <summary>
        /// Body Background structure
        /// </summary>
        public BackgroundStructure BodyBackgroundStructure
        {
            get => this.bodyBackground;
            set => this.bodyBackground = value;
        }

        /// <summary>
        /// Body Glare structure
        /// </summary>
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        [ValueSerializer(typeof(GlareStructureSerializer))]
        public GlareStruct BodyGlareStructure
        {
            // The converter and serializer let this struct be written as text and read back.
            get => this.bodyGlareStructure;
            set => this.bodyGlareStructure = value;
        }
        /// <summary>
        /// Body Texture structure
        /// </summary>
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        [ValueSerializer(typeof(TextureStructureSerializer))]
        public TextureStruct BodyTextureStructure
        {
            // The converter and serializer let this struct be written as text and read back.
            get => this.bodyTextureStructure;
            set => this.bodyTextureStructure = value;
        }

        /// <summary>
        /// Body IsSelected property
        /// </summary>
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? IsSelected
        {
            // Backed by an instance field, so this value is per body.
            // It is hidden from designer serialization, so it is never saved.
            get => isSelected;
            set => isSelected = value;
        }

        /// <summary>
        /// Body Page property
        /// </summary>
        public global::PageModel Page
        {
            // Back reference to the owning page. Serializing the body also serializes this page.
            get => page;
            set => page = value;
        }


        /// <summary>
        /// Gets or sets the body border.
        /// </summary>
        /// <value>
        /// The body border.
        /// </value>
        public BorderProperties BodyBorder
        {
            get => this.bodyBorder;
            set => this.bodyBorder = value;
        }

        /// <summary>
        /// Gets or sets the responsive menu view.
        /// </summary>
        /// <value>
        /// The responsive menu view.
        /// </value>
        [DefaultValue(ResponsiveLayout.Desktop)]
        public ResponsiveLayout? ResponsiveView
        {
            // Null until set; Desktop is only the value serializers treat as default.
            get => this.responsiveView;
            set => this.responsiveView = value;
        }

        /// <summary>
        /// Returns the shared command whose property has the given name, or null for another name.
        /// </summary>
        public ICommand BodyCommandMethod(string str)
            => (ICommand)typeof(BodyModel).GetProperty(str, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)?.GetValue(null);
    }
}
