/// <summary>
/// MainMenu MenuItems
/// </summary>

[System.Windows.TemplatePart(Name = "mainItem", Type = typeof(System.Windows.Controls.MenuItem))]
public class ImageMenuItem : System.Windows.Controls.MenuItem
{
    
    public static readonly System.Windows.DependencyProperty MainItemProperty;
    
    /// <summary>
    /// Fills the mainItem template part declared on the class. It stays null if the applied
    /// template has no element of that name.
    /// </summary>
    private System.Windows.Controls.MenuItem mainItem;
    
    public System.Windows.Controls.Image MenuItemImage { get; set; }
}
