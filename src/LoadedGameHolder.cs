/*
 * Holds a loaded save in a static field so it survives scene loads.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LoadedGameHolder : MonoBehaviour
{
    public static GameSaveData loadedGameData;
}
