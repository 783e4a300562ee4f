using RegisteredUser.Models;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using utility;

namespace ValteNix.Controls.ImageEditor
{
    /// <summary>
    /// Represents a button supporting image and text.
    /// </summary>
    [TemplatePart(Name = "Image", Type = typeof(Image))]
    public class RadImageEditorButton : Button
    {
        #region Fields
        public static readonly DependencyProperty ImageKeyProperty;

        public static readonly DependencyProperty ImageProperty;

        /// <summary>
        /// Defines the <see cref="ImageThemeKey"/> property.
        /// </summary>
        public static readonly DependencyProperty ImageThemeKeyProperty;

        /// <summary>
        /// Must match the template part named in the TemplatePart attribute.
        /// </summary>
        private const string ImageName = "Image";
        /// <summary>
        /// Pack URI prefix for images in the application's Resources folder. If ApplicationName is
        /// "MyApp", the prefix is "/MyApp;component/Resources/".
        /// </summary>
        private static readonly string URIBASE = "/" + Constants.ApplicationName + ";component/Resources/";
        private Image imageContainer;
        #endregion

        #region Constructors
        static RadImageEditorButton()
        {
            ImageKeyProperty = DependencyProperty.Register("ImageKey", typeof(string), typeof(RadImageEditorButton), new PropertyMetadata());
            ImageProperty = DependencyProperty.Register("Image", typeof(ImageSource), typeof(RadImageEditorButton), new PropertyMetadata());
            ImageThemeKeyProperty = DependencyProperty.Register("ImageThemeKey", typeof(string), typeof(RadImageEditorButton), new PropertyMetadata());
        }
        #endregion

        #region Properties
        /// <summary>
        /// Set directly as an ImageSource, as opposed to ImageKey, which works through
        /// ImageThemeKey.
        /// </summary>
        public ImageSource Image
        {
            get { return (ImageSource)GetValue(ImageProperty); }
            set { SetValue(ImageProperty, value); }
        }

        /// <summary>
        /// Gets or sets the image key from the current theme that will be used for button's image.
        /// ImageThemeKey must be set before in order for this property to have any effect.
        /// </summary>
        public string ImageKey
        {
            get { return (string)GetValue(ImageKeyProperty); }
            set { SetValue(ImageKeyProperty, value); }
        }

        public string ImageThemeKey
        {
            get { return (string)GetValue(ImageThemeKeyProperty); }
            set { SetValue(ImageThemeKeyProperty, value); }
        }
        #endregion
    }
}
