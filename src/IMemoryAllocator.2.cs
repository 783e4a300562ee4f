using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Methods must stay in this order to match the native vtable slots after IUnknown.
/// </summary>
[ComImport]
[Guid("00000002-0000-0000-C000-000000000046")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
internal interface IMemoryAllocator
{
    /// <summary>
    /// PreserveSig passes native return values through untranslated, without throwing on failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    IntPtr Alloc([In] uint cb);
    [MethodImpl(MethodImplOptions.PreserveSig)]
    IntPtr Realloc([In] IntPtr pv, [In] uint cb);
    [MethodImpl(MethodImplOptions.PreserveSig)]
    void Free([In] IntPtr pv);
    [MethodImpl(MethodImplOptions.PreserveSig)]
    uint GetSize([In] IntPtr pv);
    [MethodImpl(MethodImplOptions.PreserveSig)]
    short DidAlloc([In] IntPtr pv);
    [MethodImpl(MethodImplOptions.PreserveSig)]
    void HeapMinimize();
}
