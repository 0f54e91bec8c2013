/*
 * Keeps weights for nine card types and a draw power, each fed by UI sliders, and writes them into
 * a CardDeck and a MapBrushTool. Each slider handler copies one slider's value into one field, and
 * several handlers exist per field with identical effect. Four methods each append nine Card
 * entries carrying the current weights, under a different set of names from StringTable. They then
 * push drawPower to the brush and clear keyboardFocus.hitEscape.
 */
using UnityEngine;
using UnityEngine.UI;
using App.Text;

public class WeightPanel : MonoBehaviour
{
  /// <summary>
  /// This class only ever appends to the deck's allCards list and never removes from it.
  /// </summary>
  public CardDeck card;
  public MapBrushTool brush;
  public MenuController keyboardFocus;

  public Slider leSlider;
  public Slider meSlider;
  public Slider seSlider;
  public Slider sSlider;
  public Slider ssSlider;
  public Slider nnSlider;
  public Slider uSlider;
  public Slider nlSlider;
  public Slider bcSlider;
  public Slider drawSlider;
  /// <summary>
  /// These defaults apply if no handler runs before cards are added: 4 for the expand types, 2 for
  /// the split types, 1 for the rest, and 4500 for draw power.
  /// </summary>
  private float drawPower = 4500f;
  private float largeExpandWeight = 4f;
  private float mediumExpandWeight = 4f;
  private float smallExpandWeight = 4f;
  private float splitWeight = 2f;
  private float smallSplitWeight = 2f;
  private float unionWeight = 1;
  private float newNationWeight = 1;
  private float newLeaderWeight = 1;
  private float buildCastleWeight = 1;

  public Scrollbar scroll;

  public void SetMediumExpandWeight()
  {
    mediumExpandWeight = meSlider.value;
  }

  /// <summary>
  /// Each call appends nine new cards. Calling it twice, or also calling another of the four add
  /// methods, leaves eighteen or more entries in allCards.
  /// </summary>
  public void AddInitialCards()
  {
    // Each weight is copied as a float at this moment, so moving a slider afterwards does not
    // change cards already added.
    card.allCards.Add(new Card { cardName = StringTable.m(), weight = largeExpandWeight });
    card.allCards.Add(new Card { cardName = StringTable.n(), weight = mediumExpandWeight });
    card.allCards.Add(new Card { cardName = StringTable.o(), weight = smallExpandWeight });
    card.allCards.Add(new Card { cardName = StringTable.p(), weight = splitWeight });
    card.allCards.Add(new Card { cardName = StringTable.q(), weight = smallSplitWeight });
    card.allCards.Add(new Card { cardName = StringTable.r(), weight = unionWeight });
    card.allCards.Add(new Card { cardName = StringTable.s(), weight = newNationWeight });
    card.allCards.Add(new Card { cardName = StringTable.t(), weight = newLeaderWeight });
    card.allCards.Add(new Card { cardName = StringTable.u(), weight = buildCastleWeight });
    // maxPower and normalPower both receive the same drawPower value.
    brush.maxPower = drawPower;
    brush.normalPower = drawPower;
    // Each of the four add methods ends by clearing this flag on the MenuController.
    keyboardFocus.hitEscape = false;
  }

  public void splitSlider()
  {
    splitWeight = sSlider.value;
  }

  public void SetMediumWeightAlt()
  {
    mediumExpandWeight = meSlider.value;
  }

  /// <summary>
  /// newNationWeight is set only by this handler, so nnSlider has no other route into the weights.
  /// </summary>
  public void newNationSlider()
  {
    newNationWeight = nnSlider.value;
  }

  public void SetSmallExpandWeight()
  {
    smallExpandWeight = seSlider.value;
  }

  /// <summary>
  /// Same steps as AddInitialCards, differing only in the card names taken from StringTable.
  /// </summary>
  public void confirmWeights()
  {
    card.allCards.Add(new Card { cardName = StringTable.v(), weight = largeExpandWeight });
    card.allCards.Add(new Card { cardName = StringTable.w(), weight = mediumExpandWeight });
    card.allCards.Add(new Card { cardName = StringTable.x(), weight = smallExpandWeight });
    card.allCards.Add(new Card { cardName = StringTable.y(), weight = splitWeight });
    card.allCards.Add(new Card { cardName = StringTable.z(), weight = smallSplitWeight });
    card.allCards.Add(new Card { cardName = StringTable.ba(), weight = unionWeight });
    card.allCards.Add(new Card { cardName = StringTable.bb(), weight = newNationWeight });
    card.allCards.Add(new Card { cardName = StringTable.bc(), weight = newLeaderWeight });
    card.allCards.Add(new Card { cardName = StringTable.bd(), weight = buildCastleWeight });
    brush.maxPower = drawPower;
    brush.normalPower = drawPower;
    keyboardFocus.hitEscape = false;
  }

  private void Update()
  {

  }

  public void SetSmallExpandWeightAlt()
  {
    smallExpandWeight = seSlider.value;
  }

  public void newLeaderSlider()
  {
    newLeaderWeight = nlSlider.value;
  }

