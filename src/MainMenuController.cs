/*
 * Runs the main menu. Its button handlers either swap the main panel for the new-game or load
 * panel, restore the main panel, load a fixed scene whose name comes from StringTable, or quit.
 * Back and ReturnToMainMenu show the main panel and hide both others. Start exits at once on
 * Android and iOS players. The three panel fields must be assigned in the Inspector before any
 * panel handler runs.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using App.Text;

public class MainMenuController : MonoBehaviour
{
    public GameObject newGamePanel;
    public GameObject loadGamePanel;
    public GameObject mainMenuPanel;

    void Start()
    {
        // Application.platform reports the running player, so this branch is taken only in Android
        // or iOS builds, never in the desktop editor.
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            print(StringTable.ght());
            // After Quit returns, Start has nothing more to do, so the menu stays as laid out in
            // the scene until the app closes.
            Application.Quit();
        }
    }

    public void Exit()
    {
        Application.Quit();
    }

    public void loadGames()
    {
        // Hiding the main panel first or second makes no difference, because both calls finish
        // within the same frame.
        mainMenuPanel.SetActive(false);
        loadGamePanel.SetActive(true);
    }

    public void loadMidE()
    {
        // LoadScene loads by name, and that scene must be listed in the build settings or the load
        // fails with an error.
        SceneManager.LoadScene(StringTable.fgd());
    }

    public void newGame()
    {
        // newGame, ShowNewGamePanel and OpenNewGamePanel do the same thing, and none of them hides
        // loadGamePanel.
        newGamePanel.SetActive(true);
        mainMenuPanel.SetActive(false);
    }

    public void ShowNewGamePanel()
    {
        newGamePanel.SetActive(true);
        mainMenuPanel.SetActive(false);
    }

    public void loadAsia()
    {
        SceneManager.LoadScene(StringTable.flm());
    }

    public void loadBrit()
    {
        SceneManager.LoadScene(StringTable.fdu());
    }

    public void OpenNewGamePanel()
    {
        newGamePanel.SetActive(true);
        mainMenuPanel.SetActive(false);
    }

    public void Back()
    {
        // All three panels are set here, so this works whether the player came back from the
        // new-game panel or the load panel.
        mainMenuPanel.SetActive(true);
        newGamePanel.SetActive(false);
        loadGamePanel.SetActive(false);
    }

    public void loadCar()
    {
        SceneManager.LoadScene(StringTable.gdk());
    }

    public void loadMedi()
    {
        SceneManager.LoadScene(StringTable.fuc());
    }

    public void QuitGameD()
    {
        // Application.Quit closes a built player but does nothing in the editor.
        Application.Quit();
    }

    public void GoToSceneI()
    {
        SceneManager.LoadScene(StringTable.ghw());
    }

    public void GoToSceneJ()
    {
        SceneManager.LoadScene(StringTable.ghx());
    }

    public void GoToSceneK()
    {
        SceneManager.LoadScene(StringTable.ghy());
    }

    public void QuitGameA()
    {
        Application.Quit();
    }

    public void GoToSceneF()
    {
        SceneManager.LoadScene(StringTable.ghq());
    }

    public void QuitGameB()
    {
        Application.Quit();
    }

    public void QuitGameC()
    {
        Application.Quit();
    }

    public void GoToSceneG()
    {
        SceneManager.LoadScene(StringTable.ghr());
    }

    public void GoToSceneH()
    {
        SceneManager.LoadScene(StringTable.ghs());
    }

    public void GoToSceneL()
    {
        SceneManager.LoadScene(StringTable.ghz());
    }

    public void GoToSceneO()
    {
        SceneManager.LoadScene(StringTable.ghu());
    }

    public void GoToSceneE()
    {
        SceneManager.LoadScene(StringTable.gho());
    }

    public void ReturnToMainMenu()
    {
        mainMenuPanel.SetActive(true);
        newGamePanel.SetActive(false);
        loadGamePanel.SetActive(false);
    }

    public void GoToSceneM()
    {
        SceneManager.LoadScene(StringTable.gia());
    }

    public void GoToSceneN()
    {
        SceneManager.LoadScene(StringTable.gib());
    }
}
