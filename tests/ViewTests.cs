/*
 * Checks the map-view scripts in the built scene: camera pan, zoom and drag from stub input, the
 * weight sliders and card fills, the colour picker's textures, the pixel map's sprite redraws and
 * the name-tag toggle. Input is set through static stub calls and takes effect only when a frame
 * runs, so each check follows Frame or Press. Expected numbers are worked out from the inputs
 * given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

public class ViewTests : SceneTest
{
    [Fact]
    public void CameraPansZoomsAndDragsButNotWhileTyping()
    {
        Transform view = objects["Main Camera"].transform;
        // Full input on the two pan axes for five frames must move the camera to (1, -1).
        Input.SetAxis("#9", 1);
        Input.SetAxis("#10", -1);
        Frame(5);
        // Axes are static input state, so they are zeroed before the next step; otherwise they
        // would keep panning.
        Input.SetAxis("#9", 0);
        Input.SetAxis("#10", 0);
        Assert.Equal(1, view.position.x, 4);
        Assert.Equal(-1, view.position.y, 4);

        // A zoom input of 0.5 shrinks the orthographic size to 2.5 on the first frame and to 2 on
        // the next, and further frames leave it at 2.
        Input.SetAxis("#11", 0.5f);
        Frame();
        Assert.Equal(2.5f, Camera.main.orthographicSize);
        Frame();
        Assert.Equal(2, Camera.main.orthographicSize);
        Input.SetAxis("#11", 0);
        // Minus zooms out to 12; the first Equals brings it back to 2, and the second cannot take
        // it lower.
        Press(KeyCode.Minus);
        Assert.Equal(12, Camera.main.orthographicSize);
        Press(KeyCode.Equals);
        Press(KeyCode.Equals);
        Assert.Equal(2, Camera.main.orthographicSize);
        Frame();
        Assert.Equal(2, Camera.main.orthographicSize);

        // Middle-button drag: the mouse moves (60, -20) in total from (100, 100), and the camera
        // moves half that distance the other way, from (1, -1) to (-29, 9).
        Input.mousePosition = new Vector3(100, 100, 0);
        Input.HoldMouseButton(2);
        Frame();
        Input.mousePosition = new Vector3(140, 80, 0);
        Frame();
        Input.mousePosition = new Vector3(160, 80, 0);
        Frame();
        Input.ReleaseMouseButton(2);
        Frame();
        Assert.Equal(-29, view.position.x, 4);
        Assert.Equal(9, view.position.y, 4);

        // While the menu is typing, the pan axis, the zoom axis and the Minus key must all leave
        // the camera as it was.
        Menu.stopMove();
        Input.SetAxis("#9", 1);
        Input.SetAxis("#11", 1);
        Press(KeyCode.Minus);
        Assert.Equal(-29, view.position.x, 4);
        Assert.Equal(2, Camera.main.orthographicSize);
    }

    [Fact]
    public void FillsAddNineCardsWithTheSliderWeightsAndSetTheBrush()
    {
        WeightPanel w = Get<WeightPanel>("Weights");
        CardDeck deck = Get<CardDeck>("Deck");
        MapBrushTool brush = Get<MapBrushTool>("Brush");
        Assert.Equal(1, w.scroll.value);
        // The first fill appends nine cards with the default weights and sets both brush powers to
        // 4500.
        w.AddInitialCards();
        float[] weights = { 4, 4, 4, 2, 2, 1, 1, 1, 1 };
        Assert.Equal(weights, deck.allCards.Select(card => card.weight));
        Assert.Equal((4500f, 4500f), (brush.maxPower, brush.normalPower));

        // Card -1 is the draw power.
        (string slider, int card, Action[] setters)[] wiring =
        {
            ("leSlider", 0, new Action[] { w.largeExpandSlider, w.SetLargeExpandWeight, w.SetLargeExpandWeightAlt, w.SetLargeExpandWeightTwo }),
            ("meSlider", 1, new Action[] { w.mediumExpandSlider, w.SetMediumExpandWeight, w.SetMediumWeightAlt }),
            ("seSlider", 2, new Action[] { w.smallExpandSlider, w.SetSmallExpandWeight, w.SetSmallExpandWeightAlt, w.SetSmallExpandWeightTwo }),
            ("sSlider", 3, new Action[] { w.splitSlider }),
            ("ssSlider", 4, new Action[] { w.smallSplitSlider, w.SetSmallSplitWeight }),
            ("uSlider", 5, new Action[] { w.unionSlider, w.SetUnionWeight, w.SetUnionWeightAlt, w.SetUnionWeightTwo }),
            ("nnSlider", 6, new Action[] { w.newNationSlider }),
            ("nlSlider", 7, new Action[] { w.newLeaderSlider, w.SetNewLeaderWeight, w.SetNewLeaderWeightAlt, w.SetNewLeaderWeightTwo, w.SetNewLeaderWeightThree }),
            ("bcSlider", 8, new Action[] { w.buildCastleSlider, w.SetBuildCastleWeight, w.SetBuildCastleWeightAlt }),
            ("drawSlider", -1, new Action[] { w.drawingSlider, w.SetDrawPower, w.SetDrawPowerAlt, w.SetDrawPowerTwo }),
        };
        // Slider values count up from 11, one per setter, so no check sees a value that an earlier
        // setter used; with 31 setters, the last draw-power value is 41.
        float value = 10;
        foreach ((string slider, int card, Action[] setters) in wiring)
        {
            foreach (Action setter in setters)
            {
                Get<Slider>(slider).value = ++value;
                setter();
                w.AddInitialCards();
                // After each setter a fresh fill appends nine cards, so the newest nine start at
                // Count - 9, and the card index picks the one that the slider controls.
                Assert.Equal(value, card < 0 ? brush.maxPower : deck.allCards[deck.allCards.Count - 9 + card].weight);
                // The expected weights keep the latest value for each card, ready for the final
                // fills.
                if (card >= 0) weights[card] = value;
            }
        }

        // Each fill method must append the same nine weights, set both brush powers to the last
        // draw power, 41, and clear the Escape flag set just before.
        foreach (Action fill in new Action[] { w.AddInitialCards, w.confirmWeights, w.AddExtendedCards, w.AddFinalCards })
        {
            Menu.hitEscape = true;
            int before = deck.allCards.Count;
            fill();
            Assert.Equal(weights, deck.allCards.Skip(before).Select(card => card.weight));
            Assert.Equal((value, value), (brush.maxPower, brush.normalPower));
            Assert.False(Menu.hitEscape);
        }
    }

    [Fact]
    public void PickerDrawsHueAndSquareAndFollowsTheChosenColour()
    {
        colorPicker picker = Get<colorPicker>("Picker");
        Texture2D hue = (Texture2D)Get<RawImage>("HueImage").texture;
        Texture2D square = (Texture2D)Get<RawImage>("SatValImage").texture;
        Texture2D swatch = (Texture2D)Get<RawImage>("OutputImage").texture;
        Color black = new Color(0, 0, 0), red = new Color(1, 0, 0), cyan = new Color(0, 1, 1);
        Assert.Equal(red, hue.GetPixel(0, 0));
        // Row 8 must be hue 0.5: HSVToRGB(0.5, 1, 1) gives h = 3, sector 3, so (p, q, V) = (0, 1,
        // 1), which is cyan.
        Assert.Equal(cyan, hue.GetPixel(0, 8));
        // Square pixels map to saturation and value as index / 16, so pixel (15, 15) is 15/16 of
        // each at the current hue, 0.
        Assert.Equal(Color.HSVToRGB(0, 15 / 16f, 15 / 16f), square.GetPixel(15, 15));
        Assert.Equal(black, picker.currColor);
        Assert.Equal(black, swatch.GetPixel(0, 15));

        // Full saturation and value at hue 0 give red, and the swatch takes the new colour at
        // once.
        picker.SetSaturationValue(1, 1);
        Assert.Equal(red, picker.currColor);
        Assert.Equal(red, swatch.GetPixel(0, 15));

        Get<Slider>("HueSlider").value = 0.5f;
        // UpdateSVImage reads the hue slider, redraws the square and recomputes the chosen colour,
        // keeping saturation and value at 1.
        picker.UpdateSVImage();
        Assert.Equal(cyan, picker.currColor);
        Assert.Equal(cyan, swatch.GetPixel(0, 0));
        Assert.Equal(Color.HSVToRGB(0.5f, 15 / 16f, 15 / 16f), square.GetPixel(15, 15));
    }

    [Fact]
    public void PixelMapShowsItsGridAndChangesOnlyCellsInRange()
    {
        PixelMapRenderer map = Get<PixelMapRenderer>("Map");
        Sprite Sprite() => Get<SpriteRenderer>("Map").sprite;
        // Cell i is pixel (i % 10, i / 10), so the 100 cells cover the 10 by 10 grid row by row.
        Color[] Cells() => Enumerable.Range(0, 100).Select(i => Sprite().texture.GetPixel(i % 10, i / 10)).ToArray();
        Assert.Equal(new Rect(0, 0, 10, 10), Sprite().rect);
        Assert.All(Cells(), cell => Assert.Equal(Color.white, cell));

        Color red = new Color(1, 0, 0), blue = new Color(0, 0, 1);
        // Each sprite and texture seen before a change is kept here, so the end of the test can
        // check that they were replaced.
        List<Object> replaced = new() { Sprite(), Sprite().texture };
        map.SetPixelAt(2, 3, red);
        replaced.AddRange(new Object[] { Sprite(), Sprite().texture });
        map.TrySetPixel(4, 5, blue);
        // Coordinates one step past any edge must change nothing in either method, which leaves 98
        // white cells.
        foreach ((int x, int y) in new[] { (-1, 0), (10, 0), (0, -1), (0, 10) })
        {
            map.SetPixelAt(x, y, red);
            map.TrySetPixel(x, y, red);
        }
        Assert.Equal(red, Sprite().texture.GetPixel(2, 3));
        Assert.Equal(blue, Sprite().texture.GetPixel(4, 5));
        Assert.Equal(98, Cells().Count(cell => cell.Equals(Color.white)));

        // Each redraw destroys the sprite and texture it replaces; the custom renders draw the
        // same whole grid at the object's place and size.
        foreach (Action render in new Action[] { map.RenderPixelsCustomA, map.RenderPixelsCustomB })
        {
            replaced.AddRange(new Object[] { Sprite(), Sprite().texture });
            render();
            // Pivot (0.5, 0.5) is the centre of the sprite.
            Assert.Equal((new Rect(0, 0, 10, 10), new Vector2(0.5f, 0.5f)), (Sprite().rect, Sprite().pivot));
            Assert.Equal(new Vector3(1, 1, 1), objects["Map"].transform.localScale);
            Assert.Equal(red, Sprite().texture.GetPixel(2, 3));
        }
        Frame();
        // After the frame, each replaced object must compare equal to null, while the current
        // sprite and texture must not.
        Assert.All(replaced, old => Assert.True(old == null));
        Assert.False(Sprite() == null || Sprite().texture == null);
    }

    [Fact]
    public void EachToggleFlipsTheNameTagOnTheNextFrame()
    {
        NameTagToggle toggle = Get<NameTagToggle>("NameTagToggle");
        GameObject tag = objects["NameTag"];
        bool shown = true;
        Assert.True(tag.activeSelf);
        // Each method leaves the tag unchanged at once and flips it on the next frame, so three
        // flips starting from shown end with it hidden.
        foreach (Action flip in new Action[] { toggle.ToggleNameTagA, toggle.ShowName, toggle.ToggleNameTagB })
        {
            flip();
            Assert.Equal(shown, tag.activeSelf);
            Frame();
            shown = !shown;
            Assert.Equal(shown, tag.activeSelf);
        }
    }
}
