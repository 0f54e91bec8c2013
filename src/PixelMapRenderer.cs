using UnityEngine;

/// <summary>
/// Draws a width by height grid of colours as a single sprite on this object.
/// </summary>
public class PixelMapRenderer : MonoBehaviour
{
    public int width = 10;  // Width of the grid
    public int height = 10; // Height of the grid
    public Color defaultColor = Color.white; // Default color for each cell
    private Color[,] pixelColors;
    private SpriteRenderer spriteRenderer;

    void Start()
    {
        // Initialize the color array and the SpriteRenderer
        pixelColors = new Color[width, height];

        // Set initial colors (e.g., white)
        for (int x = 0; x < width; x++)
        {
            for (int y = 0; y < height; y++)
            {
                pixelColors[x, y] = defaultColor;
            }
        }

        // Add a SpriteRenderer for the grid to this GameObject
        spriteRenderer = gameObject.AddComponent<SpriteRenderer>();

        // Generate and apply the initial texture
        RefreshSprite();
    }

    /// <summary>
    /// Out-of-range coordinates are ignored; every accepted change rebuilds the whole texture, so
    /// setting many cells costs one full rebuild each.
    /// </summary>
    public void SetPixelAt(int x, int y, Color color)
    {
        if (x >= 0 && x < width && y >= 0 && y < height)
        {
            pixelColors[x, y] = color;
            RefreshSprite();  // Re-generate texture after color change
        }
    }

    public void TrySetPixel(int x, int y, Color color)
    {
        bool insideGrid = x >= 0 && x < width && y >= 0 && y < height;
        if (!insideGrid)
        {
            return;
        }

        pixelColors[x, y] = color;
        RefreshSprite();
    }

    /// <summary>
    /// Builds a fresh Texture2D on every call and destroys the sprite and texture that it replaces.
    /// </summary>
    public void RefreshSprite()
    {
        // Texture size equals the grid, one texel per cell, so the sprite rect below covers the
        // whole texture.
        Texture2D grid = new(width, height);
        for (int x = 0; x < width; x++)
        {
            for (int y = 0; y < height; y++)
            {
                grid.SetPixel(x, y, pixelColors[x, y]);
            }
        }
        grid.Apply();
        DestroySprite();
        // Pivot (0.5, 0.5) centres the sprite on this object.
        spriteRenderer.sprite = Sprite.Create(grid, new Rect(0, 0, width, height), new Vector2(0.5f, 0.5f));

        // Adjust the local scale (resize the grid visually)
        transform.localScale = new Vector3(1f, 1f, 1f);
    }

    public void RenderPixelsCustomA()
    {
        Texture2D grid = new(width, height);

        for (int i = 0; i < width; i++)
        {
            for (int j = 0; j < height; j++)
            {
                grid.SetPixel(i, j, pixelColors[i, j]);
            }
        }
        grid.Apply();
        DestroySprite();
        spriteRenderer.sprite = Sprite.Create(grid, new Rect(0, 0, width, height), new Vector2(0.5f, 0.5f));
        spriteRenderer.transform.localScale = new Vector3(1f, 1f, 1f);
    }

    public void RenderPixelsCustomB()
    {
        Texture2D grid = new(width, height);

        for (int i = 0; i < width; i++)
        {
            for (int j = 0; j < height; j++)
            {
                grid.SetPixel(i, j, pixelColors[i, j]);
            }
        }
        grid.Apply();
        DestroySprite();
        spriteRenderer.sprite = Sprite.Create(grid, new Rect(0, 0, width, height), new Vector2(0.5f, 0.5f));
        spriteRenderer.transform.localScale = new Vector3(1f, 1f, 1f);
    }

    /// <summary>
    /// Destroys the shown sprite and its texture, which the caller is about to replace.
    /// </summary>
    private void DestroySprite()
    {
        if (spriteRenderer.sprite != null)
        {
            Destroy(spriteRenderer.sprite.texture);
            Destroy(spriteRenderer.sprite);
        }
    }
}
