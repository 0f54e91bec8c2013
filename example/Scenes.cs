/*
 * Stands in for loading the menu and map scenes. Each object is made through Make, which registers
 * it by name in the returned dictionary, and then its scripts get their references wired. Build
 * only attaches scripts, so their Awake and Start run at the next Engine.Frame, after all the
 * wiring here is done. One text field is shared by the deck, the brush, the saver and the tile
 * manager, so whatever a "set Input" command types feeds whichever of their methods is clicked
 * next.
 */
using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does what the scene files of the main menu and the map do: makes their objects and sets the
/// fields that the scripts read, before the first frame runs Awake.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Builds both scenes anew, with saves in dataPath and frames of 0.02 s, and returns their
    /// objects by name.
    /// </summary>
    public static Dictionary<string, GameObject> Build(string dataPath)
    {
        // Clears any scripts, pending destroys, camera and input left by an earlier Build, so they
        // don't keep getting frames.
        Engine.Reset();
        Application.persistentDataPath = dataPath;
        // Every frame counts as 0.02 s, so 50 frames make one second of movement.
        Time.deltaTime = 0.02f;
        Dictionary<string, GameObject> objects = new();
        GameObject Make(string name, bool active = true, Transform parent = null)
        {
            GameObject made = new GameObject(name);
            // An inactive object's scripts still get Awake and Start at the first frame, but never
            // Update.
            made.SetActive(active);
            made.transform.parent = parent;
            // A repeated name would replace the earlier entry, so every name here must be unique.
            return objects[name] = made;
        }

        MainMenuController mainMenu = Make("MainMenu").AddComponent<MainMenuController>();
        mainMenu.mainMenuPanel = Make("MainMenuPanel");
        mainMenu.newGamePanel = Make("NewGamePanel", false);
        mainMenu.loadGamePanel = Make("LoadGamePanel", false);

        MenuController menu = Make("Menu").AddComponent<MenuController>();
        menu.exitObject = Make("ExitObject");
        menu.exitMenu = Make("ExitMenu", false);
        menu.saveMenu = Make("SaveMenu", false);
        menu.loadMenu = Make("LoadMenu", false);
        menu.weightMenu = Make("WeightMenu", false);

        menu.load = Make("SaveLoad").AddComponent<SaveLoadPanel>();
        // Parenting LoadList under LoadMenu lets Tree reach it, and any buttons put under it, from
        // the registered LoadMenu.
        menu.load.loadPanel = Make("LoadList", true, menu.loadMenu.transform).transform;
        // The button template is not registered. Its Text child is what "press" matches a label
        // against.
        menu.load.loadButton = new GameObject("LoadButton");
        menu.load.loadButton.AddComponent<Button>();
        new GameObject("Text").AddComponent<Text>().transform.parent = menu.load.loadButton.transform;

        // The name holds a space, which Find supports. As the first camera added, it becomes
        // Camera.main.
        GameObject mainCamera = Make("Main Camera");
        mainCamera.AddComponent<Camera>();
        menu.cam = mainCamera.AddComponent<CameraController>();
        menu.cam.keyboardFocus = menu;

        TMP_InputField input = Make("Input").AddComponent<TMP_InputField>();
        KingdomSettings kingdoms = Make("Kingdoms").AddComponent<KingdomSettings>();
        // The lists start empty. NewNation appends to them, and the brush's rename methods index
        // them by nation number.
        kingdoms.kingdoms = new List<string>();
        kingdoms.borders = new List<Color>();
        leaderNames leaders = Make("Leaders").AddComponent<leaderNames>();

        colorPicker picker = Make("Picker").AddComponent<colorPicker>();
        // These fields are private, so they can only be set by reflection.
        Wire(picker, "hueImage", Make("HueImage").AddComponent<RawImage>());
        Wire(picker, "satValImage", Make("SatValImage").AddComponent<RawImage>());
        Wire(picker, "outputImage", Make("OutputImage").AddComponent<RawImage>());
        Wire(picker, "hueSlider", Make("HueSlider").AddComponent<Slider>());

        menu.card = Make("Deck").AddComponent<CardDeck>();
        menu.card.nationName = input;
        menu.card.picker = picker;
        menu.card.settings = kingdoms;
        menu.brush = Make("Brush").AddComponent<MapBrushTool>();
        menu.brush.typedText = input;
        menu.brush.settings = kingdoms;
        menu.brush.leaders = leaders;
        menu.save = Make("Saver").AddComponent<GameSaver>();
        menu.save.saveName = input;
        menu.tileMan = Make("Tiles").AddComponent<TileManager>();
        menu.tileMan.cityName = input;

        WeightPanel weights = Make("Weights").AddComponent<WeightPanel>();
        weights.card = menu.card;
        weights.brush = menu.brush;
        weights.keyboardFocus = menu;
        // Each public Slider field gets its own object named after the field, so the field name is
        // the name to use in a "set" command.
        foreach (FieldInfo field in typeof(WeightPanel).GetFields())
        {
            if (field.FieldType == typeof(Slider)) field.SetValue(weights, Make(field.Name).AddComponent<Slider>());
        }
        weights.scroll = Make("Scrollbar").AddComponent<Scrollbar>();

        Make("Map").AddComponent<PixelMapRenderer>();
        Make("NameTagToggle").AddComponent<NameTagToggle>().nameTag = Make("NameTag");
        return objects;
    }

    /// <summary>
    /// Sets a private [SerializeField] field, as the engine does from the scene.
    /// </summary>
    private static void Wire(object script, string field, object value) =>
        script.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(script, value);
}
