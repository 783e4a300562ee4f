using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// COM view of the shell known-folder manager; member order must match the native vtable, so
/// reordering or inserting methods breaks every call after the change.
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
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetFolderIds([Out] nint ppKFId, [In][Out] ref uint pCount);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetFolder([In] ref Guid rfid, [MarshalAs(UnmanagedType.Interface)] out IKnownFolder ppkf);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetFolderByName([In][MarshalAs(UnmanagedType.LPWStr)] string pszCanonicalName, [MarshalAs(UnmanagedType.Interface)] out IKnownFolder ppkf);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void RegisterFolder([In] ref Guid rfid, [In] ref ShellTypes.KnownFolderDefinition pKFD);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void UnregisterFolder([In] ref Guid rfid);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void FindFolderFromPath([In][MarshalAs(UnmanagedType.LPWStr)] string pszPath, [In] ShellTypes.FolderRedirectMode mode, [MarshalAs(UnmanagedType.Interface)] out IKnownFolder ppkf);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void FindFolderFromIDList([In] nint pidl, [MarshalAs(UnmanagedType.Interface)] out IKnownFolder ppkf);

	/// <summary>
	/// pExclusion is passed by reference, so an exclusion list with cFolders above one has to be
	/// laid out contiguously in memory.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Redirect([In] ref Guid rfid, [In] nint hwnd, [In] uint flags, [In][MarshalAs(UnmanagedType.LPWStr)] string pszTargetPath, [In] uint cFolders, [In] ref Guid pExclusion, [MarshalAs(UnmanagedType.LPWStr)] out string ppszError);
}
