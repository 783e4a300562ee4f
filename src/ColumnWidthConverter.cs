using System.Windows.Data;

public partial class ColumnWidthConverter : IMultiValueConverter
{
    /// <summary>
    /// One value per converter instance, shared by every binding that uses that instance.
    /// </summary>
    private double _columnWidth;
}
