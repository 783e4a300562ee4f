using System.Windows;
using System.Windows.Media.Effects;
using ValteNix.Controls.ImageEditor.Resources;
using ValteNix.Controls.ImageEditor.Utils;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Represents a base class to be used when creating WPF effect based commands.
    /// </summary>
    public abstract partial class EffectCommandBase : IImageCommand {
        /// <summary>
        ///     Applies the context information to the effect to be used.
        /// </summary>
        /// <param name="context">
        ///     Any kind of custom data that the effect/application may need to proccess before committing the
        ///     changes.
        /// </param>
        /// <returns></returns>
        public abstract Effect SetupEffect(object context);

        /// <summary>
        ///     Draws the source through the effect set up from the context.
        /// </summary>
        public RadBitmap Execute(RadBitmap source, object context) {
            return Utilities.ApplyEffect(source, this.SetupEffect(context));
        }
    }
}
