/*
 * Shows the save files found in the persistent data folder as buttons and loads the one that is
 * clicked. Awake sets savePath and then builds the list, so every scan and read depends on Awake
 * having run first. Each refresh destroys the old buttons and creates one per save name. Clicking
 * a button reads that file, parses its JSON into GameSaveData, stores it in LoadedGameHolder and
 * loads the scene named in its map field. The list-returning methods scan the same folder, but
 * each uses its own StringTable prefix in the search pattern.
 */
using UnityEngine;
using System.IO;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using App.Text;

public class SaveLoadPanel : MonoBehaviour
{
    public Transform loadPanel;
    public GameObject loadButton;
    private string savePath;
    /// <summary>
    /// The same suffix is used to match files in the scan and to rebuild a path in ReadSaveFile, so
    /// one name round-trips: 'x' is found as 'x'+fileEx and read back from that path.
    /// </summary>
    private string fileEx = StringTable.ghj();

    void Awake()
    {
        // This must be assigned before RefreshLoadList runs, because the scan would otherwise look
        // in a null folder.
        savePath = Application.persistentDataPath;
        RefreshLoadList();
    }

    public void RefreshLoadList()
    {
        // Destroy takes effect at the end of the frame, so the old buttons are still children
        // while the new ones are added, but they are gone by the next frame.
        ClearPanel();
        List<string> cities = GetSaveFileNames();
        foreach (string city in cities)
        {
            GameObject button = Instantiate(loadButton, loadPanel);
            button.GetComponentInChildren<Text>().text = city;
            // Since C# 5 each foreach pass gets a fresh variable, so every lambda keeps its own
            // save name and doesn't share the last one.
            button.GetComponent<Button>().onClick.AddListener(() => LoadProgression(city));
        }
    }

    public List<string> GetSaveFileNames()
    {
        List<string> list = new();
        // A missing folder yields an empty list instead of an exception, and the panel is then
        // simply left empty.
        if (Directory.Exists(savePath))
        {
            // The pattern is a StringTable prefix plus fileEx, and only the top folder is searched
            // because no SearchOption is passed.
            string[] files = Directory.GetFiles(savePath, StringTable.ghk() + fileEx);
            foreach(string path in files)
            {
                // The extension is removed here and added back by ReadSaveFile, so the displayed
                // name doubles as the lookup key.
                list.Add(Path.GetFileNameWithoutExtension(path));
            }
        }
        return list;
    }

    private void ClearPanel()
    {
        foreach (Transform child in loadPanel)
        {
            Destroy(child.gameObject);
        }
    }

    public GameSaveData ReadSaveFile(string cityName)
    {
        // Path.Combine inserts the platform's separator between the folder and the file name.
        string path = Path.Combine(savePath, cityName + fileEx);
        if (File.Exists(path))
        {
            string json = File.ReadAllText(path);
            // JsonUtility fills only the serializable fields of GameSaveData, and malformed text
            // throws instead of returning null.
            GameSaveData data = JsonUtility.FromJson<GameSaveData>(json);
            Debug.Log(StringTable.ghl() + cityName);
            return data;
        }
        else
        {
            Debug.LogWarning(StringTable.ghm() + cityName);
            // Returning null tells LoadProgression to stay in the current scene.
            return null;
        }
    }

    public List<string> CollectSaveNames()
    {
        List<string> cities = new();

        if (Directory.Exists(savePath))
        {
            // This is the same scan as GetSaveFileNames, but with a different StringTable prefix,
            // so the two can match different files.
            string[] files = Directory.GetFiles(savePath, StringTable.ghh() + fileEx);
            foreach (string file in files)
            {
                cities.Add(Path.GetFileNameWithoutExtension(file));
            }
        }

        return cities;
    }

    public void RebuildLoadList()
    {
        ClearPanel();
        List<string> cities = GetSaveFileNames();
        foreach (string city in cities)
        {
            GameObject button = Instantiate(loadButton, loadPanel);
            button.GetComponentInChildren<Text>().text = city;
            button.GetComponent<Button>().onClick.AddListener(() => LoadProgression(city));
        }
    }

    public void PopulateLoadList()
    {
        ClearPanel();
        List<string> cities = GetSaveFileNames();
        foreach (string city in cities)
        {
            GameObject button = Instantiate(loadButton, loadPanel);
            button.GetComponentInChildren<Text>().text = city;
            button.GetComponent<Button>().onClick.AddListener(() => LoadProgression(city));
        }
    }

    /// <summary>
    /// Buttons wired by the refresh methods call this with the name shown on the button.
    /// </summary>
    void LoadProgression(string cityName)
    {
        GameSaveData data = ReadSaveFile(cityName);
        if (data != null)
        {
            // The data goes into a static field because a normal scene load destroys this object
            // along with the rest of the scene.
            LoadedGameHolder.loadedGameData = data;
            // data.map must name a scene in the build settings, or the load fails after the static
            // field has already been set.
            SceneManager.LoadScene(data.map);
        }
    }

    public List<string> ListSavedFiles()
    {
        List<string> list = new();
        if (Directory.Exists(savePath))
        {
            string[] files = Directory.GetFiles(savePath, StringTable.ghi() + fileEx);
            foreach (string path in files)
            {
                list.Add(Path.GetFileNameWithoutExtension(path));
            }
        }
        return list;
    }

    public List<string> ScanSaveNames()
    {
        List<string> list = new();
        if (Directory.Exists(savePath))
        {
            string[] files = Directory.GetFiles(savePath, StringTable.ghn() + fileEx);
            foreach (string path in files)
            {
                list.Add(Path.GetFileNameWithoutExtension(path));
            }
        }
        return list;
    }

    public void ReloadLoadList()
    {
        ClearPanel();
        List<string> cities = GetSaveFileNames();
        foreach (string city in cities)
        {
            GameObject button = Instantiate(loadButton, loadPanel);
            button.GetComponentInChildren<Text>().text = city;
            button.GetComponent<Button>().onClick.AddListener(() => LoadProgression(city));
        }
    }

    public void UpdateLoadList()
    {
        ClearPanel();
        List<string> cities = GetSaveFileNames();
        foreach (string city in cities)
        {
            GameObject button = Instantiate(loadButton, loadPanel);
            button.GetComponentInChildren<Text>().text = city;
            button.GetComponent<Button>().onClick.AddListener(() => LoadProgression(city));
        }
    }
}
