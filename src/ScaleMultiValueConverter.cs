using System.Windows.Data;

public partial class ScaleMultiValueConverter : IMultiValueConverter {
    /// <summary>
    /// scale is per-instance state and starts at 0.0 unless assigned.
    /// </summary>
    double scale;
}
