/*
 * Holds the settings of a video element: layout, a source given both as a Uri and as a string,
 * grid size, alignment, stretch, opacity, mute and loaded state, buffering amount and a query
 * string. Each property stores or returns its own field with no checks or cross-updates, so only
 * callers keep related values such as the two sources consistent. Handlers for PropertyChanged
 * collect in a private delegate field.
 */
using System;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;

namespace ValteNix.Core.Model.Ribbon
{
    public class VideoControlModel : INotifyPropertyChanged
    {
        PropertyChangedEventHandler propertyChanged;
        public event PropertyChangedEventHandler PropertyChanged { add { propertyChanged += value; } remove { propertyChanged -= value; } }
        private LayoutType videoControlLayout;

        public LayoutType VideoControlLayout
        {
            get { return videoControlLayout; }
            set { videoControlLayout = value; }
        }
        private double bufferingAmount;

        public double BufferingAmount
        {
            get { return bufferingAmount; }
            set { bufferingAmount = value; }
        }
        /// <summary>
        /// Stored separately from VideoSource below; changing one leaves the other as it was.
        /// </summary>
        private Uri mediaElementSourceUri;

        public Uri MediaElementSourceUri
        {
            get { return mediaElementSourceUri; }
            set { mediaElementSourceUri = value; }
        }
        /// <summary>
        /// GridWidth and GridHeight both start at 0 until assigned.
        /// </summary>
        private double gridWidth;

        public double GridWidth
        {
            get { return gridWidth; }
            set { gridWidth = value; }
        }
        private bool videoAspectRatioCheckBox;

        public bool VideoAspectRatioCheckBox
        {
            get { return videoAspectRatioCheckBox; }
            set { videoAspectRatioCheckBox = value; }
        }
        private string videoSource;

        public string VideoSource
        {
            get { return videoSource; }
            set { videoSource = value; }
        }
        /// <summary>
        /// Nullable, so null is a state of its own, apart from Visible, Hidden and Collapsed.
        /// </summary>
        private Visibility? controlVisibility;

        public Visibility? ControlVisibility
        {
            get { return controlVisibility; }
            set { controlVisibility = value; }
        }
        /// <summary>
        /// Enum zero values mean a new model reads VerticalAlignment.Top here and
        /// HorizontalAlignment.Left below until they are assigned.
        /// </summary>
        private VerticalAlignment mediaVerticalAlignment;

        public VerticalAlignment MediaVerticalAlignment
        {
            get { return mediaVerticalAlignment; }
            set { mediaVerticalAlignment = value; }
        }
        private HorizontalAlignment mediaHorizontalAlignment;

        public HorizontalAlignment MediaHorizontalAlignment
        {
            get { return mediaHorizontalAlignment; }
            set { mediaHorizontalAlignment = value; }
        }
        /// <summary>
        /// Null is kept apart from every Stretch value, including Stretch.None.
        /// </summary>
        private Stretch? mediaStretch;

        public Stretch? MediaStretch
        {
            get { return mediaStretch; }
            set { mediaStretch = value; }
        }
        /// <summary>
        /// Starts at 0 until assigned, which on WPF's 0-to-1 opacity scale means fully transparent.
        /// </summary>
        private double mediaOpacity;

        public double MediaOpacity
        {
            get { return mediaOpacity; }
            set { mediaOpacity = value; }
        }
        /// <summary>
        /// Three states: true, false and null.
        /// </summary>
        private bool? isMuted;

        public bool? IsMuted
        {
            get { return isMuted; }
            set { isMuted = value; }
        }
        /// <summary>
        /// MediaState's zero value is Manual, so a new model reads Manual until this is set.
        /// </summary>
        private MediaState mediaLoadedState;

        public MediaState MediaLoadedState
        {
            get { return mediaLoadedState; }
            set { mediaLoadedState = value; }
        }
        private double gridHeight;

        public double GridHeight
        {
            get { return gridHeight; }
            set { gridHeight = value; }
        }
        private string queryParameter;

        public string QueryParameter
        {
            get { return queryParameter; }
            set { queryParameter = value; }
        }
    }
}
