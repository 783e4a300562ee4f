/*
 * Describes one layout cell: background and border settings, inner layout and border, width,
 * scale, visibility, a type string, a name and the RichTextBox that shows its text. Properties
 * just read or write their own fields, with no checks and no cross-updates. Two static commands
 * are shared by every cell.
 */
using System.Windows;
using System.Windows.Input;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Windows.Controls;
using System.Xml.Schema;
using ValteNix.Core.Helpers;
using System.Windows.Media;

namespace ValteNix.Core
{
    public class Cell:INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Static, so each command serves every Cell, and assigning a new one replaces it for all
        /// cells at once.
        /// </summary>
        public static ICommand HtmlCommand { get; set; }
        public static ICommand RichTextBoxMouseDownCommand { get; set; }


        public bool ShowPositionsInMobile
        {
            get { return showPositionsInMobile; }
            set { showPositionsInMobile = value; }
        }

        public double Scale
        {
            get { return scale; }
            set { scale = value; }
        }

        public BackgroundStructure Background
        {
            get { return background; }
            set { background = value; }
        }

        private LayoutType innerCellLayout;

        public LayoutType InnerCellLayout
        {
            get { return innerCellLayout; }
            set { innerCellLayout = value; }
        }

        /// <summary>
        /// Obsolete with the error flag, so compiling any use fails and the message names
        /// Background; its own innerCellBackground field is separate, so the two never share a
        /// value.
        /// </summary>
        [System.Obsolete("use Background",true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BackgroundStructure InnerCellBackground
        {
            get { return innerCellBackground; }
            set { innerCellBackground = value; }
        }

        /// <summary>
        /// Stored apart from BorderColor, BorderStyle, BorderThickness and CornerRadius; setting
        /// one does not update the others.
        /// </summary>
        public BorderProperties InnerCellBorder
        {
            get { return innerCellBorder; }
            set { innerCellBorder = value; }
        }

        public SolidColorBrush BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; }
        }
        
        public BorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; }
        }

        /// <summary>
        /// Thickness is a struct, so the getter returns a copy; to change one side, assign a whole
        /// new value such as new Thickness(1, 2, 1, 2).
        /// </summary>
        public Thickness BorderThickness
        {
            get { return borderThickness; }
            set { borderThickness = value; }
        }

        public CornerRadius CornerRadius
        {
            get { return cornerRadius; }
            set { cornerRadius = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private string name;
        /// <summary>
        /// Compiling any use fails and the message names CellWidth, an int? kept in a separate
        /// field, where null is distinct from 0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Obsolete("use CellWidth",true)]
        public double? Width
        {
            get { return width; }
            set { width = value; }
        }

        public int? CellWidth
        {
            get { return cellWidth; }
            set { cellWidth = value; }
        }
        /// <summary>
        /// Holds a live WPF control, which may be used only on the thread that owns its dispatcher.
        /// </summary>
        public RichTextBox RichTextBox
        {
            get { return richTextBox; }
            set { richTextBox = value; }
        }
        private RichTextBox richTextBox;

        #region Privates


        private BackgroundStructure background;
        private SolidColorBrush borderColor;
        private BorderStyle borderStyle;
        private Thickness borderThickness;
        private CornerRadius cornerRadius;
        private double? width;
        private BorderProperties innerCellBorder;
        private BackgroundStructure innerCellBackground;
        private bool showPositionsInMobile;
        private int? cellWidth;
        private Visibility cellVisibility;
        private double scale;
        private string cellType;

        /// <summary>
        /// Visibility's zero value is Visible, so a new cell reads Visible until this is assigned.
        /// </summary>
        public Visibility CellVisibility
        {
            get { return cellVisibility; }
            set { cellVisibility = value; }
        }

        public string CellType
        {
            get { return cellType; }
            set { cellType = value; }
        }
        #endregion
    }
}
