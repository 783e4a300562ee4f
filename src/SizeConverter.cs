using System.Windows.Data;

public partial class SizeConverter : IMultiValueConverter
{
    private double _size;
}
