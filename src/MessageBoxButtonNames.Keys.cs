internal static partial class MessageBoxButtonNames
{
    /// <summary>
    /// Group name shared by the message-box button keys below.
    /// </summary>
    public const string GroupName = "MessageBoxButtonsGroup";
    /// <summary>
    /// Each key equals a MessageBoxButton member name, so Enum.Parse accepts it directly.
    /// </summary>
    public const string OkKey = "OK";
    public const string OkCancelKey = "OKCancel";
    public const string YesNoKey = "YesNo";
    public const string YesNoCancelKey = "YesNoCancel";
}
