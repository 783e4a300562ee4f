/*
 * Static drawing state shared program-wide: a nullable origin point, a scale, a column count and a
 * current Table, each in a static auto-property.
 */
using System.Windows;
using System.Windows.Documents;

public class DrawingState
{
    private static double _scale;
    private static Point? _origin;
    private static int _columnCount;
    private static Table _currentTable;

    public static Point? Origin { get; set; }

    public static double Scale { get; set; }

    public static bool IsActive { get; }

    public static Table CurrentTable { get; set; }

    public static int ColumnCount { get; set; }
}
