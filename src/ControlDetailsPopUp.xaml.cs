/*
 * Holds the values a window shows and edits for one widget: its title, header, group and name, its
 * menu title and id, the visibility of its name, row, control and position areas, and the row and
 * cell name lists. Sixteen dependency properties are registered on the window type, each with
 * string as its value type, and beside them sit plain auto-properties of the same names. The class
 * itself never reads or writes the registered properties; its accessors use the auto-properties'
 * own storage, which callers set and read.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using ValteNix.Core;

public partial class WidgetPropertiesDialog : Window
    {
        /// <summary>
        /// No metadata is passed, so each registered property's default value on every window
        /// instance is null.
        /// </summary>
        public static readonly DependencyProperty ControlTitleProperty = DependencyProperty.Register("ControlTitle", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty ControlHeaderProperty = DependencyProperty.Register("ControlHeader", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty ControlGroupNameProperty = DependencyProperty.Register("ControlGroupName", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty WidgetNameProperty = DependencyProperty.Register("WidgetName", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty NameVisibilityProperty = DependencyProperty.Register("NameVisibility", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty RowVisibilityProperty = DependencyProperty.Register("RowVisibility", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty ControlVisibilityProperty = DependencyProperty.Register("ControlVisibility", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty MenuTitleProperty = DependencyProperty.Register("MenuTitle", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty MenuIdProperty = DependencyProperty.Register("MenuId", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty CheckBoxAddToMenuProperty = DependencyProperty.Register("CheckBoxAddToMenu", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty ButtonEnableProperty = DependencyProperty.Register("ButtonEnable", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty ItemSourceRowProperty = DependencyProperty.Register("ItemSourceRow", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty CellsNameCollectionProperty = DependencyProperty.Register("CellsNameCollection", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty PositionVisibilityProperty = DependencyProperty.Register("PositionVisibility", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty IsPositionbarProperty = DependencyProperty.Register("IsPositionbar", typeof(string), typeof(WidgetPropertiesDialog));
        public static readonly DependencyProperty SelectedIndexProperty = DependencyProperty.Register("SelectedIndex", typeof(string), typeof(WidgetPropertiesDialog));

        /// <summary>
        /// Null until assigned; replacing the whole collection raises no change notification, while
        /// adding or removing items in an assigned collection raises CollectionChanged.
        /// </summary>
        public ObservableCollection<string> ItemSourceRow
        {
            get;
            set;
        }
        public ObservableCollection<string> CellsNameCollection
        {
            get;
            set;
        }
        /// <summary>
        /// Visibility is an enum, so this and the other Visibility properties start at its zero
        /// member, Visible, until set.
        /// </summary>
        public Visibility PositionVisibility { get; set; }
        /// <summary>
        /// Starts false, as do CheckBoxAddToMenu and ButtonEnable, until a caller assigns it;
        /// SelectedIndex starts at zero.
        /// </summary>
        public bool IsPositionbar { get; set; }
        public int SelectedIndex { get; set; }
        /// <summary>
        /// The string properties start null, and the registered properties of the same names keep
        /// their own separate values.
        /// </summary>
        public string ControlTitle { get; set; }
        public string ControlHeader { get; set; }
        public string ControlGroupName { get; set; }
        public string WidgetName { get; set; }
        public Visibility NameVisibility { get; set; }
        public Visibility RowVisibility { get; set; }
        public Visibility ControlVisibility { get; set; }
        public string MenuTitle { get; set; }
        public string MenuId { get; set; }
        public bool CheckBoxAddToMenu { get; set; }
        public bool ButtonEnable { get; set; }
    }
