/// <summary>
/// xUnit facts check that names match case-sensitively, positions keep insertion order, sorting
/// puts the larger pay first, and AddUiElements shows the second sprite while logging the renderer
/// and the first sprite.
/// </summary>
public class Tests
{
    static ResultItem Win(int count, params int[] amount)
    {
        ResultItem win = new ResultItem(new SymbolResultData("Bell", amount, false, false));
        win.count = count;
        return win;
    }

    [Xunit.Fact]
    public void PayTableMatchesExactName()
    {
        Xunit.Assert.True(Win(0).resultData.hasName("Bell"));
        Xunit.Assert.False(Win(0).resultData.hasName("bell"));
    }

    [Xunit.Fact]
    public void WinKeepsPositionsInOrder()
    {
        ResultItem win = Win(0);
        win.Add(new UnityEngine.Vector2(0, 1));
        win.Add(new UnityEngine.Vector2(1, 2));
        Xunit.Assert.Equal(new UnityEngine.Vector2(1, 2), win.symbolsPositions[1]);
        Xunit.Assert.True(win.hasName("Bell") && !win.hasName("Seven"));
    }

    [Xunit.Fact]
    public void SortPutsHighestPayFirst()
    {
        // cheap pays amount[3] = 50 against the other's amount[2] = 40, so it sorts first; the
        // last check shows equal pays of 50 compare as 0 whatever the count.
        ResultItem cheap = Win(3, 0, 0, 5, 50);
        System.Collections.ArrayList wins = new System.Collections.ArrayList { Win(2, 0, 0, 40), cheap };
        wins.Sort();
        Xunit.Assert.Same(cheap, wins[0]);
        Xunit.Assert.Equal(0, cheap.CompareTo(Win(2, 0, 0, 50)));
    }

    [Xunit.Fact]
    public void ButtonShowsClickedSpriteKeepsOld()
    {
        minigame.HUDElements hud = new minigame.HUDElements();
        UnityEngine.SpriteRenderer[] renderers = { new UnityEngine.SpriteRenderer(), new UnityEngine.SpriteRenderer() };
        UnityEngine.Sprite[] sprites = { new UnityEngine.Sprite(), new UnityEngine.Sprite() };
        hud.AddUiElements(renderers[0], sprites);
        // This call passes the sprites reversed, yet the lists still read in call order, so each
        // call records its renderer and its array's first sprite.
        hud.AddUiElements(renderers[1], new UnityEngine.Sprite[] { sprites[1], sprites[0] });
        Xunit.Assert.Same(sprites[1], renderers[0].sprite);
        Xunit.Assert.Equal(renderers, hud.lastRenderers.ToArray());
        Xunit.Assert.Equal(sprites, hud.lastSprites.ToArray());
    }
}
