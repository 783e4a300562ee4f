/*
 * Declares a COM interface based on IUnknown and identified by the given GUID. Callers reach it
 * through a COM object that implements it. Its vtable slots follow declaration order, so
 * reordering the methods breaks calls. Results come back through out parameters. GetParent yields
 * another instance of the same interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("43826D1E-E718-42EE-BC55-A1E261C37BFE")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
internal interface IFolderNavigator
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BindToHandler([In] IntPtr pbc, [In] ref System.Guid bhid, [In] ref System.Guid riid, out IntPtr ppv);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetParent([MarshalAs(UnmanagedType.Interface)] out IFolderNavigator ppsi);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetDisplayName([In] ShellNativeTypes.DisplayNameKind sigdnName, [MarshalAs(UnmanagedType.LPWStr)] out string ppszName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAttributes([In] uint sfgaoMask, out uint psfgaoAttribs);
    /// <summary>
    /// The hint is passed through unchanged, and piOrder receives the comparison result from the
    /// COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Compare([In] [MarshalAs(UnmanagedType.Interface)] IFolderNavigator psi, [In] uint hint, out int piOrder);
}
