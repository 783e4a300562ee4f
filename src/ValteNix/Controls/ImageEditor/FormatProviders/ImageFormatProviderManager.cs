using RegisteredUser.Models;
using System.Collections.Generic;

namespace ValteNix.Controls.ImageEditor.FormatProviders
{
    public class ImageFormatProviderManager
    {
        #region Fields
        /// <summary>
        /// Static, so one registry serves every editor in the process.
        /// </summary>
        private static Dictionary<string, IImageFormatProvider> registeredFormatProviders;
        #endregion

        #region Properties
        /// <summary>
        /// Only the providers are exposed; the keys stay private.
        /// </summary>
        public static IEnumerable<IImageFormatProvider> RegisteredFormatProviders
        {
            get
            {
                return registeredFormatProviders.Values;
            }
        }
        #endregion
    }
}
