/*
 * Builds a small HSV color picker from three textures made at runtime: a 1×16 hue strip, a 16×16
 * saturation/value square for the current hue, and a 1×16 output swatch. The hue slider drives
 * UpdateSVImage, which repaints the square and the swatch. SetSaturationValue sets the other two
 * components. Both paths recompute currColor through UpdateOutputImage.
 */
using UnityEngine;
using UnityEngine.UI;
using App.Text;

public class colorPicker : MonoBehaviour
{
  [SerializeField]
  private RawImage hueImage, satValImage, outputImage;
  [SerializeField]
  private Slider hueSlider;

  private Texture2D hueTexture;
  private Texture2D satValTexture;
  private Texture2D outputTexture;

  /// <summary>
  /// These components are passed straight to Color.HSVToRGB, and currColor is derived from them on
  /// each output update.
  /// </summary>
  public float currHue, currSat, currVal;
  [SerializeField]
  public Color currColor;

  /// <summary>
  /// Hue must exist before the square is drawn from currHue, and outputTexture must be created
  /// before UpdateOutputImage writes into it.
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

    // Row i gets hue i/16, so the strip runs from 0 up to 15/16; for example, row 8 is hue 0.5.
    for (int i = 0; i < hueTexture.height; i++)
    {
      hueTexture.SetPixel(0, i, Color.HSVToRGB((float)i / hueTexture.height, 1, 1));
    }
    hueTexture.Apply();
    currHue = 0;
    hueImage.texture = hueTexture;
  }


  private void CreateSVImage()
  {
    satValTexture = new Texture2D(16, 16);
    satValTexture.wrapMode = TextureWrapMode.Clamp;
    satValTexture.name = StringTable.bx();

    for (int i = 0; i < satValTexture.height; i++)
    {
      for (int j = 0; j < satValTexture.width; j++)
      {
        // Column j sets saturation j/16 and row i sets value i/16, so pixel (0,0) is black for any
        // hue.
        satValTexture.SetPixel(j, i, Color.HSVToRGB(currHue, (float)j / satValTexture.width, (float)i / satValTexture.height));
      }
    }
    satValTexture.Apply();
    // With saturation and value at zero, the first output color is black.
    currSat = 0;
    currVal = 0;
    satValImage.texture = satValTexture;
  }

  private void CreateOutputImage()
  {
    outputTexture = new Texture2D(1, 16);
    outputTexture.wrapMode = TextureWrapMode.Clamp;
    outputTexture.name = StringTable.by();

    Color c = Color.HSVToRGB(currHue, currSat, currVal);
    for (int i = 0; i < outputTexture.height; i++)
    {
      outputTexture.SetPixel(0, i, c);
    }
    outputTexture.Apply();
    outputImage.texture = outputTexture;
  }

  private void UpdateOutputImage()
  {
    currColor = Color.HSVToRGB(currHue, currSat, currVal);

    for (int i = 0; i < outputTexture.height; i++)
    {
      outputTexture.SetPixel(0, i, currColor);
    }
    outputTexture.Apply();
  }

  /// <summary>
  /// The values are stored as given, with no clamping, and then the swatch and currColor are
  /// refreshed.
  /// </summary>
  public void SetSaturationValue(float sat, float val)
  {
    currSat = sat;
    currVal = val;
    UpdateOutputImage();
  }

  public void UpdateSVImage()
  {
    // The slider value is taken directly as the hue.
    currHue = hueSlider.value;

    for (int i = 0; i < satValTexture.height; i++)
    {
      for (int j = 0; j < satValTexture.width; j++)
      {
        satValTexture.SetPixel(j, i, Color.HSVToRGB(currHue, (float)j / satValTexture.width, (float)i / satValTexture.height));
      }

      satValTexture.Apply();
      UpdateOutputImage();
    }
  }
}
