/*
 * Static, program-wide product lists: all products, section products and local section products,
 * plus a Page number that reads 0 until set.
 */
namespace ValteNix.UserControls.Helpers
{
    using System.Collections.ObjectModel;
    public class RootObject
    {
        private static ObservableCollection<ProductItem> _products;
        private static int _page;
        private static ObservableCollection<ProductItem> _sectionProducts;
        private static ObservableCollection<ProductItem> _localSectionProducts;

        public static ObservableCollection<ProductItem> Products { get; set; }
        public static int Page { get; set; }
        /// <summary>
        /// The lists hold ProductItem references, so one item can appear in several lists at once.
        /// </summary>
        public static ObservableCollection<ProductItem> SectionProducts { get; set; }
        public static ObservableCollection<ProductItem> LocalSectionProducts { get; set; }
    }
}
