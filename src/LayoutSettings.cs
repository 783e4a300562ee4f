/*
 * Holds layout options as a mutable class. It has lists of offset, column, row, step, size and
 * spacing integers; strings for the template, header, footer, subtitle, logo and image; and flags
 * for compactness, header, auto-fit, border, shadow, orientation and read-only. Each property
 * reads or writes its own field with no checks and no change notification, so nothing observes a
 * change when a value is replaced.
 */
#region References

using System.Collections.Generic;
using System.Windows;

using ValteNix.Common;
using ValteNix.Core;

#endregion

public class LayoutSettings
{

    #region Fields
    private bool _isCompact;
    /// <summary>
    /// No list field has an initializer, so every list property reads null on a new instance.
    /// Callers must assign a list before calling Add on it.
    /// </summary>
    private List<int> _offsetValues;
    private List<int> _columnValues;
    private List<int> _rowValues;
    private List<int> _stepValues;
    private List<int> _sizeValues;
    /// <summary>
    /// The string fields also start null, not empty, so a caller that concatenates or measures them
    /// must handle null.
    /// </summary>
    private string _templateName;
    private string _headerTitle;
    private string _headerSlogan;
    private string _footerCaption;
    private string _subtitleText;
    private string _logoPath;
    private string _imagePath;
    /// <summary>
    /// Every bool flag starts false. A new instance is therefore not compact, has no header, border
    /// or shadow, does not auto-fit and is not landscape.
    /// </summary>
    private bool _isHeaderEnabled;
    private bool _isAutoFit;
    private bool _isBorderEnabled;
    private bool _isShadowEnabled;
    private bool _isLandscape;
    private List<int> _spacingValues;
    private bool _isReadOnly;

    #endregion

    #region Public Properties

    public bool IsCompact
    {
        get { return _isCompact; }
        set { _isCompact = value; }
    }

    /// <summary>
    /// The setter keeps the caller's list reference rather than a copy, and the getter hands out
    /// that same reference. Changes made through either side show up on both. The same holds for
    /// every list property here.
    /// </summary>
    public List<int> OffsetValues
    {
        get { return _offsetValues; }
        set { _offsetValues = value; }
    }

    public List<int> ColumnValues
    {
        get { return _columnValues; }
        set { _columnValues = value; }
    }

    public List<int> RowValues
    {
        get { return _rowValues; }
        set { _rowValues = value; }
    }

    public List<int> StepValues
    {
        get { return _stepValues; }
        set { _stepValues = value; }
    }

    public List<int> SizeValues
    {
        get { return _sizeValues; }
        set { _sizeValues = value; }
    }

    public string TemplateName
    {
        get { return _templateName; }
        set { _templateName = value; }
    }

    public string HeaderTitle
    {
        get { return _headerTitle; }
        set { _headerTitle = value; }
    }

    public string HeaderSlogan
    {
        get { return _headerSlogan; }
        set { _headerSlogan = value; }
    }

    public string FooterCaption
    {
        get { return _footerCaption; }
        set { _footerCaption = value; }
    }

    public string SubtitleText
    {
        get { return _subtitleText; }
        set { _subtitleText = value; }
    }

    public string LogoPath
    {
        get { return _logoPath; }
        set { _logoPath = value; }
    }

    public string ImagePath
    {
        get { return _imagePath; }
        set { _imagePath = value; }
    }

    public bool IsHeaderEnabled
    {
        get { return _isHeaderEnabled; }
        set { _isHeaderEnabled = value; }
    }

    public bool IsAutoFit
    {
        get { return _isAutoFit; }
        set { _isAutoFit = value; }
    }

    public bool IsBorderEnabled
    {
        get { return _isBorderEnabled; }
        set { _isBorderEnabled = value; }
    }

    public bool IsShadowEnabled
    {
        get { return _isShadowEnabled; }
        set { _isShadowEnabled = value; }
    }

    public bool IsLandscape
    {
        get { return _isLandscape; }
        set { _isLandscape = value; }
    }

    public List<int> SpacingValues
    {
        get { return _spacingValues; }
        set { _spacingValues = value; }
    }

    /// <summary>
    /// IsReadOnly is only a stored flag. No setter in this class checks it, so every property stays
    /// writable whatever its value.
    /// </summary>
    public bool IsReadOnly
    {
        get { return _isReadOnly; }
        set { _isReadOnly = value; }
    }

    #endregion


}
