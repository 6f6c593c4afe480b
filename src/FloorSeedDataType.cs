/// <summary>
/// Two seed kinds: Random is the default with value zero, and Authored is one.
/// </summary>
public enum FloorSeedDataType
{
    Random,
    Authored
}
