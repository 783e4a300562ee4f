using System;

namespace ValteNix.Helpers
{
    /// <summary>
    /// Uris of the actions that blocks carry.
    /// </summary>
    public static class UtilityFactory
    {
        /// <summary>
        /// An action's uri is its escaped name, relative to the page; a blank name has none (empty),
        /// and Design.RemoveInvalidActions drops the blocks that carry such an action.
        /// </summary>
        public static string GetActionUri(string actionName)
        {
            return string.IsNullOrWhiteSpace(actionName) ? string.Empty : Uri.EscapeDataString(actionName.Trim());
        }
    }
}
