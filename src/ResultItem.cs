/// <summary>
/// Tallies hits of one symbol: Add records each hit position as a Vector2, and count selects an
/// entry of the symbol's amount array. CompareTo sorts by amount[count], highest first; for
/// example, this at 5 and the other at 20 gives Sign(15) = 1, so this item sorts after the other.
/// </summary>
public class ResultItem : System.IComparable
{
    public SymbolResultData resultData;
    public int count;
    public int line;
    public System.Collections.ArrayList symbolsPositions;

    public ResultItem(SymbolResultData resultData)
    {
        this.resultData = resultData;
        count = 0;
        symbolsPositions = new System.Collections.ArrayList(); 
    }
    public void Add(UnityEngine.Vector2 pos)
    {
        symbolsPositions.Add(pos);
    }
    public bool hasName(string name)
    {
        return resultData.name.Equals(name);
    }
    public int CompareTo(object obj)
    {
        return System.Math.Sign(((ResultItem)obj).resultData.amount[((ResultItem)obj).count] - resultData.amount[count]);
    }
}
