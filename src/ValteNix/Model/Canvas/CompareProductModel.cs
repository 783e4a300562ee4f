/*
 * Implements IMenuStyleSettings and ICompareProductModel; its only instance state is the UidText
 * string, an automatic property that starts as null.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using ValteNix.Core;
using CT = ValteNix.Core.CSSCreator.Templates;

namespace ValteNix.Model.Canvas
{
    public class CompareProductModel : IMenuStyleSettings, ICompareProductModel
    {
        static string uidText;
        public string UidText
        {
            get; set;
        }      
    }
}
