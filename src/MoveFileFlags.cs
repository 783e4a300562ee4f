using System;

/// <summary>
/// The dwFlags of kernel32's MoveFileEx (MOVEFILE_*).
/// </summary>
[Flags]
public enum MoveFileFlags : uint
{
}
