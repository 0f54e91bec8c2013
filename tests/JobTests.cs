/*
 * Checks that the typed jobs the menu can arm (creating a nation, renaming it, setting its leader,
 * saving and naming a city) commit the typed text when Return is pressed, and that the save list
 * reads files back. Most tests go through Commits, which types a fresh name for each arming method
 * and then shows that each clearing method stops a commit. Its count delegate must rise by exactly
 * one per commit. The load-list test also rebuilds the scenes against a folder that was never
 * created.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class JobTests : SceneTest
{
    private KingdomSettings Kingdoms => Get<KingdomSettings>("Kingdoms");

    /// <summary>
    /// Each arming method, typed through, commits; each clearing method, called after arming, stops
    /// the commit.
    /// </summary>
    private void Commits(Action[] arms, Action[] clears, Func<int> count, Action<string> check)
    {
        int before = count();
        foreach (Action arm in arms)
        {
            // The name holds the current count, so names run Name{before}, Name{before+1} and so
            // on; with an empty nation list, the five creating methods type Name0 to Name4.
            string text = "Name" + count();
            Type(arm, text);
            check(text);
        }
        // One commit per arming method: a method that commits twice, or not at all, changes the
        // total.
        Assert.Equal(before + arms.Length, count());
        foreach (Action clear in clears)
        {
            Type(() =>
            {
                // Each clearing method is tested against the first arming method in the same
                // typing step, so the text "Cleared" must add nothing.
                arms[0]();
                clear();
            }, "Cleared");
        }
        Assert.Equal(before + arms.Length, count());
    }

    [Fact]
    public void CreatingANationAddsTheTypedNameAndThePickedColour()
    {
        MenuController m = Menu;
        // Full saturation and value at the starting hue give pure red, the colour each new
        // nation's border must take.
        Get<colorPicker>("Picker").SetSaturationValue(1, 1);
        Commits(new Action[] { m.startCreate, m.BeginCreating, m.ActivateCreating, m.ArmCreating, m.PrepareCreating },
            new Action[] { m.EndCreating, m.stopCreate, m.ClearCreating },
            () => Kingdoms.kingdoms.Count,
            name => Assert.Equal(name, Kingdoms.kingdoms.Last()));
        // Five arming methods give exactly five borders, all red, so the border list starts empty,
        // like the nation list.
        Assert.Equal(Enumerable.Repeat(new Color(1, 0, 0), 5), Kingdoms.borders);
    }

    [Fact]
    public void RenamingChangesTheBrushNationsName()
    {
        MenuController m = Menu;
        // With two nations in place, index 1 can be renamed while index 0, Carthage, stays.
        Type(m.startCreate, "Carthage");
        Type(m.startCreate, "Numidia");
        // The brush's nation index picks the nation that a rename or a leader change affects.
        Get<MapBrushTool>("Brush").nation = 1;
        int renames = 0;
        Commits(new Action[] { m.startRenaming, m.BeginRenaming, m.ArmRenaming },
            new Action[] { m.EndRenaming, m.ClearRenaming, m.ResetRenaming, m.stopRenaming, m.DisableRenaming },
            () => renames,
            name =>
            {
                // The whole list is compared, so a rename that appended a name instead of
                // replacing one fails here.
                Assert.Equal(new[] { "Carthage", name }, Kingdoms.kingdoms);
                // The counter rises only after the check passes, so the next names are Name1 and
                // then Name2.
                renames++;
            });
        // Three arming methods type Name0, Name1 and Name2; the last one remains.
        Assert.Equal("Name2", Kingdoms.kingdoms[1]);
    }

    [Fact]
    public void SettingALeaderChangesTheBrushNationsLeader()
    {
        leaderNames leaders = Get<leaderNames>("Leaders");
        string first = leaders.leaderName[0];
        Get<MapBrushTool>("Brush").nation = 1;
        int sets = 0;
        Commits(new Action[] { Menu.startLeadering }, new Action[] { Menu.stopLeadering }, () => sets, name =>
        {
            Assert.Equal(name, leaders.leaderName[1]);
            sets++;
        });
        // The single arming method types Name0, and nation 0's leader must stay as it was.
        Assert.Equal("Name0", leaders.leaderName[1]);
        Assert.Equal(first, leaders.leaderName[0]);
    }

    [Fact]
    public void SavingWritesTheActiveMapUnderTheTypedName()
    {
        MenuController m = Menu;
        SaveLoadPanel panel = Get<SaveLoadPanel>("SaveLoad");
        // Loading a map first gives each save a map name to record, which is then read back from
        // each file.
        Get<MainMenuController>("MainMenu").loadBrit();
        string map = SceneManager.GetActiveScene().name;
        // The count is the number of files in the test's own save folder, so each save must write
        // exactly one new file.
        Commits(new Action[] { m.startSaving, m.ArmSaving, m.BeginSaving, m.EnableSaving }, new Action[] { m.stopSaving },
            () => Directory.GetFiles(dataPath).Length,
            name => Assert.Equal(map, panel.ReadSaveFile(name).map));
    }

    [Fact]
    public void NamingACityAddsIt()
    {
        MenuController m = Menu;
        TileManager tiles = Get<TileManager>("Tiles");
        Commits(new Action[] { m.startCitying }, new Action[] { m.EndCitying, m.stopCitying, m.ResetCitying, m.ClearCitying },
            () => tiles.cities.Count,
            name => Assert.Equal(name, tiles.cities.Last()));
    }

    [Fact]
    public void TheLoadListShowsSavesAndReadsThemByName()
    {
        SaveLoadPanel panel = Get<SaveLoadPanel>("SaveLoad");
        // Under the placeholder table the list's pattern, "#4248" + "#4247", is a plain file name.
        File.WriteAllText(Path.Combine(dataPath, "#4248#4247"), "{}");
        File.WriteAllText(Path.Combine(dataPath, "#4248#4247#4247"), "{\"map\":\"Carthage\"}");
        // Each refresh runs twice before the count, so a second refresh must replace the first
        // one's button rather than add another; only the first file's name is listed.
        foreach (Action refresh in new Action[] { panel.RefreshLoadList, panel.RebuildLoadList, panel.PopulateLoadList, panel.ReloadLoadList, panel.UpdateLoadList })
        {
            refresh();
            refresh();
            Frame();
            Transform button = Assert.Single(panel.loadPanel.Cast<Transform>());
            Assert.Equal("#4248#4247", button.GetComponentInChildren<Text>().text);
        }
        // Clicking the only button must make Carthage, the map stored in the second file, the
        // active scene.
        panel.loadPanel.Cast<Transform>().Single().GetComponent<Button>().onClick.Invoke();
        Assert.Equal("Carthage", SceneManager.GetActiveScene().name);

        // A missing save gives null and writes a warning to the captured console instead of
        // throwing.
        Assert.Null(panel.ReadSaveFile("Utica"));
        Assert.Contains("Warning: ", output.ToString());

        // The scenes are rebuilt against a folder that does not exist: the panel list and all four
        // name-listing methods must come out empty rather than fail.
        objects = Scenes.Build(Path.Combine(dataPath, "missing"));
        Frame();
        panel = Get<SaveLoadPanel>("SaveLoad");
        Assert.Empty(panel.loadPanel);
        Assert.Empty(panel.GetSaveFileNames().Concat(panel.CollectSaveNames()).Concat(panel.ListSavedFiles()).Concat(panel.ScanSaveNames()));
    }
}
