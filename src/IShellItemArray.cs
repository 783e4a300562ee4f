/*
 * Declares the Windows Shell IShellItemArray COM interface so managed code can reach a native
 * array of shell items through a runtime-callable wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with this Guid maps the managed type to the native interface by its IID, so the GUID
/// must match exactly.
/// </summary>
[ComImport]
[Guid("B63EA76D-1F85-456F-A19C-48159EFA858B")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
internal interface IShellItemArray
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BindToHandler([In] [MarshalAs(UnmanagedType.Interface)] IntPtr pbc, [In] ref Guid rbhid, [In] ref Guid riid, out IntPtr ppvOut);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetPropertyStore([In] int flags, [In] ref Guid riid, out IntPtr ppv);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetPropertyDescriptionList([In] ref ShellNativeTypes.PropertyKey keyType, [In] ref Guid riid, out IntPtr ppv);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAttributes([In] ShellNativeTypes.ShellItemAttributeFlags dwAttribFlags, [In] uint sfgaoMask, out uint psfgaoAttribs);

    /// <summary>
    /// Use with GetItemAt; valid indices run from 0 to count minus 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetCount(out uint pdwNumItems);

    /// <summary>
    /// The item comes back as a wrapped IShellItem COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetItemAt([In] uint dwIndex, [MarshalAs(UnmanagedType.Interface)] out IShellItem ppsi);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void EnumItems([MarshalAs(UnmanagedType.Interface)] out IntPtr ppenumShellItems);
}
