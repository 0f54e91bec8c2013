/*
 * Keeps a MonoBehaviour list of leader names, filled by the constructor with twelve StringTable
 * strings in a fixed order.
 */
using System.Collections.Generic;
using UnityEngine;
using App.Text;

[System.Serializable]
public class leaderNames : MonoBehaviour // All canon leader names in the game
{
    /// <summary>
    /// The field initializer runs before the constructor body, so the list already exists when the
    /// Adds below execute.
    /// </summary>
    public List<string> leaderName = new();

    public leaderNames()
    {
        leaderName.Add(StringTable.fen());
        leaderName.Add(StringTable.fdv());
        leaderName.Add(StringTable.fdw());
        leaderName.Add(StringTable.fdz());
        leaderName.Add(StringTable.fdx());
        leaderName.Add(StringTable.fej());
        leaderName.Add(StringTable.feb());
        leaderName.Add(StringTable.fgn());
        leaderName.Add(StringTable.fdy());
        leaderName.Add(StringTable.ghf());
        leaderName.Add(StringTable.ghg());
        leaderName.Add(StringTable.fuo());
    }
}
