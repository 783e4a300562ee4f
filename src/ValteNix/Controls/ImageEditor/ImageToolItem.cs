/*
 * Describes one entry of a tool section: its text, an image or image key, and the command it runs
 * with its parameter. It derives from DependencyObject so each value can be bound or set in XAML.
 * ImageToolsSection collects these items as its content.
 */
using RegisteredUser.Models;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace ValteNix.Controls.ImageEditor
{
    public class ImageToolItem : DependencyObject
    {
        #region Fields
        /// <summary>
        /// Registered inline while the other four are registered in the static constructor. Static
        /// field initializers run before the static constructor body, so all five exist before any
        /// instance is made.
        /// </summary>
        public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register(
            "CommandParameter",
            typeof(object),
            typeof(ImageToolItem),
            new PropertyMetadata());

        public static readonly DependencyProperty CommandProperty;

        public static readonly DependencyProperty ImageKeyProperty;

        public static readonly DependencyProperty ImageProperty;

        public static readonly DependencyProperty TextProperty;
        #endregion

        #region Constructors
        static ImageToolItem()
        {
            CommandProperty = DependencyProperty.Register("Command", typeof(ICommand), typeof(ImageToolItem), new PropertyMetadata());
            ImageKeyProperty = DependencyProperty.Register("ImageKey", typeof(string), typeof(ImageToolItem), new PropertyMetadata());
            ImageProperty = DependencyProperty.Register("Image", typeof(ImageSource), typeof(ImageToolItem), new PropertyMetadata());
            TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(ImageToolItem), new PropertyMetadata());
        }
        #endregion

        #region Properties
        /// <summary>
        /// Lets XAML give the command as a string, such as a built-in WPF command name, which
        /// CommandConverter turns into an ICommand.
        /// </summary>
        [TypeConverter(typeof(CommandConverter))]
        public ICommand Command
        {
            get { return (ICommand)this.GetValue(CommandProperty); }
            set { this.SetValue(CommandProperty, value); }
        }

        /// <summary>
        /// Unset, it reads as null. For OpenImageCommand or SaveImageCommand, a null parameter
        /// means the file dialog is shown.
        /// </summary>
        public object CommandParameter
        {
            get { return this.GetValue(CommandParameterProperty); }
            set { this.SetValue(CommandParameterProperty, value); }
        }

        public ImageSource Image
        {
            get { return (ImageSource)this.GetValue(ImageProperty); }
            set { this.SetValue(ImageProperty, value); }
        }

        /// <summary>
        /// A key string kept beside Image. This class does not read it; its use is left to whatever
        /// template or code reads the item.
        /// </summary>
        public string ImageKey
        {
            get { return (string)GetValue(ImageKeyProperty); }
            set { SetValue(ImageKeyProperty, value); }
        }

        public string Text
        {
            get { return (string)this.GetValue(TextProperty); }
            set { this.SetValue(TextProperty, value); }
        }
        #endregion
    }
}
