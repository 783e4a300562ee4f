/// <summary>
/// Bootstrap3 is implicitly 0, so default(BootstrapVersion) is Bootstrap3.
/// </summary>
public enum BootstrapVersion {
    Bootstrap3,
    Bootstrap4
}
