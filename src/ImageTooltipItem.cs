/*
 * Plain holder pairing a header, an image URI and tooltip text; setters only store values and
 * raise no change notification, so bound views do not see later updates.
 */
using System;
using System.Windows;

public class ImageTooltipItem
{
    private string header;

    private Uri image;

    private string tooltip;

    public string Header
    {
        get { return header; }
        set
        {
            header = value;
        }
    }

    public Uri Image
    {
        get { return image; }
        set
        {
            image = value;
        }
    }

    public string Tooltip
    {
        get { return tooltip; }
        set
        {
            tooltip = value;
        }
    }
}
