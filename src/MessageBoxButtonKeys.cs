/// <summary>
/// String constants for a message box button group key and its four button-set keys.
/// </summary>
internal static class MessageBoxButtonKeys {
    public const string groupKey = "MessageBoxButtonsGroup";
    public const string okKey = "OK";
    public const string okCancelKey = "OKCancel";
    public const string yesNoKey = "YesNo";
    public const string yesNoCancelKey = "YesNoCancel";
}
