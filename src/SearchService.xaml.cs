using System.Windows.Controls;

public partial class SearchService : UserControl
{
}
