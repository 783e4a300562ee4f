/*
 * Abstract base for shader property attributes, holding a resource key and an integer Priority.
 */
using RegisteredUser.Models;
using System;

namespace ValteNix.Controls.ImageEditor.ShaderEffects
{
    public abstract class ShaderPropertyAttributeBase : Attribute
    {
        #region Fields
        private int priority;
        private string resourceKey;
        #endregion

        #region Properties
        /// <summary>
        /// Defaults to 0. None of the attribute usages here set it.
        /// </summary>
        public int Priority
        {
            get
            {
                return priority;
            }
            set
            {
                priority = value;
            }
        }

        public string ResourceKey
        {
            get
            {
                return resourceKey;
            }
            set
            {
                resourceKey = value;
            }
        }
        #endregion
    }
}
