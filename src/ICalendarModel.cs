/// <summary>
/// Declares no members; implementing it requires no methods or properties.
/// </summary>
public interface ICalendarModel
{
}
