/*
 * Keeps the last theme and the tips setting as static properties that any code can read and write.
 */
using System;

public static class UserPreferences
{
    #region private member variables
    static String lastTheme;

    static bool showTips;
    #endregion

    #region public properties
    public static String LastTheme { get; set; }

    public static bool ShowTips { get; set; }
    #endregion
}
