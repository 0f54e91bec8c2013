/*
 * Holds the shared input and menu state for a game scene. Each frame, Update flips hitEscape when
 * Escape is pressed and then sets the escape menus to match it. While isTyping is true, Return
 * runs the action for every mode flag that is set (creating, renaming, leader, saving, city) and
 * then clears that flag. The many public handlers only set flags or switch panels, so buttons and
 * input fields can call them. The typing actions are handed to the CardDeck, MapBrushTool,
 * GameSaver and TileManager references, so each one must be assigned before its flag is armed.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using App.Text;

public class MenuController : MonoBehaviour // This handles a lot of universal inputs and UI
{
    /// <summary>
    /// Starts true, so exitObject is shown from the first frame, and each Escape press flips it.
    /// </summary>
    public bool hitEscape = true;
    public GameObject exitObject;
    public GameObject exitMenu;
    public GameObject saveMenu;
    public GameObject loadMenu; 
    public GameObject weightMenu; 
    public SaveLoadPanel load;
    public CameraController cam;

    /// <summary>
    /// Return is ignored unless this is true, and the handlers below set or clear it.
    /// </summary>
    public bool isTyping = false;
    /// <summary>
    /// These mode flags choose what Return does. They don't exclude each other, so more than one
    /// can be set at once.
    /// </summary>
    public bool isCreating = false;
    public bool isRenaming = false;
    public bool isLeadering = false;
    public bool isSaving = false;
    public bool isCitying = false;

    public CardDeck card;
    public MapBrushTool brush;
    public GameSaver save;
    public TileManager tileMan;

    public void OpenLoadMenu()
    {
        // Rebuilding first makes sure saves written since the last refresh get a button.
        load.RefreshLoadList();
        loadMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void EndCreating()
    {
        isCreating = false;
    }

    public void Weights()
    {
        weightMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void Exit()
    {
        Application.Quit();
    }

    /// <summary>
    /// stopMove sets isTyping and startMove clears it, so they bracket the time when Return may run
    /// an action.
    /// </summary>
    public void stopMove()
    {
        isTyping = true;
    }

    public void startLeadering()
    {
        isLeadering = true;
    }

    public void StopTyping()
    {
        isTyping = false;
    }

    public void EndCitying()
    {
        isCitying = false;
    }

    public void BeginRenaming()
    {
        isRenaming = true;
    }

    public void CancelTyping()
    {
        isTyping = false;
    }

    public void MainMenu()
    {
        // The scene name comes from StringTable, and that scene must be in the build settings.
        SceneManager.LoadScene(StringTable.ggy());
    }

    public void OpenSaveMenu()
    {
        saveMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void Load()
    {
        load.RefreshLoadList();
        loadMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void startRenaming()
    {
        isRenaming = true;
    }

    public void ShowLoadMenu()
    {
        load.RefreshLoadList();
        loadMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void Save()
    {
        saveMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void EndRenaming()
    {
        isRenaming = false;
    }

    public void OpenWeightMenu()
    {
        weightMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void stopLeadering()
    {
        isLeadering = false;
    }

    public void BeginCreating()
    {
        isCreating = true;
    }

    private void Update()
    {
        // GetKeyDown is true only on the frame the key goes down, so holding Escape flips the flag
        // once.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            hitEscape = !hitEscape;
        }

        // This runs every frame, not only when the flag changes. While hitEscape is false,
        // exitMenu is forced on and the save, load and weight menus are forced off, so a handler
        // that opens one of those undoes itself on the next frame unless hitEscape is true.
        if (hitEscape)
        {
            exitObject.SetActive(true);
        }
        else
        {
            exitObject.SetActive(false);
            exitMenu.SetActive(true);
            saveMenu.SetActive(false);
            loadMenu.SetActive(false);
            weightMenu.SetActive(false);
        }

        // Both conditions must hold in the same frame. Pressing Return while isTyping is false
        // does nothing and leaves the mode flags armed.
        if (isTyping && Input.GetKeyDown(KeyCode.Return))
        {
            // These checks are separate ifs, not else-ifs. If creating and renaming are both set,
            // one Return runs NewNation and then editNationNameButton, in this order.
            if(isCreating)
            {
                card.NewNation();
                isCreating = false;
            }

            if(isRenaming)
            {
                brush.editNationNameButton();
                isRenaming = false;
            }

            if (isLeadering)
            {
                brush.editLeaderButton();
                isLeadering = false;
            }

            // GameSaver.SaveGame runs only through this path, after one of the saving handlers has
            // armed isSaving.
            if (isSaving)
            {
                save.SaveGame();
                isSaving = false;
            }

            if(isCitying)
            {
                tileMan.NameCity();
                isCitying = false;
            }

            print(StringTable.ggz());
            // isTyping is cleared even when no mode flag was set, so the next Return is ignored
            // until a handler sets isTyping again.
            isTyping = false;
        }
    }

    public void ShowWeightMenu()
    {
        weightMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void ShowSaveMenu()
    {
        saveMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void startMove()
    {
        isTyping = false;
    }

    public void RevealWeightMenu()
    {
        weightMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void stopCreate()
    {
        isCreating = false;
    }

    public void stopSaving()
    {
        isSaving = false;
    }

    public void ClearRenaming()
    {
        isRenaming = false;
    }

    public void ResetRenaming()
    {
        isRenaming = false;
    }

    public void QuitGame()
    {
        Application.Quit();
    }

    public void startCitying()
    {
        isCitying = true;
    }

    public void ArmRenaming()
    {
        isRenaming = true;
    }

    public void ArmSaving()
    {
        isSaving = true;
    }

    public void ClearCreating()
    {
        isCreating = false;
    }

    /// <summary>
    /// Loads a fixed scene by name and ends this scene's objects, including the flags held here.
    /// </summary>
    public void GoToSceneD()
    {
        SceneManager.LoadScene(StringTable.gha());
    }

    public void stopRenaming()
    {
        isRenaming = false;
    }

    public void ActivateCreating()
    {
        isCreating = true;
    }

    public void Back()
    {
        // Only the load and save menus are closed here. weightMenu keeps whatever state it had.
        loadMenu.SetActive(false);
        saveMenu.SetActive(false);
        exitMenu.SetActive(true);
    }

    public void GoToSceneB()
    {
        SceneManager.LoadScene(StringTable.ghb());
    }

    public void startCreate()
    {
        isCreating = true;
    }

    public void BeginSaving()
    {
        isSaving = true;
    }

    public void stopCitying()
    {
        isCitying = false;
    }

    /// <summary>
    /// This only clears the flag. The next Update then hides exitObject and resets the menus.
    /// </summary>
    public void CloseEscapeMenu()
    {
        hitEscape = false;
    }

    public void EnableSaving()
    {
        isSaving = true;
    }

    public void DisplayWeightMenu()
    {
        weightMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void ArmCreating()
    {
        isCreating = true;
    }

    public void RevealSaveMenu()
    {
        saveMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void DismissEscapeMenu()
    {
        hitEscape = false;
    }

    public void PrepareCreating()
    {
        isCreating = true;
    }

    public void GoToSceneC()
    {
        SceneManager.LoadScene(StringTable.ghd());
    }

    public void ReopenLoadMenu()
    {
        load.RefreshLoadList();
        loadMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void Resume()
    {
        hitEscape = false;
    }

    public void DisplaySaveMenu()
    {
        saveMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void ResetCitying()
    {
        isCitying = false;
    }

    public void HaltTyping()
    {
        isTyping = false;
    }

    public void ClearTyping()
    {
        isTyping = false;
    }

    public void DisableRenaming()
    {
        isRenaming = false;
    }

    public void ClearCitying()
    {
        isCitying = false;
    }

    public void QuitApplication()
    {
        Application.Quit();
    }

    public void startSaving()
    {
        isSaving = true;
    }
}
