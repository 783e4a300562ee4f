/// <summary>
/// Three kinds, File, Folder and Ftp, with values zero to two.
/// </summary>
public enum PluginModel {
    File = 0,
    Folder = 1,
    Ftp = 2
}
