/*
 * Holds one conduit trade-size label and its area, which ConduitSizeValue compares against a wire
 * total.
 */
namespace ElectroDesignerCalc.ConduitSizer;

using System.Runtime.CompilerServices;

public class Conduit
{
    public string TradeSize { get; set; }
    public double Area { get; set; }

    public Conduit(string size, double area)
    {
        TradeSize = size;
        Area = area;
    }
}