  public void SetUnionWeight()
  {
    unionWeight = uSlider.value;
  }

  public void SetNewLeaderWeight()
  {
    newLeaderWeight = nlSlider.value;
  }

  public void smallExpandSlider()
  {
    smallExpandWeight = seSlider.value;
  }

  public void largeExpandSlider()
  {
    largeExpandWeight = leSlider.value;
  }

  public void SetLargeExpandWeight()
  {
    largeExpandWeight = leSlider.value;
  }

  public void SetLargeExpandWeightAlt()
  {
    largeExpandWeight = leSlider.value;
  }

  public void SetSmallExpandWeightTwo()
  {
    smallExpandWeight = seSlider.value;
  }

  public void SetBuildCastleWeight()
  {
    buildCastleWeight = bcSlider.value;
  }

  public void unionSlider()
  {
    unionWeight = uSlider.value;
  }

  public void SetBuildCastleWeightAlt()
  {
    buildCastleWeight = bcSlider.value;
  }

  public void SetNewLeaderWeightAlt()
  {
    newLeaderWeight = nlSlider.value;
  }

  public void SetNewLeaderWeightTwo()
  {
    newLeaderWeight = nlSlider.value;
  }

  /// <summary>
  /// Sets the scrollbar to 1, the high end of its 0–1 range, when the panel starts.
  /// </summary>
  void Start()
  {
    scroll.value = 1f;
  }

  /// <summary>
  /// drawPower reaches the brush only when one of the four add methods runs, not when the slider
  /// moves.
  /// </summary>
  public void SetDrawPower()
  {
    drawPower = drawSlider.value;
  }

  /// <summary>
  /// Same steps as AddInitialCards, using a third set of card names.
  /// </summary>
  public void AddExtendedCards()
  {
    card.allCards.Add(new Card { cardName = StringTable.be(), weight = largeExpandWeight });
    card.allCards.Add(new Card { cardName = StringTable.bf(), weight = mediumExpandWeight });
    card.allCards.Add(new Card { cardName = StringTable.bg(), weight = smallExpandWeight });
    card.allCards.Add(new Card { cardName = StringTable.bh(), weight = splitWeight });
    card.allCards.Add(new Card { cardName = StringTable.bi(), weight = smallSplitWeight });
    card.allCards.Add(new Card { cardName = StringTable.bj(), weight = unionWeight });
    card.allCards.Add(new Card { cardName = StringTable.bk(), weight = newNationWeight });
    card.allCards.Add(new Card { cardName = StringTable.bl(), weight = newLeaderWeight });
    card.allCards.Add(new Card { cardName = StringTable.bm(), weight = buildCastleWeight });
    brush.maxPower = drawPower;
    brush.normalPower = drawPower;
    keyboardFocus.hitEscape = false;
  }

  public void SetNewLeaderWeightThree()
  {
    newLeaderWeight = nlSlider.value;
  }

  public void buildCastleSlider()
  {
    buildCastleWeight = bcSlider.value;
  }

  public void SetDrawPowerAlt()
  {
    drawPower = drawSlider.value;
  }

  public void mediumExpandSlider()
  {
    mediumExpandWeight = meSlider.value;
  }

  public void SetDrawPowerTwo()
  {
    drawPower = drawSlider.value;
  }

  public void SetUnionWeightAlt()
  {
    unionWeight = uSlider.value;
  }

  public void SetLargeExpandWeightTwo()
  {
    largeExpandWeight = leSlider.value;
  }

  public void drawingSlider()
  {
    drawPower = drawSlider.value;
  }

  /// <summary>
  /// The fourth variant, with the same weights and brush settings but another set of names.
  /// </summary>
  public void AddFinalCards()
  {
    card.allCards.Add(new Card { cardName = StringTable.bn(), weight = largeExpandWeight });
    card.allCards.Add(new Card { cardName = StringTable.bo(), weight = mediumExpandWeight });
    card.allCards.Add(new Card { cardName = StringTable.bp(), weight = smallExpandWeight });
    card.allCards.Add(new Card { cardName = StringTable.bq(), weight = splitWeight });
    card.allCards.Add(new Card { cardName = StringTable.br(), weight = smallSplitWeight });
    card.allCards.Add(new Card { cardName = StringTable.bs(), weight = unionWeight });
    card.allCards.Add(new Card { cardName = StringTable.bt(), weight = newNationWeight });
    card.allCards.Add(new Card { cardName = StringTable.bu(), weight = newLeaderWeight });
    card.allCards.Add(new Card { cardName = StringTable.bv(), weight = buildCastleWeight });
    brush.maxPower = drawPower;
    brush.normalPower = drawPower;
    keyboardFocus.hitEscape = false;
  }

  /// <summary>
  /// ssSlider feeds smallSplitWeight through this handler and through smallSplitSlider, which have
  /// the same effect.
  /// </summary>
  public void SetSmallSplitWeight()
  {
    smallSplitWeight = ssSlider.value;
  }

  public void SetUnionWeightTwo()
  {
    unionWeight = uSlider.value;
  }

  public void smallSplitSlider()
  {
    smallSplitWeight = ssSlider.value;
  }
}
