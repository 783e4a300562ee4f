/*
 * Groups tool items under a header. Through ContentProperty, XAML can list ImageToolItem elements
 * directly inside a section, and they are added to Items.
 */
using RegisteredUser.Models;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Markup;

namespace ValteNix.Controls.ImageEditor
{
    [ContentProperty("Items")]
    public class ImageToolsSection : DependencyObject
    {
        #region Fields
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
            "Header",
            typeof(string),
            typeof(ImageToolsSection),
            new PropertyMetadata());

        private ObservableCollection<ImageToolItem> items;
        #endregion

        #region Constructors
        public ImageToolsSection()
        {
            // Created once per section and never replaced from outside, since the setter is
            // private. Bindings to Items therefore always see the same ObservableCollection and
            // its change notifications.
            this.Items = new ObservableCollection<ImageToolItem>();
        }
        #endregion

        #region Properties
        public string Header
        {
            get { return (string)this.GetValue(HeaderProperty); }
            set { this.SetValue(HeaderProperty, value); }
        }

        public ObservableCollection<ImageToolItem> Items
        {
            get
            {
                return this.items;
            }
            private set
            {
                this.items = value;
            }
        }
        #endregion
    }
}
