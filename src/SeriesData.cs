/*
 * Exposes process-wide category and numeric point collections as static properties that only this
 * class may replace. Observable collections let bound views track added or removed items.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

public static class SeriesData {
    static readonly ObservableCollection<object> _defaultItems;

    static bool _isInitialized;

    static ObservableCollection<object> _categories;

    static ObservableCollection<double> _points;

    /// <summary>
    /// Item List
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public static ObservableCollection<object> Categories { get; private set; }

    /// <summary>
    /// Hidden stops designer serializers from writing this property's contents into generated
    /// designer code.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public static ObservableCollection<double> Points { get; private set; }
}
