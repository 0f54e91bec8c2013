using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;
using App.Text;

/// <summary>
/// Writes the active map as a save named by the text field, where SaveLoadPanel reads saves.
/// </summary>
public class GameSaver : MonoBehaviour
{
    public TMP_InputField saveName;

    public void SaveGame()
    {
        GameSaveData data = new GameSaveData { map = SceneManager.GetActiveScene().name };
        File.WriteAllText(Path.Combine(Application.persistentDataPath, saveName.text + StringTable.ghj()), JsonUtility.ToJson(data));
    }
}
