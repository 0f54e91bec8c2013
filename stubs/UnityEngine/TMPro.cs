// Stand-in for TextMesh Pro, part of the Unity engine: the text box, with only the member that the
// game's scripts read.
namespace TMPro
{
    public class TMP_InputField : UnityEngine.Component
    {
        public string text = "";
    }
}
