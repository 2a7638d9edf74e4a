/*
 * Builds three wins from a small pay table, sorts them and prints each symbol's pay, then swaps a
 * HUD rate-us sprite and prints two checks; the #:project directive compiles it against SlotGame.
 */
#:project ../src/SlotGame.csproj
SymbolResultData[] payTable =
{
    new SymbolResultData("Seven", new int[] { 0, 0, 40 }, false, false),
    new SymbolResultData("Cherry", new int[] { 0, 0, 5, 60 }, false, false),
    new SymbolResultData("Star", new int[] { 0, 0, 1, 2, 3 }, true, false),
};
System.Collections.ArrayList wins = new System.Collections.ArrayList();
// Row i gets count i + 2 (Seven x2 pays 40, Cherry x3 pays 60, Star x4 pays 3), so amount[count]
// must stay inside each array.
for (int line = 0; line < 3; line++)
{
    ResultItem win = new ResultItem(payTable[line]);
    win.count = line + 2;
    for (int reel = 0; reel < win.count; reel++)
    {
        win.Add(new UnityEngine.Vector2(reel, line));
    }
    wins.Add(win);
}
wins.Sort();
foreach (ResultItem win in wins)
{
    System.Console.WriteLine(win.resultData.name + " x" + win.count + " pays " + win.resultData.amount[win.count]);
}
minigame.HUDElements hud = new minigame.HUDElements();
hud.rateUsRenderer = new UnityEngine.SpriteRenderer();
hud.rateThisApp = new UnityEngine.Sprite[] { new UnityEngine.Sprite(), new UnityEngine.Sprite() };
hud.AddUiElements(hud.rateUsRenderer, hud.rateThisApp);
System.Console.WriteLine("Rate us shows 2nd: " + (hud.rateUsRenderer.sprite == hud.rateThisApp[1]) + ", keeps 1st: " + (hud.lastSprites[0] == hud.rateThisApp[0]));
