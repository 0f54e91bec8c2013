/// <summary>
/// What a save holds: the map scene to load it into.
/// </summary>
[System.Serializable]
public class GameSaveData
{
    public string map;
}
