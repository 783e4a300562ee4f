using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

public class ResourceKeyTypeConverter : TypeConverter
{
    private readonly string RESOURCE_IMAGE_PREFIX;
    private static bool resourceDataRecovered = false;
    private static string editedResourceXml;
    private static string recoveredResourceXml;
    public static bool IsLoaded { get; set; }
    public static string CultureKey { private get; set; }
    public static string ResourceKey { private get; set; }
}
