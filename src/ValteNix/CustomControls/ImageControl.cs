namespace ValteNix.CustomControls
{
    using System;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Controls;
    using System.Windows.Media;

    using Microsoft.Win32;

    using ValteNix.Core;
    using Image = System.Windows.Controls.Image;

    /// <summary>
    /// Inherit from image and add design support to it.
    /// This support designer to edit the control and add properties(like tag).
    /// </summary>
    [Serializable]
    public class ImageControl : Image
    {
        #region properties

        /// <summary>
        /// One command shared by every image control, since the field and the property are static.
        /// </summary>
        private static ICommand command;

        /// <summary>
        /// Gets or sets the command.
        /// </summary>
        /// <value>The command.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand Command { get; set; }

        /// <summary>
        /// Identifies the ImageSource dependency property.
        /// </summary>
        public static readonly DependencyProperty ImageSourceProperty =
            DependencyProperty.Register("ImageSource", typeof(ImageSource), typeof(ImageControl));
        /// <summary>
        /// Identifies the ImageStretch dependency property.
        /// </summary>
        public static readonly DependencyProperty ImageStretchProperty =
            DependencyProperty.Register("ImageStretch", typeof(Stretch), typeof(ImageControl));
        /// <summary>
        /// Identifies the ImageTag dependency property.
        /// </summary>
        public static readonly DependencyProperty ImageTagProperty =
            DependencyProperty.Register("ImageTag", typeof(string), typeof(ImageControl));

        /// <summary>
        /// Gets or sets the image source.
        /// </summary>
        /// <value>The image source.</value>
        [TypeConverter(typeof(ImageControlTypeConverter))]
        [System.Windows.Markup.ValueSerializer(typeof(ImageSourceSerializer2))]
        public ImageSource ImageSource
        {
            get { return (ImageSource)GetValue(ImageSourceProperty); }
            set { SetValue(ImageSourceProperty, value); }
        }
        /// <summary>
        /// Hide it from design as user should not have any control on this parameter.
        /// </summary>
        /// <value>The image stretch.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use Stretch", true)]
        public Stretch ImageStretch { get; set; }
        /// <summary>
        /// Hide it from design as user should not have any control on this parameter.
        /// </summary>
        /// <value>The image tag.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Tag", true)]
        public string ImageTag { get; set; }
        #endregion
    }
}
