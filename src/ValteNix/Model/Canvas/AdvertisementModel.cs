/*
 * Declares a canvas advertisement model deriving from NotifyBase; its only data is UidText, an
 * auto-property that starts null and raises no notification when set.
 */
using System.Windows.Controls;
using ValteNix.Core;
using System.Windows;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace ValteNix.Model.Canvas
{
    public class AdvertisementModel : NotifyBase, IAdvertisementItem
    {
        private static string uidText;

        public string UidText { get; set; }
    }
}
