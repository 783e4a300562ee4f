/*
 * Holds two static collections of boolean flags, one for rows and one for columns, both null until
 * assigned.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Xml.Serialization;
using ValteNix.Core;

public class CellFilters
{
    public static ObservableCollection<bool> RowFlags { get; set; }
    public static ObservableCollection<bool> ColumnFlags { get; set; }
}
