/// <summary>
/// Who edits a model, as the Role of ColorIconModel, EffectSettingsModel, TextStyleModel and the
/// border, background and spacing editors holds it; the first three start at Agent.
/// </summary>
public enum RoleType
{
    Agent
}
