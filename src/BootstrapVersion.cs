/// <summary>
/// Bootstrap3 is implicitly 0, so default(BootstrapRelease) is Bootstrap3.
/// </summary>
public enum BootstrapRelease {
    Bootstrap3,
    Bootstrap4
}
