using RegisteredUser.Models;
using System.Windows.Media.Effects;

namespace ValteNix.Controls.ImageEditor.ShaderEffects
{
    public abstract class ShaderEffectBase : ShaderEffect
    {
        #region Fields
        /// <summary>
        /// Pack path to the compiled shaders in the ValteNix assembly. Shader files must be placed
        /// under this folder.
        /// </summary>
        private const string ShaderPath = "/ValteNix;component/ImageEditor/ShaderEffects/Shaders/";
        #endregion

        #region Properties
        /// <summary>
        /// Null unless a subclass overrides it.
        /// </summary>
        public virtual string DisplayName { get; }

        public abstract string Name { get; }

        #endregion
    }
}
