/*
 * Keeps one static, process-wide map from file extension to format provider. The static
 * constructor fills it once with the five built-in providers. Lookups ignore case, so ".PNG" and
 * ".png" reach the same provider. The open and save commands build their dialog filters from
 * RegisteredFormatProviders and then pick a provider by the chosen file's extension.
 */
using RegisteredUser.Models;
using System;
using System.Collections.Generic;

namespace ValteNix.Controls.ImageEditor.FormatProviders
{
    public class ImageFormatProviderManager
    {
        #region Fields
        private static Dictionary<string, IImageFormatProvider> registeredFormatProviders;
        #endregion

        #region Constructors
        /// <summary>
        /// Registers the built-in providers under each extension they support.
        /// </summary>
        static ImageFormatProviderManager()
        {
            registeredFormatProviders = new Dictionary<string, IImageFormatProvider>(StringComparer.OrdinalIgnoreCase);
            IImageFormatProvider[] providers = { new PngFormatProvider(), new JpegFormatProvider(), new BmpFormatProvider(), new GifImageProvider(), new TiffFormatProvider() };
            foreach (IImageFormatProvider provider in providers)
            {
                foreach (string extension in provider.SupportedExtensions)
                {
                    // Uses the indexer rather than Add, so an extension claimed twice goes to the
                    // later provider instead of throwing. The single JPEG instance is stored under
                    // both of its extensions.
                    registeredFormatProviders[extension] = provider;
                }
            }
        }
        #endregion

        #region Properties
        public static IEnumerable<IImageFormatProvider> RegisteredFormatProviders
        {
            get
            {
                // Values yields one entry per key, so a provider with two extensions, such as the
                // JPEG one, appears twice.
                return registeredFormatProviders.Values;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// The provider registered for the extension (with its leading dot), or null.
        /// </summary>
        public static IImageFormatProvider GetFormatProviderByExtension(string extension)
        {
            IImageFormatProvider provider;
            // A null extension makes the dictionary throw ArgumentNullException.
            registeredFormatProviders.TryGetValue(extension, out provider);
            return provider;
        }
        #endregion
    }
}
