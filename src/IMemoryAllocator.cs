using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// COM allocator interface bound by its IID. Method order must match the native vtable, so members
/// must not be reordered or removed.
/// Methods must stay in this order to match the native vtable slots after IUnknown.
/// </summary>
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[Guid("00000002-0000-0000-C000-000000000046")]
internal interface IMemoryAllocator
{
    /// <summary>
    /// PreserveSig returns the raw native result, so a zero pointer on failure comes back as a
    /// value, not an exception.
    /// PreserveSig passes native return values through untranslated, without throwing on failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    nint Alloc(
      [In] uint cb);

    [MethodImpl(MethodImplOptions.PreserveSig)]
    nint Realloc(
      [In] nint pv,
      [In] uint cb);

    [MethodImpl(MethodImplOptions.PreserveSig)]
    void Free(
      [In] nint pv);

    /// <summary>
    /// Size is in bytes, as an unsigned 32-bit value.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    uint GetSize(
      [In] nint pv);

    /// <summary>
    /// Returns a short tri-state rather than a bool, so callers must compare values explicitly.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    short DidAlloc(
      [In] nint pv);

    [MethodImpl(MethodImplOptions.PreserveSig)]
    void HeapMinimize();
}
