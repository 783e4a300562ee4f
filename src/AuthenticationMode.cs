/// <summary>
/// Two authentication choices; NoAuthentication is 0 and so the default value.
/// </summary>
public enum AuthenticationMode : int
{
    NoAuthentication,
    NormalPassword
}
