/// <summary>
/// Has no members, so it places no requirement on implementers.
/// </summary>
public interface IGeneralModel
{
}
