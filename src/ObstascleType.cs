/// <summary>
/// The obstacle kind of a CSplinePoint; no kind is named yet, so only its zero value is used.
/// </summary>
public enum ObstascleType
{
}
