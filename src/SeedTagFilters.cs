/// <summary>
/// A class marked serializable that declares no fields or methods yet.
/// </summary>
[System.Serializable]
public class SeedTagFilters
{
}
