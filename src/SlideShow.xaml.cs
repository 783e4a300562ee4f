/*
 * Declares a window with a bindable list of slides and a bindable collection of selected items,
 * plus fields for a select-all check box, a list box and a save button.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

public class SlideSelectionWindow : Window
{
    #region Public Events

    /// <summary>
    /// Each property is registered under its CLR property's name (SlideList, SelectedCheckBox)
    /// rather than the field's. Both default to null, so readers must handle an unset collection.
    /// </summary>
    public static readonly DependencyProperty SlideSourceProperty = DependencyProperty.Register("SlideList", typeof(ObservableCollection<CheckableItem>), typeof(SlideSelectionWindow), new PropertyMetadata(null));
    public static readonly DependencyProperty SelectedSlidesProperty = DependencyProperty.Register("SelectedCheckBox", typeof(ObservableCollection<object>), typeof(SlideSelectionWindow), new PropertyMetadata(null));

    public ObservableCollection<CheckableItem> SlideList
    {
        get { return (ObservableCollection<CheckableItem>)GetValue(SlideSourceProperty); }
        set { SetValue(SlideSourceProperty, value); }
    }

    public ObservableCollection<object> SelectedCheckBox
    {
        get { return (ObservableCollection<object>)GetValue(SelectedSlidesProperty); }
        set { SetValue(SelectedSlidesProperty, value); }
    }

    #endregion

    #region Private Members

    internal SlideSelectionWindow parentWindow;
    internal CheckBox selectAllCheckBox;
    internal ListBox slideListBox;
    internal Button saveButton;

    #endregion
}
