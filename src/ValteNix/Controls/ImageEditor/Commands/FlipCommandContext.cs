/*
 * Holds a single orientation for a flip. With no constructor, FlipOrientation starts as
 * Orientation.Horizontal, the enum's zero value, until it is set.
 */
namespace ValteNix.Controls.ImageEditor.Commands
{
    using System.Windows.Controls;

    public class FlipCommandContext
    {
        private Orientation flipOrientation;

        public Orientation FlipOrientation
        {
            get;
            set;
        }
    }
}
