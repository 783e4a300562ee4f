/*
 * Binds the COM memory allocator interface by GUID, declaring its six methods in vtable order.
 * PreserveSig keeps each native return value, such as a pointer or size, as the method result.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("00000002-0000-0000-C000-000000000046")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
internal interface IMalloc
{
	[MethodImpl(MethodImplOptions.PreserveSig)]
	nint Alloc([In] uint cb);

	[MethodImpl(MethodImplOptions.PreserveSig)]
	nint Realloc([In] nint pv, [In] uint cb);

	[MethodImpl(MethodImplOptions.PreserveSig)]
	void Free([In] nint pv);

	[MethodImpl(MethodImplOptions.PreserveSig)]
	uint GetSize([In] nint pv);

	[MethodImpl(MethodImplOptions.PreserveSig)]
	short DidAlloc([In] nint pv);

	[MethodImpl(MethodImplOptions.PreserveSig)]
	void HeapMinimize();
}
