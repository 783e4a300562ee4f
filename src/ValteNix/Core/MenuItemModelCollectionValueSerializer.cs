/*
 * Declares a WPF ValueSerializer whose only state is two static delegates, each mapping a string
 * plus an item to a string.
 */
using System.Windows.Markup;
using ValteNix.CustomControls;
using System;
using System.Windows.Controls;

namespace ValteNix.Core
{
    public class MenuItemModelCollectionValueSerializer : ValueSerializer
    {
        private static Func<string, MenuItemModel, string> menuItemAppender;
        private static Func<string, TabControl, string> tabControlAppender;
    }
}
