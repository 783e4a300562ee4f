using RegisteredUser.Models;
using System;
using System.Reflection;
using System.Windows;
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

        #region Constructors
        /// <summary>
        /// Loads the compiled shader named after the effect type (for example
        /// ContrastAdjustEffect.ps) and pushes the default of every shader property to it.
        /// </summary>
        protected ShaderEffectBase()
        {
            this.PixelShader = new PixelShader { UriSource = new Uri(ShaderPath + this.GetType().Name + ".ps", UriKind.Relative) };

            foreach (FieldInfo field in this.GetType().GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (field.FieldType == typeof(DependencyProperty))
                {
                    this.UpdateShaderValue((DependencyProperty)field.GetValue(null));
                }
            }
        }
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
