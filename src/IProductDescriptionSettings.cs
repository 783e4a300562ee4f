/*
 * Declares the style settings for a product description view as get/set properties (borders,
 * typographies, backgrounds, icons, a heading layout) plus a method that returns an ICommand for a
 * given name; it carries no logic of its own.
 */
using ValteNix.Core;

public interface IProductDescriptionSettings {
    BorderProperties ProductThumbnailBoder { get; set; }
    TextTypography TabControlHeaderTypogarphy { get; set; }
    TextTypography ActiveTabControlHeaderTypogarphy { get; set; }
    TextTypography TabControlContentTypogarphy { get; set; }
    BackgroundStructure ProductDescriptionBackground { get; set; }
    BorderProperties ProductDescriptionBorder { get; set; }
    ValteNix.Core.IconProperties WishListIcon { get; set; }
    ValteNix.Core.IconProperties CompareIcon { get; set; }
    ValteNix.Core.IconProperties EmailIcon { get; set; }
    ValteNix.Core.IconProperties PrintIcon { get; set; }
    TextTypography DescriptionAttributeTypography { get; set; }
    BackgroundStructure ArrowFillColor { get; set; }
    /// <summary>
    /// A plain bool, so unlike the header and menu IsSelected it can never be null.
    /// </summary>
    bool IsSelected { get; set; }
    BackgroundStructure NormalBackground { get; set; }
    BackgroundStructure ActiveBackground { get; set; }
    ValteNix.Core.LayoutType HeadingLayout { get; set; }
    BorderProperties DescriptionTabBorder { get; set; }
    BorderProperties ColorSelectorTabBorder { get; set; }
    System.Windows.Input.ICommand ProductDescCommandMethod(string name);
}
