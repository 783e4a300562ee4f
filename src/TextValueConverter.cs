using System.Windows.Data;
using ValteNix.CustomControls;

/// <summary>
/// A WPF binding converter. DefaultText is static and shared by all instances.
/// </summary>
public class TextValueConverter : IValueConverter
{
    private static readonly string DefaultText;
}
