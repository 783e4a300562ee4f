/*
 * Native struct with a handle, attributes, and fixed 260- and 80-character inline strings for
 * marshalling.
 */
using System.Runtime.InteropServices;

internal struct NativeFindData
{
	public nint Handle;

	private readonly nint _reserved;

	private readonly uint _attributes;

	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
	private readonly string _displayName;

	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
	private readonly string _typeName;
}
