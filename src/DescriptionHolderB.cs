/// <summary>
/// Non-static class whose one read-only description string is static, shared by all instances.
/// </summary>
public class DescriptionHolderB
{
	private static readonly string _description;
}
