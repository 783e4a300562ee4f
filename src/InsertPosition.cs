/// <summary>
/// Where a new item goes: Add, InsertBefore or InsertAfter; Add is zero.
/// </summary>
public enum InsertPosition
{
	Add,
	InsertBefore,
	InsertAfter
}
