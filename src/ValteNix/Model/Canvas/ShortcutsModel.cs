/*
 * Stores UidText in a static field, so all ShortcutsModel instances share one value.
 */
namespace ValteNix.Model.Canvas
{
    public class ShortcutsModel:NotifyBase,IShortcutsModel
    {
        private static string uidText;
        public string UidText
        {
            get { return uidText; }
            set { uidText = value; }
        }
    }
}
