/*
 * Holds the settings of a contact form control: label and browse-text typography, orientation,
 * button type, size and header, alignment, message text, an accepted file extension and size,
 * browse-button and form visibility, and width. Three values, the field item list, the form
 * thickness and the form id, sit in private fields and raise PropertyChanged when set. The rest
 * are plain auto-properties that notify nothing. One static command is shared by every instance.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ValteNix.Core;

namespace ValteNix.CustomControls
{
    /// <summary>
    /// These attributes tell template authors and tools to provide ListBox1 as a ListView and
    /// TextBoxControlz as a BlockHeaderControl. They do not enforce that those elements exist.
    /// </summary>
    [TemplatePart(Name = "ListBox1", Type = typeof(ListView))]
    [TemplatePart(Name = "TextBoxControlz", Type = typeof(BlockHeaderControl))]
    public class ContactUsForm : Control, INotifyPropertyChanged
    {
        public static readonly DependencyProperty LabelTypographyProperty;

        public static readonly DependencyProperty OrientationProperty;

        public static readonly DependencyProperty ButtonTypeProperty;

        public static readonly DependencyProperty ButtonSizeProperty;

        public static readonly DependencyProperty ButtonHeaderProperty;

        public static readonly DependencyProperty FormAlignmentProperty;

        public static readonly DependencyProperty MessageContentProperty;

        public static readonly DependencyProperty FileExtensionProperty;

        public static readonly DependencyProperty FileSizeProperty;

        public static readonly DependencyProperty BrowseButtonVisibilityProperty;

        public static readonly DependencyProperty ContactFormVisibilityProperty;

        public static readonly DependencyProperty ContactFormWidthProperty;

        public static readonly DependencyProperty BrowseTextTypographyProperty;

        private ObservableCollection<ListViewItem> contactFormFieldsItems;

        private ListView listView;

        private Thickness formThickness;

        private string contactFormId;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Static, so one command is shared by every form, and assigning it anywhere changes it for
        /// all of them. The attribute keeps designer serializers from writing it out.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ContactCommand { get; set; }

        public ObservableCollection<ListViewItem> ContactFormFieldsItems
        {
            get { return contactFormFieldsItems; }
            // Raises PropertyChanged on every assignment, even when the new value equals the old
            // one. nameof keeps the reported property name in step with renames, and the
            // null-conditional call skips raising when no handler is attached.
            set
            {
                contactFormFieldsItems = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ContactFormFieldsItems)));
            }
        }

        public Thickness FormThickness
        {
            get { return formThickness; }
            set
            {
                formThickness = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FormThickness)));
            }
        }

        public string ContactFormId
        {
            get { return contactFormId; }
            set
            {
                contactFormId = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ContactFormId)));
            }
        }

        public TextAlignment FormAlignment { get; set; }

        public string MessageContent { get; set; }

        public TextTypography LabelTypography { get; set; }

        public Orientation Orientation { get; set; }

        public BootstrapButtonType ButtonType { get; set; }

        public ButtonSize ButtonSize { get; set; }

        public string ButtonHeader { get; set; }

        public string FileExtension { get; set; }

        public double FileSize { get; set; }

        public Visibility BrowseButtonVisibility { get; set; }

        public Visibility ContactFormVisibility { get; set; }

        /// <summary>
        /// Nullable, so null means no width was given, which is distinct from a width of zero.
        /// </summary>
        public double? ContactFormWidth { get; set; }

        public TextTypography BrowseTextTypography { get; set; }
    }
}
