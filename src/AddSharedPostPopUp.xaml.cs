using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

public partial class InputDialog : Window
    {
        public static readonly DependencyProperty HeaderTextProperty = DependencyProperty.Register("OkButtonCommand", typeof(ICommand), typeof(InputDialog), new PropertyMetadata(null));
        private bool isRequired;
        private bool isEditable;

        public string Title
        {
            get;
            set;
        }
        public string Description { get; set; }
        public bool IsEditable
        {
            get
            {
                // Recomputed on every read from IsRequired, so it also needs a non-empty Title. A
                // value set directly is discarded.
                isEditable = IsRequired && isRequired;
                return isEditable;
            }
            set { isEditable = value; }
        }
        public bool IsRequired
        {
            get
            {
                // Recomputed on every read. It is true only when Title is non-null and non-empty,
                // so a value stored through the setter is overwritten here.
                isRequired = Title != null && Title.Length > 0;
                return isRequired;
            }
            set { isRequired = value; }
        }

        public ICommand OkButtonCommand { get; set; }
    }
