/*
 * Describes one content item: its background, glare and texture settings, header foreground
 * images, a collection of TextBoxImage elements, an optional transition effect and page number,
 * and the settings of an optional background video. Every setter only stores its value, and none
 * raises PropertyChanged. GlareStructure, TextureStructure, VideoUri and both collections carry
 * converters and serializers, so XAML can read and write them as strings.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace ValteNix.Core
{
    /// <summary>
    /// Some contents step by step data
    /// </summary>
    [Serializable]
    public class TransitionContent : INotifyPropertyChanged
    {
        private BackgroundStructure backgroundstructure;
        private GlareStruct glareStructure;
        private ObservableCollection<ImageStructure> headerForegroundImages;
        private ObservableCollection<TextBoxImage> drawingTextboxCollection;
        private TransitionEffectKind? contentTransitionEffect;
        private TextureStruct textureStructure;

        /// <summary>
        /// The video settings below are nullable, so null marks a setting as not chosen, apart from
        /// an explicit false or 0; nothing here supplies defaults or checks ranges.
        /// </summary>
        private Stretch? videoStretch;
        private HorizontalAlignment? videoHorizontalAlignment;
        private VerticalAlignment? videoVerticalAlignment;
        private double? videoOpacity;
        private BackgroundStructure videoFallBackBackground;
        private bool? isFallBackColor;
        private string youTubeId;
        private Uri videoUri;
        private bool? videoMute;
        /// <summary>
        /// Not nullable, unlike its neighbours: an unset instance reports MediaState.Manual, the
        /// enum's zero value.
        /// </summary>
        private MediaState videoLoadedBehaviour;
        private bool? videoRepeat;
        /// <summary>
        /// Null means no page number was given; 0 and negative numbers are stored as they are.
        /// </summary>
        private int? pagenumber;

        /// <summary>
        /// No setter in this class invokes it, so subscribers are not told about changes made
        /// through these properties.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Video Stretch
        /// </summary>
        public Stretch? VideoStretch
        {
            get { return videoStretch; }
            set
            {
                videoStretch = value;
            }
        }

        /// <summary>
        /// Video Vertical Alignment
        /// </summary>
        public VerticalAlignment? VideoVerticalAlignment
        {
            get { return videoVerticalAlignment; }
            set
            {
                videoVerticalAlignment = value;
            }
        }

        /// <summary>
        /// Video Horizontal Alignment
        /// </summary>
        public HorizontalAlignment? VideoHorizontalAlignment
        {
            get { return videoHorizontalAlignment; }
            set
            {
                videoHorizontalAlignment = value;
            }
        }

        /// <summary>
        /// Video Opacity
        /// </summary>
        public double? VideoOpacity
        {
            // No clamping: a value such as 1.5 or -0.2 is stored exactly as given.
            get { return videoOpacity; }
            set { videoOpacity = value; }
        }

        /// <summary>
        /// Video Content Fall Back BackGround
        /// </summary>
        public BackgroundStructure VideoFallBackBackground
        {
            get { return videoFallBackBackground; }
            set
            {
                videoFallBackBackground = value;
            }
        }

        /// <summary>
        /// Does Fall Back Background
        /// </summary>
        public bool? IsFallBackColor
        {
            get { return isFallBackColor; }
            set { isFallBackColor = value; }
        }

        /// <summary>
        /// Gets or sets the YouTube(mp4) video id.
        /// </summary>
        /// <value>
        /// The youtube (mp4) video id.
        /// </value>
        public string YouTubeId
        {
            get
            {
                return this.youTubeId;
            }

            set
            {
                // Any string, including an empty one or a full URL, is stored without checking its
                // format.
                this.youTubeId = value;
            }
        }

        /// <summary>
        /// Gets or sets the URI.
        /// </summary>
        /// <value>
        /// The URI.
        /// </value>
        [ValueSerializer(typeof(StringValueSerializer))]
        [TypeConverter(typeof(UriConverter))]
        public Uri VideoUri
        {
            // UriConverter parses the attribute string into a Uri on load and accepts both
            // relative and absolute forms.
            get { return this.videoUri; }

            set
            {
                this.videoUri = value;
            }
        }

        /// <summary>
        /// Video mute/unmute
        /// </summary>
        public bool? VideoMute
        {
            get { return videoMute; }
            set { videoMute = value; }
        }

        /// <summary>
        /// Video Load Behavior
        /// </summary>
        public MediaState VideoLoadedBehaviour
        {
            get { return videoLoadedBehaviour; }
            set
            {
                videoLoadedBehaviour = value;
            }
        }

        /// <summary>
        /// Video Repeat behaviour
        /// </summary>
        public bool? VideoRepeat
        {
            get { return videoRepeat; }
            set { videoRepeat = value; }
        }

        /// <summary>
        /// BackGround struture
        /// </summary>
        public BackgroundStructure BackgroundStructure
        {
            get { return backgroundstructure; }
            set
            {
                // The != test only skips storing a value already held; since no event is raised
                // either way, the result matches a plain assignment.
                if (backgroundstructure != value)
                {
                    backgroundstructure = value;
                }
            }
        }

        /// <summary>
        /// The converter turns a XAML attribute string into a GlareStruct, and the value serializer
        /// turns one back into a string when saving, so both must agree on the same text format.
        /// </summary>
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        [ValueSerializer(typeof(GlareStructureSerializer))]
        public GlareStruct GlareStructure
        {
            get { return glareStructure; }
            set
            {
                glareStructure = value;
            }
        }

        /// <summary>
        /// Starts null; a collection passed in is held by reference, not copied, so items later
        /// added through the caller's reference appear here too.
        /// </summary>
        [TypeConverter(typeof(HeaderForegroundTypeConverter))]
        [ValueSerializer(typeof(HeaderImagesValueSerializer))]
        public ObservableCollection<ImageStructure> HeaderForegroundImages
        {
            get { return headerForegroundImages; }
            set
            {
                // For ObservableCollection, != compares references: a different collection with
                // identical items still replaces the old one, and handlers on the old collection's
                // CollectionChanged keep watching the old one.
                if (headerForegroundImages != value)
                {
                    headerForegroundImages = value;
                }
            }
        }

        /// <summary>
        /// Each TextBoxImage goes through its own serializer and converter; its obsolete members
        /// stay out of saved XAML because they are hidden from serialization.
        /// </summary>
        [ValueSerializer(typeof(TextBoxImageValueSerializer))]
        [TypeConverter(typeof(TextBoxImageTypeConverter))]
        public ObservableCollection<TextBoxImage> DrawingTextBoxCollection
        {
            get
            {
                return drawingTextboxCollection;
            }

            set
            {
                if (drawingTextboxCollection != value)
                {
                    drawingTextboxCollection = value;
                }
            }
        }

        /// <summary>
        /// Plain auto-property with no converter or serializer attribute, unlike the structure
        /// properties around it.
        /// </summary>
        public ImageSource PageThumbnailUri { get; set; }

        /// <summary>
        /// Texture structure
        /// </summary>
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        [ValueSerializer(typeof(TextureStructureSerializer))]
        public TextureStruct TextureStructure
        {
            // Held by reference: changing Opacity or the repeat flags on a shared TextureStruct
            // affects every holder, and none of them is notified.
            get { return textureStructure; }
            set
            {
                textureStructure = value;
            }
        }

        /// <summary>
        /// Page number of the contents
        /// </summary>
        public int? Pagenumber
        {
            get { return pagenumber; }
            set { pagenumber = value; }
        }

        /// <summary>
        /// Content transition effects
        /// </summary>
        public TransitionEffectKind? ContentTransitionEffect
        {
            get { return contentTransitionEffect; }
            set { contentTransitionEffect = value; }
        }
    }
}
