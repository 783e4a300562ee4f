/*
 * Declares ContentChanged and ContentReset events, both typed by a nested delegate that takes the
 * sender and plain EventArgs.
 */
using System;

public class ContentChangeNotifier
{
    public event SenderEventHandler ContentChanged;
    public event SenderEventHandler ContentReset;
    public delegate void SenderEventHandler(object sender, EventArgs args);

    private readonly EventSubscriptions subscriptions;
}
