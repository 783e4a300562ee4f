namespace ValteNix.TT
{
    /// <summary>
    /// The page that elements belong to; every element of one design shares its scope, and a copy
    /// of an element is built in the scope of the original.
    /// </summary>
    public class Scope
    {
    }
}
