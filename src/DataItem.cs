/*
 * Defines event arguments that carry a changed value as an untyped object, and a holder of option
 * lists for alignment and text styling. AlignmentOptions keeps its header and alignment
 * collections per instance behind getter-only properties. Its font, brush, color, margin, padding
 * and border lists are static, so every instance shares them. Each list is an
 * ObservableCollection, whose CollectionChanged event lets bound views follow added or removed
 * entries.
 */
using System;

/// <summary>
/// Event args contains of new value of data.
/// </summary>
public class ValueChangedEventArgs : EventArgs {
    #region DIField

    private object _value;

    #endregion
    #region Property

    /// <summary>
    /// Gets or sets new value
    /// </summary>
    public object Value {
        // The property is typed as object, so handlers must cast it to the type they expect; it
        // stays null until something assigns it.
        get;
        set;
    }

    #endregion
}

/// <summary>
/// Instances differ only in their header and alignment collections; everything in the static region
/// exists once for the whole process.
/// </summary>
public class AlignmentOptions {
    private readonly System.Collections.ObjectModel.ObservableCollection<HeaderItem> _headerItems;
    private readonly System.Collections.ObjectModel.ObservableCollection<System.Windows.HorizontalAlignment> _horizontalAlignments;
    private readonly System.Collections.ObjectModel.ObservableCollection<System.Windows.VerticalAlignment> _verticalAlignments;
    private static System.Collections.ObjectModel.ObservableCollection<object> _fontFamilies;
    private static System.Collections.ObjectModel.ObservableCollection<object> _fontSizes;
    private static System.Collections.ObjectModel.ObservableCollection<object> _fontWeights;
    private static System.Collections.ObjectModel.ObservableCollection<object> _fontStyles;
    private static System.Collections.ObjectModel.ObservableCollection<object> _brushes;
    private static System.Collections.ObjectModel.ObservableCollection<object> _colors;
    private static System.Collections.ObjectModel.ObservableCollection<object> _margins;
    private static System.Collections.ObjectModel.ObservableCollection<object> _paddings;
    private static System.Collections.ObjectModel.ObservableCollection<object> _borders;

    #region Properties

    /// <summary>
    /// The private setters mean only code inside AlignmentOptions can replace these lists, yet any
    /// caller holding a list may add or remove its entries.
    /// </summary>
    public static System.Collections.ObjectModel.ObservableCollection<object> FontFamilies { get; private set; }

    public static System.Collections.ObjectModel.ObservableCollection<object> FontSizes { get; private set; }

    public static System.Collections.ObjectModel.ObservableCollection<object> FontWeights { get; private set; }

    public static System.Collections.ObjectModel.ObservableCollection<object> FontStyles { get; private set; }

    public static System.Collections.ObjectModel.ObservableCollection<object> Brushes { get; private set; }

    public static System.Collections.ObjectModel.ObservableCollection<object> Colors { get; private set; }

    public static System.Collections.ObjectModel.ObservableCollection<object> Margins { get; private set; }

    public static System.Collections.ObjectModel.ObservableCollection<object> Paddings { get; private set; }

    public static System.Collections.ObjectModel.ObservableCollection<object> Borders { get; private set; }

    /// <summary>
    /// Returns the readonly field, so for a given object every call hands back the same collection,
    /// which outside code can edit but never swap.
    /// </summary>
    public System.Collections.ObjectModel.ObservableCollection<HeaderItem> HeaderItems { get { return _headerItems; } }

    public System.Collections.ObjectModel.ObservableCollection<System.Windows.HorizontalAlignment> HorizontalAlignments { get { return _horizontalAlignments; } }

    public System.Collections.ObjectModel.ObservableCollection<System.Windows.VerticalAlignment> VerticalAlignments { get { return _verticalAlignments; } }

    #endregion // Properties
}
