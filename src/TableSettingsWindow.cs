/*
 * Holds the settings of a table-settings window: row and column counts, cell width, border brush,
 * thickness and style flags, and the Table being edited. The computed TableCellWidth reads the
 * table's first column, so Table must be set and have at least one column before it is read.
 * Static fields give a default row height and column width, a palette of row colors and a list of
 * widths shared by all windows.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using ValteNix.Controls;
using ValteNix.UserControls;

public partial class TableSettingsWindow : Window, INotifyPropertyChanged
{
    public double CellWidth { get; set; }
    public int Columns { get; set; }
    /// <summary>
    /// Uses the first column's width when it is absolute and CellWidth otherwise, then subtracts 7;
    /// for example, an absolute column of 120 gives 113, and an auto-sized column with CellWidth
    /// 135 gives 128.
    /// </summary>
    public double TableCellWidth => ((Table.Columns[0].Width.IsAbsolute) ? Table.Columns[0].Width.Value : CellWidth) - 7;
    public Brush TableBorderBrush { get; set; }
    public double TableBorderThickness { get; set; }
    public int Rows { get; set; }
    public Table Table { get; set; }
    public bool IsCellWidthAutomatic { get; set; }
    public bool IsBoxBorder { get; set; }
    public bool IsFullBorder { get; set; }
    public bool IsNoBorder { get; set; }

    /// <summary>
    /// Static, so a border type chosen in one window is seen by every other.
    /// </summary>
    public static TableBorderType TableTypes { get; set; }

    /// <summary>
    /// These defaults are not readonly, so any code in the class can change them for every window.
    /// </summary>
    private static int RowHeight = 40;

    private static int ColumnWidth = 135;

    /// <summary>
    /// Thirty-nine colors parsed from hex strings once, when the type is first used; a string the
    /// converter cannot parse would make type initialization fail.
    /// </summary>
    private static Color[] RowColors = new[] {
        (Color) ColorConverter.ConvertFromString("#f5f8fb"),
        (Color) ColorConverter.ConvertFromString("#e6eef4"),
        (Color) ColorConverter.ConvertFromString("#eecbd7"),
        (Color) ColorConverter.ConvertFromString("#d7c7e4"),
        (Color) ColorConverter.ConvertFromString("#f6efff"),
        (Color) ColorConverter.ConvertFromString("#f9f2e8"),
        (Color) ColorConverter.ConvertFromString("#ccdede"),
        (Color) ColorConverter.ConvertFromString("#d6e2e0"),
        (Color) ColorConverter.ConvertFromString("#bccfd0"),
        (Color) ColorConverter.ConvertFromString("#5a8cae"),
        (Color) ColorConverter.ConvertFromString("#1996ca"),
        (Color) ColorConverter.ConvertFromString("#4eb8ed"),
        (Color) ColorConverter.ConvertFromString("#557b91"),
        (Color) ColorConverter.ConvertFromString("#147bb2"),
        (Color) ColorConverter.ConvertFromString("#3b9ad6"),
        (Color) ColorConverter.ConvertFromString("#34495f"),
        (Color) ColorConverter.ConvertFromString("#0a5f8a"),
        (Color) ColorConverter.ConvertFromString("#1a7baa"),
        (Color) ColorConverter.ConvertFromString("#00161e"),
        (Color) ColorConverter.ConvertFromString("#00374c"),
        (Color) ColorConverter.ConvertFromString("#0e5f81"),
        (Color) ColorConverter.ConvertFromString("#abba9d"),
        (Color) ColorConverter.ConvertFromString("#36543d"),
        (Color) ColorConverter.ConvertFromString("#00451e"),
        (Color) ColorConverter.ConvertFromString("#a9c67a"),
        (Color) ColorConverter.ConvertFromString("#368626"),
        (Color) ColorConverter.ConvertFromString("#007600"),
        (Color) ColorConverter.ConvertFromString("#dbb9a5"),
        (Color) ColorConverter.ConvertFromString("#544336"),
        (Color) ColorConverter.ConvertFromString("#452d1d"),
        (Color) ColorConverter.ConvertFromString("#ffd8b8"),
        (Color) ColorConverter.ConvertFromString("#805a38"),
        (Color) ColorConverter.ConvertFromString("#754d26"),
        (Color) ColorConverter.ConvertFromString("#cfcfd7"),
        (Color) ColorConverter.ConvertFromString("#363a45"),
        (Color) ColorConverter.ConvertFromString("#242a36"),
        (Color) ColorConverter.ConvertFromString("#dfd8cf"),
        (Color) ColorConverter.ConvertFromString("#474235"),
        (Color) ColorConverter.ConvertFromString("#332d25")
    };

    private static double[] Widths = new[] { 75.0, 23.15, 1.25 };

    private Table _sampleTable;
    public event PropertyChangedEventHandler PropertyChanged;
}
