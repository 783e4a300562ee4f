using System.Collections.Generic;
using System.Linq;
using System.Windows;
using ValteNix.Controls.ImageEditor.FormatProviders;
using ValteNix.Controls.ImageEditor.Resources;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands {
    /// <summary>
    /// Builds file dialog filters from the format providers.
    /// </summary>
    internal static class FormatProviderToFilterConverter {
        /// <summary>
        /// One entry per provider, such as "JPG, JPEG (*.jpg;*.jpeg)|*.jpg;*.jpeg"; a provider's
        /// FilesDescription, when it has one, replaces the list of extensions in the caption.
        /// </summary>
        public static string GetFilter(IEnumerable<IImageFormatProvider> providers) {
            return string.Join("|", providers.Distinct().Select(provider => {
                string patterns = string.Join(";", provider.SupportedExtensions.Select(extension => "*" + extension));
                string caption = provider.FilesDescription ?? string.Join(", ", provider.SupportedExtensions.Select(extension => extension.TrimStart('.').ToUpperInvariant()));
                return caption + " (" + patterns + ")|" + patterns;
            }));
        }
    }
}
