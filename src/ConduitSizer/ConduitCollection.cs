/*
 * Builds fresh lists of Conduit entries for five conduit kinds. Each list runs from the smallest
 * trade size to the largest, and area rises at every step. ConduitFillCalculator.SumSummary calls
 * every builder on each recalculation. ConduitSizeValue then walks each list in order and returns
 * the first size whose area exceeds the wire total. Because the order is ascending, that first
 * match is also the smallest size that fits.
 */
namespace ElectroDesignerCalc.ConduitSizer;

using System.Collections.Generic;

public static class ConduitCollection
{
    /// <summary>
    /// Each call allocates a new list, so a caller can change the result without affecting later
    /// calls.
    /// </summary>
    public static List<Conduit> EmtConduitSizes()
    {
        return new List<Conduit>
        {
            new Conduit("1/2\"", 0.122),
            new Conduit("3/4\"", 0.213),
            new Conduit("1\"", 0.346),
            new Conduit("1 1/4\"", 0.598),
            new Conduit("1 1/2\"", 0.814),
            new Conduit("2\"", 1.342),
            new Conduit("2 1/2\"", 2.343),
            new Conduit("3\"", 3.538),
            new Conduit("3 1/2\"", 4.618),
            new Conduit("4\"", 5.901)
        };
    }

    public static List<Conduit> RmcConduitSizes()
    {
        return new List<Conduit>
        {
            new Conduit("1/2\"", 0.125),
            new Conduit("3/4\"", 0.22),
            new Conduit("1\"", 0.355),
            new Conduit("1 1/4\"", 0.61),
            new Conduit("1 1/2\"", 0.829),
            new Conduit("2\"", 1.363),
            new Conduit("2 1/2\"", 1.946),
            new Conduit("3\"", 3.000),
            new Conduit("3 1/2\"", 4.004),
            new Conduit("4\"", 5.153)
        };
    }

    /// <summary>
    /// The two PVC lists add 5" and 6" entries, so they can still return a size for large totals.
    /// For a total of 6.0, EMT's largest area (5.901) is not greater, so EMT gives "-", while PVC
    /// 40 gives 5" (7.904).
    /// </summary>
    public static List<Conduit> Pvc40ConduitSizes()
    {
        return new List<Conduit>
        {
            new Conduit("1/2\"", 0.114),
            new Conduit("3/4\"", 0.203),
            new Conduit("1\"", 0.333),
            new Conduit("1 1/4\"", 0.581),
            new Conduit("1 1/2\"", 0.794),
            new Conduit("2\"", 1.316),
            new Conduit("2 1/2\"", 1.878),
            new Conduit("3\"", 2.907),
            new Conduit("3 1/2\"", 3.895),
            new Conduit("4\"", 5.022),
            new Conduit("5\"", 7.904),
            new Conduit("6\"", 11.427)
        };
    }

    public static List<Conduit> Pvc80ConduitSizes()
    {
        return new List<Conduit>
        {
            new Conduit("1/2\"", 0.087),
            new Conduit("3/4\"", 0.164),
            new Conduit("1\"", 0.275),
            new Conduit("1 1/4\"", 0.495),
            new Conduit("1 1/2\"", 0.684),
            new Conduit("2\"", 1.150),
            new Conduit("2 1/2\"", 1.647),
            new Conduit("3\"", 2.577),
            new Conduit("3 1/2\"", 3.475),
            new Conduit("4\"", 4.503),
            new Conduit("5\"", 7.142),
            new Conduit("6\"", 10.239)
        };
    }

    public static List<Conduit> ImcConduitSizes()
    {
        return new List<Conduit>
        {
            new Conduit("1/2\"", 0.137),
            new Conduit("3/4\"", 0.235),
            new Conduit("1\"", 0.384),
            new Conduit("1 1/4\"", 0.659),
            new Conduit("1 1/2\"", 0.890),
            new Conduit("2\"", 1.452),
            new Conduit("2 1/2\"", 2.054),
            new Conduit("3\"", 3.169),
            new Conduit("3 1/2\"", 4.234),
            new Conduit("4\"", 5.452)
        };
    }
}
