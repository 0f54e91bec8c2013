/*
 * Three public methods each flip isPressed, and on every frame Update shows the name tag when it
 * is true and hides it otherwise.
 */
using UnityEngine;

public class NameTagToggle : MonoBehaviour
{
  public GameObject nameTag;
  public bool isPressed = true;

  public void ToggleNameTagA()
  {
    isPressed = !isPressed;
  }

  public void ShowName()
  {
    isPressed = !isPressed;
  }

  void Update()
  {
    if (isPressed)
    {
      nameTag.SetActive(true);
    }
    if (!isPressed)
    {
      nameTag.SetActive(false);
    }
  }

  public void ToggleNameTagB()
  {
    isPressed = !isPressed;
  }
}
