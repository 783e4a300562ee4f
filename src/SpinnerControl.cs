/*
 * Spinner user control that owns a read-only WPF dispatcher timer field.
 */
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Threading;

public partial class SpinnerControl : UserControl, IComponentConnector
{
    private readonly DispatcherTimer _timer;
}
