using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// COM view of the shell known-folder manager; member order must match the native vtable, so
/// reordering or inserting methods breaks every call after the change.
/// Shell known-folder manager bound by IID. Declaration order must follow the native vtable, so
/// members must not be inserted, removed or reordered.
/// </summary>
[ComImport]
[Guid("44BEAAEC-24F4-4E90-B3F0-23D258FBB146")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
internal interface IKnownFolderManager
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FolderIdFromCsidl([In] int nCsidl, out Guid pfid);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void FolderIdToCsidl([In] ref Guid rfid, out int pnCsidl);

	/// <summary>
	/// The caller owns the array returned through ppKFId and pCount gives the number of entries
	/// written.
	/// The count is passed both ways: it goes in as a capacity and comes back as the number
	/// written.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetFolderIds([Out] nint ppKFId, [In][Out] ref uint pCount);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetFolder([In] ref Guid rfid, [MarshalAs(UnmanagedType.Interface)] out IKnownFolder ppkf);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetFolderByName([In][MarshalAs(UnmanagedType.LPWStr)] string pszCanonicalName, [MarshalAs(UnmanagedType.Interface)] out IKnownFolder ppkf);

	/// <summary>
	/// The folder definition struct is passed by reference, so its layout must match the native
	/// struct.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RegisterFolder([In] ref Guid rfid, [In] ref ShellNativeTypes.FolderDefinition pKFD);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void UnregisterFolder([In] ref Guid rfid);

	/// <summary>
	/// Without PreserveSig, a failing HRESULT is raised as a managed exception instead of being
	/// returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FindFolderFromPath([In][MarshalAs(UnmanagedType.LPWStr)] string pszPath, [In] ShellNativeTypes.FolderLookupMode mode, [MarshalAs(UnmanagedType.Interface)] out IKnownFolder ppkf);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void FindFolderFromIDList([In] nint pidl, [MarshalAs(UnmanagedType.Interface)] out IKnownFolder ppkf);

	/// <summary>
	/// pExclusion is passed by reference, so an exclusion list with cFolders above one has to be
	/// laid out contiguously in memory.
	/// The exclusion GUID is passed by reference and pairs with cFolders. The error text comes back
	/// as an out string marshalled from a wide native string.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Redirect([In] ref Guid rfid, [In] nint hwnd, [In] uint flags, [In][MarshalAs(UnmanagedType.LPWStr)] string pszTargetPath, [In] uint cFolders, [In] ref Guid pExclusion, [MarshalAs(UnmanagedType.LPWStr)] out string ppszError);
}
