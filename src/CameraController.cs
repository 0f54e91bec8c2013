using UnityEngine;
using App.Text;

/// <summary>
/// Pans by keyboard axes and middle mouse and zooms by wheel and the equals and minus keys; all
/// input is ignored while keyboardFocus reports typing.
/// </summary>
public class CameraController : MonoBehaviour
{
  public MenuController keyboardFocus;

  public float moveSpeed = 10f;
  public float scrollSpeed = 5f;
  public float panSpeed = 0.5f;

  private Vector3 lastMousePos;

  void Update()
  {
    if (!keyboardFocus.isTyping)
    {
      Vector3 moveDelta = new Vector3(Input.GetAxis(StringTable.j()), Input.GetAxis(StringTable.k()), 0);
      transform.position += moveDelta * moveSpeed * Time.deltaTime;

      // Scroll Zoom
      float scrollDelta = Input.GetAxis(StringTable.l());
      Camera.main.orthographicSize -= scrollDelta * scrollSpeed;

      // Keyboard Zoom
      if (Input.GetKeyDown(KeyCode.Equals))
      {
        Camera.main.orthographicSize -= 10f; // Adjust the value accordingly for smoother zoom
      }
      if (Input.GetKeyDown(KeyCode.Minus))
      {
        Camera.main.orthographicSize += 10f; // Adjust the value accordingly for smoother zoom
      }
      // A wheel or key step that takes the size below 1 resets it to 2, not 1, so the floor is a
      // jump back rather than a clamp.
      if (Camera.main.orthographicSize < 1)
      {
        Camera.main.orthographicSize = 2;
      }

      // Panning with Mouse Middle Button
      if (Input.GetMouseButtonDown(2))
      {
        lastMousePos = Input.mousePosition;
      }
      else if (Input.GetMouseButton(2))
      {
        // lastMousePos is refreshed every held frame, so delta is per-frame movement and panning
        // tracks the cursor without accumulating drift.
        Vector3 delta = Input.mousePosition - lastMousePos;
        Vector3 panMovement = new Vector3(-delta.x * panSpeed, -delta.y * panSpeed, 0);
        transform.position += panMovement;
        lastMousePos = Input.mousePosition;
      }
    }
  }
}
