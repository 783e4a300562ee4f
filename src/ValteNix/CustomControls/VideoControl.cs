using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Input;
using ValteNix.Core;
using ValteNix.CustomControls.Properties;

namespace ValteNix.CustomControls
{
    /// <summary>
    /// Create a video control template with our own UI elements. 
    /// </summary>
    [TemplatePart(Name = "Part_PlayerMediaElement", Type = typeof(MediaElement))]
    [TemplatePart(Name = "Part_TimerButton", Type = typeof(Button))]
    [TemplatePart(Name = "Part_VolcontrolImage", Type = typeof(Image))]
    [TemplatePart(Name = "Part_YoutubeLinkImage", Type = typeof(Image))]
    [TemplatePart(Name = "Part_Slabel", Type = typeof(Label))]
    [TemplatePart(Name = "Part_seekBar", Type = typeof(Slider))]
    [TemplatePart(Name = "Part_PlayPauseButton", Type = typeof(Button))]
    [TemplatePart(Name = "Part_VideoLayoutGrid", Type = typeof(Grid))]
    [TemplatePart(Name = "Part_viewbox", Type = typeof(Viewbox))]
    [TemplatePart(Name = "Part_volumePlayMuteButton", Type = typeof(Button))]
    [TemplatePart(Name = "Part_YoutubeDirect", Type = typeof(Button))]

