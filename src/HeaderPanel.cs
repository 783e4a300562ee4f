/*
 * Empty user control class; any content is defined outside this class.
 */
using System.Windows.Controls;

public class HeaderPanel : UserControl {
}
