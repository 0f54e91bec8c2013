/*
 * Drives the main-menu and in-game menu methods of the built scenes and checks panel visibility,
 * scene loads, quitting, the Escape overlay, and how Return commits armed typing jobs. Many cases
 * loop over several methods that must behave alike, so a new method with the same role belongs in
 * the matching array. Scene loads are compared by name through ScenesLoadedBy. Quits are counted
 * as lines in the captured console output.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using TMPro;
using UnityEngine;
using Xunit;

public class MenuTests : SceneTest
{
    [Fact]
    public void MainMenuButtonsSwitchItsPanels()
    {
        MainMenuController menu = Get<MainMenuController>("MainMenu");
        // Back runs after each opening method, so the next method starts from the main panel
        // again.
        foreach (Action open in new Action[] { menu.newGame, menu.ShowNewGamePanel, menu.OpenNewGamePanel })
        {
            open();
            Assert.True(menu.newGamePanel.activeSelf);
            Assert.False(menu.mainMenuPanel.activeSelf);
            menu.Back();
        }
        menu.loadGames();
        Assert.True(menu.loadGamePanel.activeSelf);
        Assert.False(menu.mainMenuPanel.activeSelf);
        // Both panels are opened before going back, so each back method must hide either one.
        foreach (Action back in new Action[] { menu.Back, menu.ReturnToMainMenu })
        {
            menu.newGame();
            menu.loadGames();
            back();
            Assert.True(menu.mainMenuPanel.activeSelf);
            Assert.False(menu.newGamePanel.activeSelf);
            Assert.False(menu.loadGamePanel.activeSelf);
        }
    }

    [Fact]
    public void EachMainMenuMapButtonLoadsItsOwnScene()
    {
        MainMenuController m = Get<MainMenuController>("MainMenu");
        Action[] loads =
        {
            m.loadMidE, m.loadAsia, m.loadBrit, m.loadCar, m.loadMedi, m.GoToSceneE, m.GoToSceneF, m.GoToSceneG,
            m.GoToSceneH, m.GoToSceneI, m.GoToSceneJ, m.GoToSceneK, m.GoToSceneL, m.GoToSceneM, m.GoToSceneN, m.GoToSceneO,
        };
        // ScenesLoadedBy puts "before" first, so sixteen loads give seventeen names; if all are
        // distinct, no button repeats another button's scene or leaves the scene unchanged.
        Assert.Equal(loads.Length + 1, ScenesLoadedBy(loads).Distinct().Count());
    }

    [Fact]
    public void EachMapButtonLoadsItsOwnScene()
    {
        // Four map buttons plus the starting "before" give five distinct names.
        Assert.Equal(5, ScenesLoadedBy(Menu.MainMenu, Menu.GoToSceneB, Menu.GoToSceneC, Menu.GoToSceneD).Distinct().Count());
    }

    [Fact]
    public void QuitButtonsQuitAndMobilePlatformsQuitAtStart()
    {
        // Each quit writes one matching line to the captured output, so the count stands for quit
        // calls.
        int Quits() => Regex.Matches(output.ToString(), "Application quits").Count;
        Assert.Equal(0, Quits());
        MainMenuController main = Get<MainMenuController>("MainMenu");
        Action[] quits = { main.Exit, main.QuitGameA, main.QuitGameB, main.QuitGameC, main.QuitGameD, Menu.Exit, Menu.QuitGame, Menu.QuitApplication };
        foreach (Action quit in quits) quit();
        Assert.Equal(quits.Length, Quits());
        // Building the scenes on a mobile platform must quit once at start, so the two builds add
        // two to the eight button quits.
        foreach (RuntimePlatform platform in new[] { RuntimePlatform.Android, RuntimePlatform.IPhonePlayer })
        {
            Application.platform = platform;
            try
            {
                Scenes.Build(dataPath);
                Frame();
            }
            finally
            {
                // The platform is static engine state, so it is reset even when a build throws;
                // otherwise later tests would start on a mobile platform.
                Application.platform = RuntimePlatform.LinuxPlayer;
            }
        }
        Assert.Equal(quits.Length + 2, Quits());
    }

    [Fact]
    public void EscapeFlipsTheOverlayAndHidesThePanelsUntilCleared()
    {
        MenuController menu = Menu;
        Assert.True(menu.exitObject.activeSelf);
        menu.OpenSaveMenu();
        Frame();
        Assert.True(menu.saveMenu.activeSelf);

        // The frame that handles Escape leaves hitEscape false. Panels opened after that must
        // still end up hidden on the next frame, with the exit menu shown and the exit object
        // hidden.
        Press(KeyCode.Escape);
        Assert.False(menu.hitEscape);
        menu.OpenWeightMenu();
        menu.OpenLoadMenu();
        Frame();
        Assert.False(menu.exitObject.activeSelf);
        Assert.True(menu.exitMenu.activeSelf);
        Assert.False(menu.saveMenu.activeSelf);
        Assert.False(menu.loadMenu.activeSelf);
        Assert.False(menu.weightMenu.activeSelf);

        // A second Escape brings the exit object back.
        Press(KeyCode.Escape);
        Assert.True(menu.exitObject.activeSelf);
        foreach (Action resume in new Action[] { menu.Resume, menu.CloseEscapeMenu, menu.DismissEscapeMenu })
        {
            // The flag is set by hand, so each resume method must clear it whatever set it.
            menu.hitEscape = true;
            resume();
            Assert.False(menu.hitEscape);
        }
    }

    [Fact]
    public void PanelButtonsOpenTheirMenusAndBackClosesSaveAndLoad()
    {
        MenuController menu = Menu;
        void Opens(GameObject panel, params Action[] opens)
        {
            foreach (Action open in opens)
            {
                // A stray child in the load list shows whether opening a menu clears that list.
                new GameObject("Old").transform.parent = menu.load.loadPanel;
                panel.SetActive(false);
                menu.exitMenu.SetActive(true);
                open();
                Frame();
                Assert.True(panel.activeSelf);
                Assert.False(menu.exitMenu.activeSelf);
                // Only opening the load menu empties the list; the save and weight menus leave the
                // stray children in place.
                Assert.Equal(panel == menu.loadMenu, !menu.load.loadPanel.Cast<Transform>().Any());
            }
        }
        Opens(menu.saveMenu, menu.OpenSaveMenu, menu.Save, menu.ShowSaveMenu, menu.RevealSaveMenu, menu.DisplaySaveMenu);
        Opens(menu.loadMenu, menu.OpenLoadMenu, menu.Load, menu.ShowLoadMenu, menu.ReopenLoadMenu);
        Opens(menu.weightMenu, menu.Weights, menu.OpenWeightMenu, menu.ShowWeightMenu, menu.RevealWeightMenu, menu.DisplayWeightMenu);

        // Back hides the save and load menus and shows the exit menu, but leaves the weight menu,
        // still open from the last loop, as it is.
        menu.saveMenu.SetActive(true);
        menu.Back();
        Assert.False(menu.loadMenu.activeSelf);
        Assert.False(menu.saveMenu.activeSelf);
        Assert.True(menu.exitMenu.activeSelf);
        Assert.True(menu.weightMenu.activeSelf);
    }

    [Fact]
    public void ReturnCommitsOnlyWhileTypingRunsEveryArmedActionInOrderAndClearsThem()
    {
        MenuController menu = Menu;
        TileManager tiles = Get<TileManager>("Tiles");
        menu.startCitying();
        Get<TMP_InputField>("Input").text = "Tyre";
        // Without stopMove first, the menu is not typing, so Return ignores both the armed city
        // and the text.
        Press(KeyCode.Return);
        Assert.Empty(tiles.cities);

        // Creating runs first, so the renaming and the leader find nation 0.
        Type(() =>
        {
            menu.startRenaming();
            menu.startLeadering();
            menu.startSaving();
            menu.startCreate();
        }, "Tyre");
        Assert.Equal(new[] { "Tyre" }, Get<KingdomSettings>("Kingdoms").kingdoms);
        Assert.Equal("Tyre", Get<leaderNames>("Leaders").leaderName[0]);
        Assert.NotNull(Get<SaveLoadPanel>("SaveLoad").ReadSaveFile("Tyre"));
        // The city job armed before the ignored Return is still armed, so it commits here as well.
        Assert.Equal(new[] { "Tyre" }, tiles.cities);
        // A commit clears every armed flag and ends typing too.
        Assert.False(menu.isCreating || menu.isRenaming || menu.isLeadering || menu.isSaving || menu.isCitying || menu.isTyping);

        menu.stopMove();
        // Return with nothing armed also ends typing.
        Press(KeyCode.Return);
        Assert.False(menu.isTyping);
        // Each of these methods, startMove included, must disarm the city job, so "Sidon" is never
        // added.
        foreach (Action stop in new Action[] { menu.StopTyping, menu.CancelTyping, menu.startMove, menu.HaltTyping, menu.ClearTyping })
        {
            Type(() =>
            {
                menu.startCitying();
                stop();
            }, "Sidon");
        }
        Assert.Single(tiles.cities);
    }
}
