using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;
using ValteNix.Controls.ImageEditor.Utils;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;

namespace ValteNix.Controls.ImageEditor.Tools
{
    /// <summary>
    /// Base for tools that preview through a WPF pixel shader effect supplied by the subclass.
    /// </summary>
    public abstract class EffectToolBase : ITool
    {
        #region Public Properties

        public abstract Effect Effect { get; }

        #endregion Public Properties

        #region Private Fields

        private Panel previewPanel;
        private UIElement settingsUI;
        private Grid settingsUIContainer;

        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// Layout is affected only once a settings panel has been created.
        /// </summary>
        public bool AffectsLayout
        {
            get { return (settingsUI != null); }
        }

        /// <summary>
        /// Tracks the same condition as layout: no settings panel means no overlay.
        /// </summary>
        public bool IsPreviewOverlay
        {
            get { return (settingsUI != null); }
        }

        public abstract bool IsDirty { get; }

        #endregion Public Properties

        #region Methods

        /// <summary>
        /// Each subclass builds the command that applies its effect permanently.
        /// </summary>
        public abstract IImageCommand GetCommand();

        public abstract object GetContext();
        #endregion Methods
    }
}
