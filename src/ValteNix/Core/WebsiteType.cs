/*
 * Names thirteen website types, numbered from Joomla at 0 to BootStrap4 at 12.
 */
namespace ValteNix.Core
{
    public enum WebsiteType
    {
        Joomla,
        WordPress,
        Drupal,
        Html,
        Magento,
        E107,
        Prestashop,
        Blogger,
        WordPressContent,
        JoomlaVirtuemart,
        WordpressWooCommerce,
        OpenCart,
        BootStrap4
    }
}
