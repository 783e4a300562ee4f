using System.Windows;
using System.Windows.Controls.Ribbon;
using ValteNix.ProjectHandler;

public class MainRibbonWindow : RibbonWindow {
    public static readonly DependencyProperty ActiveStateProperty;
    /// <summary>
    /// registryKey is readonly; only constructors can assign it.
    /// </summary>
    readonly Microsoft.Win32.RegistryKey registryKey;
    internal MainRibbonWindow rootWindow;

    /// <summary>
    /// Opens a project with one page and shows the ribbon of the main view model: a tab for each of
    /// its tab models, which WPF heads with the model itself (its type's name).
    /// </summary>
    public MainRibbonWindow()
    {
        var page = new Design("index");
        var project = new IdeBzModel { SelectedProjectProperties = new ProjectProperties { SelectedDesignItem = new DesignItem { Design = page } } };
        var viewModel = new MainViewModel(project, page.Body);
        DataContext = viewModel;
        Content = new Ribbon
        {
            Title = viewModel.RibbonModel.RibbonTitle,
            ItemsSource = viewModel.RibbonModel.RibbonTabModelCollection
        };
    }
}
