using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml.Serialization;
using ValteNix.Core;

/// <summary>
/// A FontFamily subclass that declares PropertyChanged, but none of its setters raise it, so bound
/// views do not update when these values change.
/// </summary>
public class SelectableFontFamily : FontFamily, INotifyPropertyChanged
{
    private bool isSelected;
    private HorizontalAlignment horizontalAlignment;

    /// <summary>
    /// FontFamilyType defaults to FontSource.SystemFonts.
    /// </summary>
    private FontSource fontFamilyType=FontSource.SystemFonts;

    public event PropertyChangedEventHandler PropertyChanged;

    protected void OnPropertyChanged(PropertyChangedEventArgs e)
    {
        PropertyChanged?.Invoke(this, e);
    }

    public bool IsSelected
    {
        get { return isSelected; }
        set { isSelected = value; }
    }
    public HorizontalAlignment HorizontalAlignment
    {
        get { return horizontalAlignment; }
        set { horizontalAlignment = value; }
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
        }
    }
}
