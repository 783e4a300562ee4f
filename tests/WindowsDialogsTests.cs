/*
 * Checks that the settings are loaded from the JSON file in the installation folder and that a
 * tooltip table is read from an XML resource.
 */
using System.IO;
using ValteNix.Core;
using ValteNix.DataAccess;
using Xunit;

public class WindowsDialogsTests
{
    private static string SettingsPath => Path.Combine(GlobalConstants.InstallationPath, SystemSettingsJson.FileName);

    [Fact]
    public void PreferenceWindow_LoadsTheStoredSettings()
    {
        // Writes the file at the path that Load reads, replacing any file already there.
        File.WriteAllText(SettingsPath, "{ \"AuthorName\": \"Ann\", \"CssPrefix\": \"tt-\", \"MaxPageWidth\": 1200, \"ResponsiveLayout\": true }");
        try
        {
            var preference = SystemSettingsJson.Load();

            Assert.Equal("Ann", preference.AuthorName);
            Assert.Equal("tt-", preference.CssPrefix);
            Assert.Equal(1200, preference.MaxPageWidth);
            Assert.True(preference.ResponsiveLayout);
        }
        finally
        {
            // Deleting in finally removes the file even when an assertion fails.
            File.Delete(SettingsPath);
        }
    }

    [Fact]
    public void TooltipTable_HasARowForEachMatchingTooltipAndItsDataAsCells()
    {
        // Each matching tooltip gives a row and its data gives the cells; the expected table is 2
        // by 2, and a cell with no data is null.
        var table = (object[,])XmlResourceHelper.ReadTable("WindowsDialogsTooltips.xml", "//tooltip[@location='social']", "data");

        Assert.Equal(2, table.GetLength(0));
        Assert.Equal(2, table.GetLength(1));
        Assert.Equal("Link to your page", table[0, 1]);
        Assert.Equal("Logo", table[1, 0]);
        Assert.Null(table[1, 1]);
    }
}
