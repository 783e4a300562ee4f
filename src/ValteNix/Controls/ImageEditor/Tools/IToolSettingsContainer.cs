using System;

namespace ValteNix.Controls.ImageEditor.Tools {
    /// <summary>
    ///     Represents a container for the settings exposed by tools.
    /// </summary>
    public interface IToolSettingsContainer {
        /// <summary>
        ///     Hides the container.
        /// </summary>
        void Hide();

        /// <summary>
        ///     Shows the container, using the specified tool and callbacks.
        /// </summary>
        /// <param name="tool"></param>
        /// <param name="applyCallback"></param>
        /// <param name="cancelCallback"></param>
        void Show(ITool tool, Action applyCallback, Action cancelCallback);
    }
}
