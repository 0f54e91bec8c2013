using System.Collections.Generic;
using UnityEngine;
using TMPro;

/// <summary>
/// Names cities from the text field.
/// </summary>
public class TileManager : MonoBehaviour
{
    public TMP_InputField cityName;
    public List<string> cities = new();

    public void NameCity()
    {
        cities.Add(cityName.text);
    }
}
