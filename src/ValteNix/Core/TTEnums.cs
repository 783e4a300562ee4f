/*
 * Gathers enums that name page layout regions, where bars sit relative to those regions, tracked
 * event kinds and responsive screen sizes. GAEventsTypes lists ten platforms in the same order
 * three times, for preview, export and save, and then single application events. Mandatory is the
 * only enum with explicit values. The three TypeConverter subclasses have the same shape, a single
 * readonly application path string.
 */
using System.ComponentModel;

namespace ValteNix.Core
{
    /// <summary>
    /// Members are numbered from zero in declaration order, so None is 0 and ProductCheckAddress is
    /// 21.
    /// </summary>
    public enum Layout
    {
        None,
        Header,
        Menu,
        Footer,
        LeftSidebar,
        RightSidebar,
        InnerMenu,
        SlideShow,
        Margin,
        Padding,
        StickyMenu,
        PageTemplate,
        WPage,
        MenuInSlideShow,
        Page,
        ProductPage,
        ProductDes,
        ProductShipping,
        ProductPayment,
        Product,
        ProductCheckSignIn,
        ProductCheckAddress
    }

    public enum PositionBarLocations
    {
        None,
        AboveHeader,
        BelowHeader,
        AbovePartMenu,
        BelowPartMenu,
        BelowFooter,
        AboveFooter,
        BelowContent,
        AboveContent,
        AboveSlideShow,
        BelowSlideShow,
        After,
        Before,
        Child
    }

    public enum GAEventsTypes
    {
        JoomlaPreview,
        WordPressPreview,
        HtmlPreview,
        DrupalPreview,
        BloggerPreview,
        WordpressWooCommercePreview,
        MagentoPreview,
        JoomlaVirtuamartPreview, 
        PrestashopPreview,
        OpenCartPreview,

        JoomlaExport,
        WordPressExport,
        HtmlExport,
        DrupalExport,
        BloggerExport,
        WordpressWooCommerceExport,
        MagentoExport,
        JoomlaVirtuamartExport, 
        PrestashopExport,
        OpenCartExport,

        JoomlaSave,
        WordPressSave,
        HtmlSave,
        DrupalSave,
        BloggerSave,
        WordpressWooCommerceSave,
        MagentoSave,
        JoomlaVirtuamartSave,
        PrestashopSave,
        OpenCartSave,

        /// <summary>
        /// These members come after the three ten-member blocks, so ApplicationStartup has the
        /// value 30.
        /// </summary>
        ApplicationStartup,
        ActivateValteNix,
        StartFromScratch,
        StartFromTemplate,
        NewPageCreated,
        TabSwitching,
        HeaderViewModelSelected,
        FooterViewModelSelected,
        MenuViewModelSelected,
        SlideshowViewModelSelected,
        BodyViewModelSelected,
        HtmlContentViewModelSelected,
        SidebarViewModelSelected,
        SidebarMenuViewModelSelected,
        DesignerItemViewModelSelected,
        SuggestionViewModelSelected,
        Update
    }

    public enum Mandatory : int
    {
        /// <summary>
        /// The values are not consecutive, so casting another int such as 6 gives an unnamed value.
        /// </summary>
        Illicit = 5,
        Sanctioned = 8
    }

    public enum ResponsiveLayout
    {
        Desktop,
        Tablet,
        Mobile
    }

    public class GlareStructureTypeConverter : TypeConverter
    {
        private readonly string userApplicationPath;
    }

    public class ImageStructureTypeConverter : TypeConverter
    {
        private readonly string userApplicationPath;
    }

    public class TextureStructureTypeConverter : TypeConverter
    {
        private readonly string userApplicationPath;
    }
}
