/*
 * Holds a ribbon group's orientation and the untyped collection of control data it shows.
 */
using System.Collections;
using System.Windows.Controls;

public class RibbonGroupViewModel : RibbonButtonModel
{
    public Orientation Orientation { get; set; }

    public IEnumerable RibbonControlGroupDataCollection { get; set; }
}
