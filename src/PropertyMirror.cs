using System.Reflection;
using System.Windows;

/// <summary>
/// Change callback for controls whose CLR properties keep their own values apart from their
/// dependency properties: it copies the new value into the CLR property of the same name, so code
/// that reads the property sees what bindings, styles and SetValue set.
/// </summary>
public static class PropertyMirror
{
    public static void Mirror(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        e.Property.OwnerType.GetProperty(e.Property.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            ?.SetValue(d, e.NewValue);
    }
}
