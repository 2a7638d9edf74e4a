/// <summary>
/// Holds one symbol's name and its amount table, which ResultItem indexes by hit count, along with
/// scatter, wild, animation and sound flags. Animation and sound default to true. hasName compares
/// names with case-sensitive ordinal Equals.
/// </summary>
public class SymbolResultData
{
    public string name;
    public int[] amount;
    public bool isScatter;
    public bool isWild;
    public bool hasAnimation;
    public bool hasSound;

    public SymbolResultData(string name, int[] amount, bool isScatter, bool isWild, bool hasAnimation = true, bool hasSound = true)
    {
        this.name = name;
        this.amount = amount;
        this.isScatter = isScatter;
        this.isWild = isWild;
        this.hasAnimation = hasAnimation;
        this.hasSound = hasSound;
    }

    public bool hasName(string name)
    {
        return this.name.Equals(name);
    }
}
