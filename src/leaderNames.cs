using System.Collections.Generic;
using UnityEngine;
using App.Text;

/// <summary>
/// Extra constructor code on a MonoBehaviour runs whenever Unity creates the object, including on
/// deserialisation, so these names can be appended more than once.
/// </summary>
[System.Serializable]
public class leaderNames : MonoBehaviour // All canon leader names in the game
{
    public List<string> leaderName = new();

    public leaderNames()
    {
        List<string> list = leaderName;
        list.Add(StringTable.fen());
        list.Add(StringTable.fdv());
        list.Add(StringTable.fdw());
        list.Add(StringTable.fdz());
        list.Add(StringTable.fdx());
        list.Add(StringTable.fej());
        list.Add(StringTable.feb());
        list.Add(StringTable.fgn());
        list.Add(StringTable.fdy());
        list.Add(StringTable.ghf());
        list.Add(StringTable.ghg());
        list.Add(StringTable.fuo());
    }
}
