using ValteNix.Controls.ImageEditor.Resources;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Represents the interface for a transformation unit which modifies the source RadImage (usually creating a
    ///     new instance) and returns the modified instance.
    /// </summary>
    public interface IImageCommand {
        /// <summary>
        ///     Executes the command against the given image. The command may also use the context information which is some data
        ///     that the tool passes to the command object.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="context">Any relevant context data which the tool may use for the operation.</param>
        /// <returns></returns>
        RadBitmap Execute(RadBitmap source, object context);
    }
}
