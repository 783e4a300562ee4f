/*
 * Holds file-type data for display: a static FileTypes collection shared by every instance, a
 * per-instance Entries collection of groups, and a P/Invoke declaration of the Windows shell
 * function SHGetFileInfo with flag constants for it. AllFileTypes hands out the Entries object
 * itself through an enumerable view, not a copy, and Default returns the static defaultInstance
 * field.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Runtime.InteropServices;

public sealed class FileTypeRegistry
{
    #region   Constants
    /// <summary>
    /// These equal the Win32 flags of the same names: with ShgfiUseFileAttributes set,
    /// SHGetFileInfo takes the attributes passed in (here FileAttributeNormal) instead of reading
    /// the file, so the path need not exist.
    /// </summary>
    private const uint FileAttributeNormal = 0x00000080;
    private const uint ShgfiIcon = 0x0000100;
    private const uint ShgfiSmallIcon = 0x00000001;
    private const uint ShgfiUseFileAttributes = 0x00000010;
    #endregion


    static class ShellNativeMethods
    {
        [DllImport("shell32.dll", EntryPoint = "SHGetFileInfo")]
        internal static extern IntPtr SHGetFileInfo(string pszPath,
                                        uint dwFileAttributes,
                                        ref NativeFindData psfi,
                                        uint cbFileInfo,
                                        uint uFlags);
    }

    #region   Public Fields
    /// <summary>
    /// readonly fixes only the reference; items can still be added and removed, and the one list is
    /// seen by every instance.
    /// </summary>
    public static readonly ObservableCollection<FileItem>
                                             FileTypes =
                      new ObservableCollection<FileItem>();
    #endregion
    #region   Private Fields
    private static FileTypeRegistry defaultInstance;
    private ObservableCollection<ItemGroup>
                                 entries;
    private static Func<string, FileInfo> fileInfoSelector;
    private static Func<string, FileInfo> fileInfoFactory;
    #endregion

    #region   Source properties
    #region   Singleton implementation
    public static FileTypeRegistry Default
    {
        get
        {
            return defaultInstance;
        }
    }
    #endregion


    public ObservableCollection<ItemGroup>
                             Entries
    {
        get
        {
            return entries;
        }
        set
        {
            entries = value;
        }
    }

    public System.Collections.Generic.IEnumerable<FileItem>
                             AllFileTypes
    {
        get
        {
            return
                       Entries;
        }
    }
    #endregion
}
