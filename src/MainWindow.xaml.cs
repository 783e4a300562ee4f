/*
 * Holds ribbon command slots: four static gallery-update commands shared by all instances, and one
 * per-instance tab-selected command.
 */
#region
using System.Windows.Input;
#endregion

public class PreviewState : RibbonTabModel
{
    #region Commands

    public static ICommand ButtonGalleryUpdateCommand { get; set; }
    public static ICommand TextBoxGalleryUpdateCommand { get; set; }
    public static ICommand PaginationGalleryUpdateCommand { get; set; }
    public static ICommand BreadCrumbGalleryUpdateCommand { get; set; }
    /// <summary>
    /// Outside code can only assign this; only the class itself can read it.
    /// </summary>
    public ICommand ButtonTabSelectedCommand { private get; set; }

    #endregion Comands
}
