/*
 * Holds a font's family object and name, its size, line height, numeric weight and style name as a
 * mutable value type. Each property reads or writes its own field directly, with no validation.
 */
#region References

using System.Windows;
using System.Windows.Media;

#endregion

public partial struct FontDescriptor
{
    #region Fields

    /// <summary>
    /// Being a struct, assigning a FontDescriptor copies all six fields. default(FontDescriptor)
    /// has null Family, StyleName and FamilyName, and a Fontsize, LineHeight and Weight of zero.
    /// </summary>
    private FontFamily _family;
    private double _fontsize;
    private double _lineHeight;
    private int _weight;
    private string _styleName;
    private string _familyName;

    #endregion

    #region Properties

    public FontFamily Family
    {
        get { return _family; }
        set { _family = value; }
    }

    public double Fontsize
    {
        get { return _fontsize; }
        set { _fontsize = value; }
    }
    public double LineHeight
    {
        get { return _lineHeight; }
        set { _lineHeight = value; }
    }

    /// <summary>
    /// Weight is stored without any range check, so 0, negative numbers and values above any usual
    /// font-weight scale are kept exactly as given.
    /// </summary>
    public int Weight
    {
        get { return _weight; }
        set { _weight = value; }
    }

    public string StyleName
    {
        get { return _styleName; }
        set { _styleName = value; }
    }

    public string FamilyName
    {
        get { return _familyName; }
        set { _familyName = value; }
    }

    #endregion
}
