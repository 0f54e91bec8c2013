using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

/// <summary>
/// Holds the kingdom names and border colours set in the Inspector.
/// </summary>
public class KingdomSettings : MonoBehaviour // It's really just a class being used to store the list of in-game colors that countries can be
{
    public List<string> kingdoms;
    public List<Color> borders;
}
