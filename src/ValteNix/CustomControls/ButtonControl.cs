namespace ValteNix.CustomControls
{
    /// <summary>
    /// A button on the design canvas (HeaderControl.HeaderMenu, ProductDescriptionControl, ButtonEditorWindow): a
    /// border that takes the look of its ButtonType; no member of its own is used by the code.
    /// </summary>
    public class ButtonControl : TTBorder
    {
    }
}
