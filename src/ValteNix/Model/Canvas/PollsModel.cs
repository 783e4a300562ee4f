/*
 * Implements IMenuStyleSettings and IPollsModel; its instance state is two automatic properties,
 * the UidText string and a nullable WebsiteType named Website, both starting as null.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using ValteNix.Core;
using CT = ValteNix.Core.CSSCreator.Templates;

namespace ValteNix.Model.Canvas
{
    public class PollsModel : IMenuStyleSettings, IPollsModel
    {
        static WebsiteType? website;
        static string uidText;
        public string UidText
        {
            get; set;
        }
        public WebsiteType? Website
        {
            get; set;
        }
        
    }
}
