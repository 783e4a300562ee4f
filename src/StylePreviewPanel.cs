using System.Windows.Controls;
using System.Windows.Markup;
using TTBorder = global::ValteNix.CustomControls.TTBorder;

public partial class StylePreviewPanel : UserControl, IComponentConnector
{
}
