/*
 * A serializable pair of a card name and its float weight.
 */
using UnityEngine;

[System.Serializable]
public class Card
{
  public string cardName;
  public float weight;
}
