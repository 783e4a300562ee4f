/*
 * Stores UidText in a static field shared by every WhoIsNewModel instance.
 */
namespace ValteNix.Model.Canvas
{
    public class WhoIsNewModel:NotifyBase,IWhoIsNewModel
    {
        private static string uidText;
        public string UidText
        {
            get { return uidText; }
            set { uidText = value; }
        }
       
    }
}
