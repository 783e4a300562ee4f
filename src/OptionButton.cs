/// <summary>
/// A value that WINToast holds; nothing of it is used yet.
/// </summary>
public class OptionButton
{
}
