/*
 * Declares an Expander subclass with two bool settings, Flag and Helper. Each exists both as an
 * auto-property and as a registered key that defaults to false.
 */
#region References

using System.Windows;
using System.Windows.Controls;

#endregion

public class ToggleExpander : Expander
{
    #region Public Properties

    public bool Flag { get; set; }

    public bool Helper { get; set; }

    #endregion

    #region StyleProperty

    /// <summary>
    /// Values from a style or binding land on these keys. Read them with GetValue(FlagProperty) or
    /// GetValue(HelperProperty), because the auto-properties keep separate storage.
    /// </summary>
    public static readonly DependencyProperty FlagProperty =
        DependencyProperty.RegisterAttached("Flag", typeof(bool), typeof(ToggleExpander));
    public static readonly DependencyProperty HelperProperty =
        DependencyProperty.RegisterAttached("Helper", typeof(bool), typeof(ToggleExpander));

    #endregion
}
