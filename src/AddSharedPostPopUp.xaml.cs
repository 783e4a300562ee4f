using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

public partial class InputDialog : Window
    {
        public static readonly DependencyProperty OkButtonCommandProperty = DependencyProperty.Register("OkButtonCommand", typeof(ICommand), typeof(InputDialog), new PropertyMetadata(null));
        private bool isRequired = true;
        private bool isEditable = true;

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
                // Combined with IsRequired on every read, so it also needs a non-empty Title and
                // the assigned value true.
                return isEditable && IsRequired;
            }
            set { isEditable = value; }
        }
        public bool IsRequired
        {
            get
            {
                // Combined with Title on every read. It is true only when Title is non-null and
                // non-empty and the assigned value is true.
                return isRequired && Title != null && Title.Length > 0;
            }
            set { isRequired = value; }
        }

        public ICommand OkButtonCommand
        {
            get { return (ICommand)GetValue(OkButtonCommandProperty); }
            set { SetValue(OkButtonCommandProperty, value); }
        }
    }