    [TemplatePart(Name = "Part_QualityButton", Type = typeof(Button))]
    [TemplatePart(Name = "Part_playPauseImage", Type = typeof(Image))]
    [TemplatePart(Name = "Part_VolControlSlider", Type = typeof(Slider))]
    [TemplatePart(Name = "Part_FullscreenButton", Type = typeof(Button))]
    public partial class VideoControl : Control, IDisposable
    {
        #region Fields
        /// <summary>
        /// Identify the <see cref="YouTubeThumbnailProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty YouTubeThumbnailProperty =
            DependencyProperty.Register("YouTubeThumbnail", typeof(Uri), typeof(VideoControl),
                new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Identify the <see cref="GridHeightProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty GridHeightProperty =
            DependencyProperty.Register("GridHeight", typeof(double), typeof(VideoControl),
                new FrameworkPropertyMetadata(0.0,
                    FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        /// <summary>
        /// Identify the <see cref="MediaLoadedStateProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty MediaLoadedStateProperty =
            DependencyProperty.Register("MediaLoadedState", typeof(MediaState), typeof(VideoControl),
                new FrameworkPropertyMetadata(MediaState.Manual,
                    FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        /// <summary>
        /// Identify the <see cref="IsMutedProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty IsMutedProperty =
            DependencyProperty.Register("IsMuted", typeof(bool?), typeof(VideoControl),
                new FrameworkPropertyMetadata(default(bool?),
                    FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        /// <summary>
        /// Identify the <see cref="MediaOpacityProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty MediaOpacityProperty =
           DependencyProperty.Register("MediaOpacity", typeof(double), typeof(VideoControl),
               new FrameworkPropertyMetadata(1.0, FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        /// <summary>
        /// Identify the <see cref="MediaStretchProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty MediaStretchProperty =
            DependencyProperty.Register("MediaStretch", typeof(Stretch?), typeof(VideoControl),
                new FrameworkPropertyMetadata(Stretch.Uniform, FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        /// <summary>
        /// Identify the <see cref="MediaHorizontalAlignmentProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty MediaHorizontalAlignmentProperty =
            DependencyProperty.Register("MediaHorizontalAlignment", typeof(HorizontalAlignment), typeof(VideoControl),
                new FrameworkPropertyMetadata(HorizontalAlignment.Center,
                    FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        /// <summary>
        /// Identify the <see cref="MediaVerticalAlignmentProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty MediaVerticalAlignmentProperty =
            DependencyProperty.Register("MediaVerticalAlignment", typeof(VerticalAlignment), typeof(VideoControl),
                new FrameworkPropertyMetadata(VerticalAlignment.Center,
                    FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        /// <summary>
        /// Identify the <see cref="ControlVisibilityProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty ControlVisibilityProperty =
            DependencyProperty.Register("ControlVisibility", typeof(Visibility), typeof(VideoControl), new PropertyMetadata(Visibility.Visible));

        /// <summary>
        /// Identify the <see cref="VideoSourceProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty VideoSourceProperty =
            DependencyProperty.Register("VideoSource", typeof(string), typeof(VideoControl), null);

        /// <summary>
        /// Identify the <see cref="VideoAspectRatioCheckBoxProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty VideoAspectRatioCheckBoxProperty =
            DependencyProperty.Register("VideoAspectRatioCheckBox", typeof(bool), typeof(VideoControl));

        /// <summary>
        /// Identify the <see cref="GridWidthProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty GridWidthProperty = DependencyProperty.Register("GridWidth", typeof(double), typeof(VideoControl),
                new FrameworkPropertyMetadata(0.0,
                    FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        /// <summary>
        /// Identify the <see cref="MediaElementSourceUriProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty MediaElementSourceUriProperty =
            DependencyProperty.Register("MediaElementSourceUri", typeof(Uri), typeof(VideoControl),
                new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Identify the <see cref="BufferingAmountProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty BufferingAmountProperty =
            DependencyProperty.Register("BufferingAmount", typeof(double), typeof(VideoControl),
                new FrameworkPropertyMetadata(0.0,
                    FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        /// <summary>
        /// Identify the <see cref="VideoControlLayoutProperty"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty VideoControlLayoutProperty =
            DependencyProperty.Register("VideoControlLayout", typeof(LayoutType), typeof(VideoControl),
                new FrameworkPropertyMetadata(default(LayoutType),
                    FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        /// <summary>
        /// Template parts and images cached for the player. Names follow the TemplatePart list
        /// above; any of them may be missing from a custom template.
        /// </summary>
        Grid videoGrid;
        MediaElement mediaelement;
        Slider seekbar;
        Button playpausebutton, timerButton;
        Label timelable;
        Button volcontrolButton;
        Image playpauseimage, volcontrolImage;
        Button youtubebutton;
        Image youtubeImage;
        Button fullscreenButton;
        /// <summary>
        /// Seven images kept so the play, pause and volume icons can be swapped without reloading
        /// them.
        /// </summary>
        BitmapImage bitmapImage6, bitmapImage5, bitmapImage, bitmapImage1, bitmapImage2, bitmapImage3, bitmapImage4;
        private bool flag;
        private bool isDragging;
        private LoadingSpinnerControl circularProgressBar;
        private Slider volControlSlider;
        private Viewbox circularBar;
        private bool volumeFlag;
        private Button qualityButton;
        /// <summary>
        /// Static, so the timeline command is shared by every player instance.
        /// </summary>
        static ICommand timelineCommand;
        private Cursor savedCursor;
        #endregion

        #region Dependency and CLR Properties
        /// <summary>
        /// Gets or sets the GoToCommand associated with media timeline.
        /// </summary>
        /// <value>The command.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand Command { get; set; }

        /// <summary>
        /// Gets or sets the value to identify position of media container
        /// </summary>
        /// <value>
        /// The position of media container in accordance with its morph
        /// </value>
        public LayoutType VideoControlLayout
        {
            get { return (LayoutType)GetValue(VideoControlLayoutProperty); }
            set { SetValue(VideoControlLayoutProperty, value); }
        }

        /// <summary>
        /// Gets or sets the 
        /// vertical alignment of media 
        /// </summary>
        /// <value>
        /// The vertical alignment of media
        /// </value>
        public VerticalAlignment MediaVerticalAlignment { get; set; }

        /// <summary>
        /// Gets or sets the value to set the opacity of media
        /// </summary>
        /// <value>
        /// 
        /// The opacity of media
        /// </value>
        public double MediaOpacity { get; set; }

        /// <summary>
        /// Gets or sets the
        /// horizontal alignment of media 
        /// </summary>
        /// <value>
        /// The horizontal alignment of media
        /// </value>
        public HorizontalAlignment MediaHorizontalAlignment { get; set; }

        /// <summary>
        /// Gets or sets the value to enable or disable control visibility
        /// </summary>
        /// <value>
        /// Eneble or Disable control visibility value
        /// </value>
        public Visibility ControlVisibility
        {
            get { return (Visibility)GetValue(ControlVisibilityProperty); }
            set { SetValue(ControlVisibilityProperty, value); }
        }

        /// <summary>
        /// Gets or sets the value to 
        /// media stretching
        /// </summary>
        /// <value>
        /// Media stretching value
        /// </value>
        public Stretch? MediaStretch { get; set; }

        /// <summary>
        /// Gets or sets the value to set mute property
        /// </summary>
        /// <value>
        /// Mute property value
        /// </value>
        public bool? IsMuted
        {
            get { return (bool?)GetValue(IsMutedProperty); }
            set { SetValue(IsMutedProperty, value); }
        }

        /// <summary>
        /// Gets or sets the value to set media loaded state
        /// </summary>
        /// <value>
        /// Media loaded state value
        /// </value>
        public MediaState MediaLoadedState { get; set; }

        /// <summary>
        /// Gets or sets the
        /// video aspect ratio checkbox
        /// </summary>
        /// <value>
        /// Video aspect ratio checkbox value
        /// </value>
        public bool VideoAspectRatioCheckBox { get; set; }

        /// <summary>
        /// Gets or sets the grid height of video control
        /// </summary>
        /// <value>
        /// Grid height of Video control
        /// </value>
        public double GridHeight { get; set; }

        /// <summary>
        /// Gets or sets the string source of video control
        /// </summary>
        /// <value>
        /// string source
        /// </value>
        public string VideoSource
        {
            get { return (string)GetValue(VideoSourceProperty); }
            set { SetValue(VideoSourceProperty, value); }
        }

        /// <summary>
        /// Gets or sets the grid width of  video control
        /// </summary>
        /// <value>
        /// grid width of video control
        /// </value>
        public double GridWidth { get; set; }

        /// <summary>
        /// Gets or sets the source of media element
        /// </summary>
        /// <value>
        /// media element source
        /// </value>
        public Uri MediaElementSourceUri
        {
            get { return (Uri)GetValue(MediaElementSourceUriProperty); }
            set { SetValue(MediaElementSourceUriProperty, value); }
        }

        /// <summary>
        /// Gets or sets the amount of buffering used by the media element
        /// </summary>
        /// <value>
        /// amount of used buffer
        /// </value>
        public double BufferingAmount { get; set; }

        /// <summary>
        /// Gets or sets the Youtube thumbnail
        /// </summary>
        /// <value>
        /// Youtube thumbnails
        /// </value>
        public Uri YouTubeThumbnail { get; set; }

        /// <summary>
        /// Separate from savedCursor; the two cursor fields are not tied together here.
        /// </summary>
        public Cursor PreviousCursor { get; set; }
        #endregion

        /// <summary>
        /// Stops the media and lets go of its source.
        /// </summary>
        public void Dispose()
        {
            if (mediaelement != null)
            {
                mediaelement.Stop();
                mediaelement.Close();
            }
        }
    }
}
