/*
 * Holds four independent double offsets, each property reading or writing its own field; a new
 * instance has all four at 0.
 */
using System.Xml.Serialization;

public class EdgeOffsets
{
    private double left;
    private double right;
    private double top;
    private double bottom;

    public double Bottom
    {
        get { return bottom; }
        set { bottom = value; }
    }

    public double Left
    {
        get { return left; }
        set { left = value; }
    }

    public double Right
    {
        get { return right; }
        set { right = value; }
    }

    public double Top
    {
        get { return top; }
        set { top = value; }
    }
}
