using System;
using System.Windows.Controls;

public class PanelBehavior : AttachedBehavior<Panel>
{
    /// <summary>
    /// Static, so one Random instance is shared by every behavior.
    /// </summary>
    private static readonly Random random;

    public object AttachedState { get; set; }
}
