using System.Windows;
using System.Windows.Input;

public partial class PageSettingsDialog : Window
    {
        public static readonly DependencyProperty HeaderTextProperty = DependencyProperty.Register("OkButtonCommand", typeof(ICommand), typeof(PageSettingsDialog), new PropertyMetadata(null));
        public static readonly DependencyProperty SlugProperty = DependencyProperty.Register("SlugFileName", typeof(ICommand), typeof(PageSettingsDialog), new PropertyMetadata(null));
        public static readonly DependencyProperty MetaProperty = DependencyProperty.Register("MetaDescription", typeof(ICommand), typeof(PageSettingsDialog), new PropertyMetadata(null));
        private bool isFeatured;
        private bool isPublished;

        public string Description { get; set; }
        public string Keywords { get; set; }
        public string Author { get; set; }
        public string Title { get; set; }
        public string Summary { get; set; }
        public bool IsPublished
        {
            get
            {
                // Recomputed on every read from IsFeatured. A page therefore reads as published
                // only while it has a non-empty Title, whatever was assigned.
                isPublished = IsFeatured && isFeatured;
                return isPublished;
            }
            set { isPublished = value; }
        }
        public bool IsFeatured
        {
            get
            {
                // Recomputed on every read. It is true only when Title is non-null and non-empty,
                // so assigning false while a Title exists has no lasting effect.
                isFeatured = Title != null && Title.Length > 0;
                return isFeatured;
            }
            set { isFeatured = value; }
        }

        public ICommand OkButtonCommand { get; set; }

        /// <summary>
        /// Auto-property. Setting it does not touch the value held under SlugProperty, and the same
        /// holds between MetaDescription and MetaProperty.
        /// </summary>
        public string SlugFileName { get; set; }

        public string MetaDescription { get; set; }
    }
