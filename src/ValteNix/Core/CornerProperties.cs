/*
 * Pairs a CornerRadius value with a CornerAction in CutOrRadius; CornerRadius is a struct, so
 * CornerValue must be replaced whole rather than edited one corner at a time.
 */
using System.Windows;

namespace ValteNix.Core
{
    public class CornerProperties
    {
        public CornerRadius CornerValue
        {
            get { return cornerValue; }
            set { cornerValue = value; }
        }
        CornerRadius cornerValue;
        public CornerAction CutOrRadius
        {
            get { return cutOrRadius; }
            set { cutOrRadius = value; }
        }
        CornerAction cutOrRadius;
    }
}
