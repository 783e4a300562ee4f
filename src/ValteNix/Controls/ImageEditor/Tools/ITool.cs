using System.Windows;
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.Tools {
    /// <summary>
    ///     Represents the base contract for every tool provided in the image editor's infrastructure.
    /// </summary>
    public interface ITool {
        /// <summary>
        ///     Gets indication whether the tool (when executed) changes the layout of the image.
        /// </summary>
        bool AffectsLayout { get; }

        /// <summary>
        ///     Gets a boolean value indicating if the tool is dirty which indicates that changes have been made and should be
        ///     disposed if not applied.
        /// </summary>
        bool IsDirty { get; }

        /// <summary>
        ///     Gets indication whether the preview should be overlayed by default when executing the tool.
        /// </summary>
        bool IsPreviewOverlay { get; }

        /// <summary>
        ///     Attaches the tool's user interface to the specified container.
        /// </summary>
        /// <param name="previewInitInfo"></param>
        void AttachUI(ToolInitInfo previewInitInfo);

        /// <summary>
        ///     Detaches the tool's user interface from the specified container.
        /// </summary>
        void DetachUI();

        /// <summary>
        ///     Returns a command bound to the current state of the tool.
        /// </summary>
        /// <returns></returns>
        IImageCommand GetCommand();

        /// <summary>
        ///     Returns the context for the image command (if any).If there is nothing the tool should handle as context, it may
        ///     return null.
        /// </summary>
        /// <returns></returns>
        object GetContext();

        /// <summary>
        ///     Returns a user interface visual element containing the settings exposed by the tool.
        /// </summary>
        UIElement GetSettingsUI();

        /// <summary>
        ///     Resets the settings modified by the tool.
        /// </summary>
        void ResetSettings();
    }
}
