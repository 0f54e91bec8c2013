using System.Collections.Generic;
using UnityEngine;
using TMPro;

/// <summary>
/// Holds the weighted cards that WeightPanel fills, and makes a new nation from the typed name and
/// the picked colour.
/// </summary>
public class CardDeck : MonoBehaviour
{
    public List<Card> allCards = new();
    public TMP_InputField nationName;
    public colorPicker picker;
    public KingdomSettings settings;

    public void NewNation()
    {
        settings.kingdoms.Add(nationName.text);
        settings.borders.Add(picker.currColor);
    }
}
