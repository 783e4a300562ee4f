/*
 * Holds one menu entry as plain auto-properties, with Children and Parent forming a tree; the
 * attributes on those two control how XAML and designer serialization write the tree out.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using ValteNix.AppData;
using ValteNix.Configuration;

namespace ValteNix.Core
{
    public class MenuItemModel : NotifyBase
    {
        public MenuItemModel() { }

        /// <summary>
        /// An item that shows the given name; MenuModel starts its list with such placeholders.
        /// </summary>
        public MenuItemModel(string name) { Name = name; }

        #region config items
        /// <summary>
        /// These are auto-properties, so assigning them runs no notification code of their own.
        /// </summary>
        public Visibility TreeViewItemVisibility { get; set; }
        public bool IsInEditMode { get; set; }
        public bool IsSelected { get; set; }
        public int SelectedIndex { get; set; }
        public bool IsExternalUrl { get; set; }
        public bool IsFirstLevelItem { get; set; }
        public bool SecondLevelChild { get; set; }
        public bool FirstLevelChild { get; set; }
        public Visibility MenuItemVisibility { get; set; }
        public bool IsVirtualMenuVisibility { get; set; }

        /// <summary>
        /// Written and read through the custom serializer and converter; neither constructor
        /// creates it, so it stays null until assigned.
        /// </summary>
        [ValueSerializer(typeof(MenuItemModelCollectionValueSerializer))]
        [TypeConverter(typeof(MenuItemModelCollectionTypeConverter))]
        public ObservableCollection<MenuItemModel> Children
        {
            get; set;
        }
        /// <summary>
        /// Hidden stops designer serialization from writing this back-reference to the containing
        /// item.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public MenuItemModel Parent { get; set; }
        #endregion

        public string Name { get;  set; }
       
        public string MetaDescription { get; set; }

        public string Url { get; set; }
        public bool FirstItem { get; set; }
        public bool LastItem { get; set; }
        public bool MenuItemMobileView { get; set; }
        /// <summary>
        /// The attribute only tells serializers that Desktop is the default; it sets nothing, so a
        /// new item holds null.
        /// </summary>
        [DefaultValue(ResponsiveLayout.Desktop)]
        public ResponsiveLayout? MobileMenuItemRole{ get; set; }
        public string TabItemId { get; set; }
    }
}
