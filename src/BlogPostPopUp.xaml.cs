using System.Windows;
using System.Windows.Input;

public partial class PageSettingsDialog : Window
    {
        public static readonly DependencyProperty OkButtonCommandProperty = DependencyProperty.Register("OkButtonCommand", typeof(ICommand), typeof(PageSettingsDialog), new PropertyMetadata(null));
        public static readonly DependencyProperty SlugProperty = DependencyProperty.Register("SlugFileName", typeof(ICommand), typeof(PageSettingsDialog), new PropertyMetadata(null));
        public static readonly DependencyProperty MetaProperty = DependencyProperty.Register("MetaDescription", typeof(ICommand), typeof(PageSettingsDialog), new PropertyMetadata(null));
        private bool isFeatured = true;
        private bool isPublished = true;

        public string Description { get; set; }
        public string Keywords { get; set; }
        public string Author { get; set; }
        public string Title { get; set; }
        public string Summary { get; set; }
        public bool IsPublished
        {
            get
            {
                // Combined with IsFeatured on every read. A page therefore reads as published
                // only while it is featured and the assigned value is true.
                return isPublished && IsFeatured;
            }
            set { isPublished = value; }
        }
        public bool IsFeatured
        {
            get
            {
                // Combined with Title on every read. It is true only when Title is non-null and non-empty
                // and the assigned value is true.
                return isFeatured && Title != null && Title.Length > 0;
            }
            set { isFeatured = value; }
        }

        public ICommand OkButtonCommand
        {
            get { return (ICommand)GetValue(OkButtonCommandProperty); }
            set { SetValue(OkButtonCommandProperty, value); }
        }

        /// <summary>
        /// Auto-property. Setting it does not touch the value held under SlugProperty, and the same
        /// holds between MetaDescription and MetaProperty.
        /// </summary>
        public string SlugFileName { get; set; }

        public string MetaDescription { get; set; }
    }
