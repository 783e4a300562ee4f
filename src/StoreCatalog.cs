/*
 * Static holder for one program-wide Categories collection; being an ObservableCollection, items
 * added or removed there reach any view bound to it.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

public static class StoreCatalog
{
    private static readonly string BlogSaveFile;
    private static readonly string BarSaveFile;
    private static readonly string CSaveFile;
    private static ObservableCollection<CategoryModel> _categories;
    private static BackgroundWorker _worker;
    public static ObservableCollection<CategoryModel> Categories
    {
        get;
        set;
    }
}
