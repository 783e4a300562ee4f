/*
 * Describes one page entry: selection state, a selected index, name, meta description, title, a
 * header string, a tab id, file name and extension, and a checkout view type. It inherits from
 * NotifyBase, and each property shown is a plain field or auto-property.
 */
using System.Xml.Serialization;

namespace ValteNix.Core
{
    public class PageItemModel : NotifyBase
    {

        /// <summary>
        /// Adds nothing to the base constructor, so the strings start null, SelectedIndex at 0 and
        /// IsSelected false.
        /// </summary>
        public PageItemModel()
        {

        }
        public bool IsSelected { get; set; }

        private int selectedIndex;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set { selectedIndex = value; }
        }

        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private string metaDescription;

        public string MetaDescription
        {
            get { return metaDescription; }
            set { metaDescription = value; }
        }

        private string title;

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        private string wordpressheader;
        public string WordPressHeader
        {
            get { return wordpressheader; }
            set { wordpressheader = value; }
        }

        public string TabItemId { get; set; }

        /// <summary>
        /// FileName and FileExtension are stored separately; nothing here joins them or checks for
        /// a leading dot.
        /// </summary>
        public string FileName { get; set; }

        public string FileExtension { get; set; }

        public CheckOutPageViewType CheckOutViewType { get; set; }
    }
}
