/*
 * Holds the alignment and cursor settings for a ribbon button as plain auto-properties.
 */
using System.Windows;
using System.Windows.Input;

public class ButtonAlignmentViewModel : RibbonButtonModel
{
    public VerticalAlignment ButtonVerticalAlignment { get; set; }

    public HorizontalAlignment ButtonHorizontalAlignment { get; set; }

    public Cursor ButtonCursor { get; set; }
}
