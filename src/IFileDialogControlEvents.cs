/*
 * Declares a COM callback interface, bound by its GUID, with four events: item selected, button
 * clicked, check button toggled and control activating. Each call receives an interface pointer
 * plus an integer control ID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Methods follow native vtable order, so they must not be reordered or inserted.
/// </summary>
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[Guid("36116642-D713-4b97-9B83-7484A9D00433")]
internal interface IFileDialogControlEvents
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnItemSelected([In][MarshalAs(UnmanagedType.Interface)] IRibbonFrame pfdc, [In] int dwIDCtl, [In] int dwIDItem);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnButtonClicked([In][MarshalAs(UnmanagedType.Interface)] IRibbonFrame pfdc, [In] int dwIDCtl);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnCheckButtonToggled([In][MarshalAs(UnmanagedType.Interface)] IRibbonFrame pfdc, [In] int dwIDCtl, [In] bool bChecked);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void OnControlActivating([In][MarshalAs(UnmanagedType.Interface)] IRibbonFrame pfdc, [In] int dwIDCtl);
}
