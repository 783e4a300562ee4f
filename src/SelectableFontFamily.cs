/*
 * Extends a WPF FontFamily with a selection flag, an alignment and a font source. Because it does
 * not derive from the ribbon model base, it raises PropertyChanged itself. Each setter stores its
 * value and then raises the event with the property's nameof, on every assignment.
 */
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml.Serialization;
using ValteNix.Core;

/// <summary>
/// A FontFamily subclass whose setters raise PropertyChanged, so bound views update when these
/// values change.
/// </summary>
public class SelectableFontFamily : FontFamily, INotifyPropertyChanged
{
    private bool isSelected;
    private HorizontalAlignment horizontalAlignment;

    /// <summary>
    /// Starts as SystemFonts; the other two fields start as false and HorizontalAlignment.Left,
    /// their zero values.
    /// </summary>
    private FontSource fontFamilyType=FontSource.SystemFonts;

    public event PropertyChangedEventHandler PropertyChanged;

    protected void OnPropertyChanged(PropertyChangedEventArgs e)
    {
        // The null-conditional call makes raising a no-op when nothing is subscribed.
        PropertyChanged?.Invoke(this, e);
    }

    public bool IsSelected
    {
        get { return isSelected; }
        set { isSelected = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsSelected))); }
    }
    public HorizontalAlignment HorizontalAlignment
    {
        get { return horizontalAlignment; }
        set { horizontalAlignment = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(HorizontalAlignment))); }
    }
    public FontSource FontFamilyType
    {
        get
        {
            return fontFamilyType;
        }
        set
        {
            fontFamilyType = value;
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(FontFamilyType)));
        }
    }
}
