internal static partial class MessageBoxButtonNames
{
	/// <summary>
	/// Key string naming the group that the button set values below belong to.
	/// </summary>
	public const string ButtonsGroupKey = "MessageBoxButtonsGroup";

	/// <summary>
	/// Each value string matches a WPF MessageBoxButton member name, so Enum.Parse can map it.
	/// </summary>
	public const string OkValue = "OK";

	public const string OkCancelValue = "OKCancel";

	public const string YesNoValue = "YesNo";

	public const string YesNoCancelValue = "YesNoCancel";
}
