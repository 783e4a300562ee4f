/// <summary>
/// The subscriptions that ContentChangeNotifier keeps.
/// </summary>
public class EventSubscriptions
{
}
