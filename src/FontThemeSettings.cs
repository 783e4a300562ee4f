/*
 * A DependencyObject that declares a static dependency-property field and a plain CLR property for
 * a font family, plus a static read-only list of color-theme entries.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Media;
using ValteNix.Core.Helpers;

public class FontThemeSettings : DependencyObject
{
    #region Dependency Properties

    public static readonly DependencyProperty HelFontFamilyProperty;

    #endregion Dependency Properties

    #region MyRegion

    public static readonly ObservableCollection<StyleColorThemeProperties> NewSixColorThemeList;

    /// <summary>
    /// Gets or sets the HelFont.
    /// </summary>
    public FontFamily HelFontFamily { get; set; }

    #endregion MyRegion
}
