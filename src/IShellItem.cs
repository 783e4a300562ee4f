using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// COM shell item; member order must match the native vtable.
/// Shell item interface bound by IID. Methods are listed in vtable order, so their order must not
/// change.
/// </summary>
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[Guid("43826D1E-E718-42EE-BC55-A1E261C37BFE")]
internal interface IShellItem
{
	/// <summary>
	/// The bind context is declared as an interface but carried as a raw pointer. The returned
	/// object comes back as an untyped pointer for the requested interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BindToHandler([In][MarshalAs(UnmanagedType.Interface)] nint pbc, [In] ref Guid bhid, [In] ref Guid riid, out nint ppv);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetParent([MarshalAs(UnmanagedType.Interface)] out IShellItem ppsi);

	/// <summary>
	/// Failures surface as COMException because these methods do not preserve the HRESULT
	/// signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetDisplayName([In] ShellNativeTypes.DisplayNameKind sigdnName, [MarshalAs(UnmanagedType.LPWStr)] out string ppszName);

	/// <summary>
	/// The result holds only the attribute bits that were requested in the mask.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetAttributes([In] uint sfgaoMask, out uint psfgaoAttribs);

	/// <summary>
	/// piOrder is zero when both items refer to the same shell item.
	/// The order result follows the usual comparer sign convention.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Compare([In][MarshalAs(UnmanagedType.Interface)] IShellItem psi, [In] uint hint, out int piOrder);
}
