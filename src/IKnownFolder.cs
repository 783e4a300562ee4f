using System.Runtime.InteropServices;

/// <summary>
/// A shell known folder, as the known-folder manager hands it out.
/// </summary>
[ComImport]
[Guid("3AA7AF7E-9B36-420C-A8E3-F77D4674A488")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
internal interface IKnownFolder
{
}
