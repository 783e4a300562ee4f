/// <summary>
/// Backed by long so the unsigned 32-bit values fit. For example, E_INVALIDARG is 0x80070057. An
/// int HRESULT must go through uint before it is compared, or it reads negative and never matches.
/// The error codes exceed int.MaxValue, so the enum needs a long backing type.
/// </summary>
internal enum HResult : long
{
    /// <summary>
    /// S_FALSE is a success code, but it is not S_OK.
    /// </summary>
    S_FALSE = 1L,
    S_OK = 0L,
    E_INVALIDARG = 2147942487L,
    E_OUTOFMEMORY = 2147942414L,
    ERROR_CANCELLED = 2147943623L
}
