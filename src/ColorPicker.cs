using UnityEngine;
using UnityEngine.UI;
using App.Text;

/// <summary>
/// HSV picker: a hue strip, a saturation-value square for the current hue, and a swatch showing
/// currColor.
/// </summary>
public class colorPicker : MonoBehaviour
{
  [SerializeField]
  private RawImage hueImage, satValImage, outputImage;
  [SerializeField]
  private Slider hueSlider;

  private Texture2D hueTexture;
  private Texture2D texv;
  private Texture2D texc;

  public float currHue, currSat, currVal;
  [SerializeField]
  public Color currColor;

  /// <summary>
  /// Hue must exist before the square is drawn from currHue, and texc must be created before
  /// UpdateOutputImage writes into it.
  /// </summary>
  void Start()
  {
    CreateHueImage();
    CreateSVImage();
    CreateOutputImage();
    UpdateOutputImage();
  }

  private void CreateHueImage()
  {
    hueTexture = new Texture2D(1, 16);
    hueTexture.wrapMode = TextureWrapMode.Clamp;
    hueTexture.name = StringTable.bw();

    for (int i = 0; i < hueTexture.height; i++)
    {
      // Hue runs 0 to 15/16 up the strip, so pixel 8 is hue 0.5; the top never reaches 1.
      hueTexture.SetPixel(0, i, Color.HSVToRGB((float)i / (float)hueTexture.height, 1, 1));
    }
    hueTexture.Apply();
    currHue = 0;
    hueImage.texture = hueTexture;
  }


  private void CreateSVImage()
  {
    texv = new Texture2D(16, 16);
    texv.wrapMode = TextureWrapMode.Clamp;
    texv.name = StringTable.bx();

    for (int i = 0; i < texv.height; i++)
    {
      for (int j = 0; j < texv.width; j++)
      {
        // Saturation grows along x and value along y, each as index over 16, so the corner pixel
        // (15,15) is saturation and value 0.9375.
        texv.SetPixel(j, i, Color.HSVToRGB(currHue, (float)j / (float)texv.width, (float)i / (float)texv.height));
      }
    }
    texv.Apply();
    // Saturation and value start at 0, so the first output colour is black whatever the hue.
    currSat = 0;
    currVal = 0;
    satValImage.texture = texv;
  }

  private void CreateOutputImage()
  {
    texc = new Texture2D(1, 16);
    texc.wrapMode = TextureWrapMode.Clamp;
    texc.name = StringTable.by();

    Color c = Color.HSVToRGB(currHue, currSat, currVal);
    for (int i = 0; i < texc.height; i++)
    {
      texc.SetPixel(0, i, c);
    }
    texc.Apply();
    outputImage.texture = texc;
  }

  private void UpdateOutputImage()
  {
    currColor = Color.HSVToRGB(currHue, currSat, currVal);

    for (int i = 0; i < texc.height; i++)
    {
      texc.SetPixel(0, i, currColor);
    }
    texc.Apply();
  }

  /// <summary>
  /// Expects sat and val in 0 to 1, as Color.HSVToRGB uses.
  /// </summary>
  public void SetSaturationValue(float sat, float val)
  {
    currSat = sat;
    currVal = val;
    UpdateOutputImage();
  }

  public void UpdateSVImage()
  {
    currHue = hueSlider.value;

    for (int i = 0; i < texv.height; i++)
    {
      for (int j = 0; j < texv.width; j++)
      {
        texv.SetPixel(j, i, Color.HSVToRGB(currHue, (float)j / (float)texv.width, (float)i / (float)texv.height));
      }

      // Apply and the output refresh sit inside the row loop, so they run once per row, 16 times
      // per call.
      texv.Apply();
      UpdateOutputImage();
    }
  }
}
