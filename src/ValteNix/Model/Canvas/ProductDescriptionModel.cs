/*
 * Holds the style settings of a product description block: typography for the tab headers and
 * content, borders, backgrounds, arrow fill and four icons, all as plain auto-properties with no
 * logic of their own. One static ICommand is shared by every instance, and
 * ProductDescCommandMethod fetches it by property name through reflection. One member is Obsolete
 * with error set to true, so it remains on the type but cannot be referenced from code.
 */
using System;
using System.Windows;
using System.Windows.Input;
using GongSolutions.Wpf.DragDrop;
using System.Xml.Serialization;

using System.ComponentModel;
using System.Windows.Markup;

namespace ValteNix.Model.Canvas
{
    /// <summary>
    /// Serializable covers instance fields only, so the static command below is not carried with a
    /// serialized instance, while the backing fields of the auto-properties are.
    /// </summary>
    [System.Serializable]
    public class ProductDescriptionModel : NotifyBase, IProductDescriptionSettings
    {
        #region ICommand Declaration
        /// <summary>
        /// A single command shared by every instance, null until something assigns it.
        /// ProductDescCommandMethod("ProductDesMouseDownCommand") returns it, while any other name,
        /// including instance properties such as PrintIcon, returns null because the lookup
        /// searches public static properties only and matches case-sensitively.
        /// </summary>
        private static ICommand productDesMouseDownCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ProductDesMouseDownCommand
        {
            get { return productDesMouseDownCommand; }
            set { productDesMouseDownCommand = value; }
        }
        #endregion

        #region Product Detail

        public ValteNix.Core.TextTypography DescriptionAttributeTypography
        {
            get; set;
        }

        public ValteNix.Core.BorderProperties ProductThumbnailBoder
        {
            get; set;
        }
        public ValteNix.Core.TextTypography TabControlHeaderTypogarphy
        {
            get;set;
        }
        public ValteNix.Core.TextTypography ActiveTabControlHeaderTypogarphy
        {
            get;set;
        }
        public ValteNix.Core.TextTypography TabControlContentTypogarphy
        {
            get; set;
        }
        public ValteNix.Core.BackgroundStructure ProductDescriptionBackground
        {
            get;set;
        }
        public ValteNix.Core.BorderProperties ProductDescriptionBorder
        {
            get;set;
        }

        /// <summary>
        /// The ValueSerializer and TypeConverter name how XAML tooling writes and reads each icon
        /// as text. All four icon properties carry the same pair, and the differing order of the
        /// two attributes has no effect.
        /// </summary>
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        [TypeConverter(typeof(IconPropertiesConverter))]
        public ValteNix.Core.IconProperties WishListIcon
        {
            get; set;
        }
        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public ValteNix.Core.IconProperties PrintIcon
        {
            get; set;
        }
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        [TypeConverter(typeof(IconPropertiesConverter))]
        public ValteNix.Core.IconProperties CompareIcon
        {
            get; set;
        }
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        [TypeConverter(typeof(IconPropertiesConverter))]
        public ValteNix.Core.IconProperties EmailIcon
        {
            get; set;
        }
        /// <summary>
        /// Any code that names this property fails to compile, and Hidden keeps it out of
        /// serialized output; the message names MetaVisitedLinkTypography as its replacement.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MetaVisitedLinkTypography", true)]
        public ValteNix.Core.TextTypography VisitedLinkTypography
        {
            get; set;
        }
        public ValteNix.Core.BackgroundStructure ArrowFillColor
        {
            get; set;
        }
        /// <summary>
        /// A plain bool, unlike the nullable flag in PositionModel, so it reads false until set;
        /// Hidden keeps it out of serialized output.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [PropertyMetadataAttribute(false)]
        public bool IsSelected
        {
            get; set;
        }

        public ValteNix.Core.BackgroundStructure NormalBackground
        {
            get; set;
        }
        public ValteNix.Core.BackgroundStructure ActiveBackground
        {
            get; set;
        }
        public ValteNix.Core.LayoutType HeadingLayout
        {
            get; set;
        }
        public ValteNix.Core.BorderProperties DescriptionTabBorder
        {
            get; set;
        }
        public ValteNix.Core.BorderProperties ColorSelectorTabBorder
        {
            get; set;
        }
        public ValteNix.Core.BackgroundStructure ProductDesPageBackground
        {
            get; set;
        }
        public ValteNix.Core.BorderProperties ProductDesPageBorder
        {
            get; set;
        }

        #endregion

        /// <summary>
        /// Returns the shared command whose property has the given name, or null for another name.
        /// </summary>
        public ICommand ProductDescCommandMethod(string name)
            => (ICommand)typeof(ProductDescriptionModel).GetProperty(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)?.GetValue(null);
    }
}
