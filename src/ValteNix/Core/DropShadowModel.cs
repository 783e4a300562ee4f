namespace ValteNix.Core
{
    /// <summary>
    /// A drop shadow setting of a text or border; IsShadowActive says whether the shadow is drawn.
    /// </summary>
    public class DropShadowModel
    {
        public bool IsShadowActive { get; set; }
    }
}
