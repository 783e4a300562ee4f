using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native shell types that the shell COM interfaces take; the structs keep the native layout.
/// </summary>
internal static class ShellNativeTypes
{
    /// <summary>
    /// SIGDN: the form of a shell item's display name.
    /// </summary>
    internal enum DisplayNameKind : uint
    {
    }

    /// <summary>
    /// FFFP_MODE: how a path is matched to a known folder.
    /// </summary>
    internal enum FolderLookupMode
    {
    }

    /// <summary>
    /// SIATTRIBFLAGS: how the attributes of the items of an array are combined.
    /// </summary>
    internal enum ShellItemAttributeFlags
    {
    }

    /// <summary>
    /// PROPERTYKEY: a property set id and the property's id within it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    internal struct PropertyKey
    {
        public Guid FormatId;
        public uint PropertyId;
    }

    /// <summary>
    /// KNOWNFOLDER_DEFINITION, field for field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal struct FolderDefinition
    {
        public int Category;
        public string Name;
        public string Description;
        public Guid ParentId;
        public string RelativePath;
        public string ParsingName;
        public string Tooltip;
        public string LocalizedName;
        public string Icon;
        public string Security;
        public uint Attributes;
        public uint DefinitionFlags;
        public Guid FolderTypeId;
    }
}
