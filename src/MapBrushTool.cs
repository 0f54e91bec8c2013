using UnityEngine;
using TMPro;

/// <summary>
/// The brush's draw power, and the renaming of the nation it works on and of its leader.
/// </summary>
public class MapBrushTool : MonoBehaviour
{
    public float maxPower, normalPower;
    public int nation;
    public TMP_InputField typedText;
    public KingdomSettings settings;
    public leaderNames leaders;

    public void editNationNameButton()
    {
        settings.kingdoms[nation] = typedText.text;
    }

    public void editLeaderButton()
    {
        leaders.leaderName[nation] = typedText.text;
    }
}
