/*
 * Checks the conduit-fill data and the grid row type. A WireSize row must announce CombinedArea
 * when its area or count changes. Every conduit list must grow strictly in area, and every wire
 * table must open with a blank zero-area placeholder before strictly rising areas.
 */
using System.Collections.Generic;
using System.Linq;
using ElectroDesignerCalc.ConduitSizer;
using Xunit;

namespace ElectroDesignerCalc.Tests;

public class ConduitSizerTests
{
    [Fact]
    public void GridRowTakesTableEntryAndAnnouncesCombinedArea()
    {
        // As ConduitFillCalculator fills a row: a blank row, then Size and Area copied from the
        // selected table entry, then Count typed in.
        var entry = WireColllection.CuWorstCaseType().Sizes.First(w => w.Size == "12");
        // The blank row matches the placeholder that every wire table holds at index 0.
        var row = new WireSize(" ", 0.0, 0);
        var changed = new List<string?>();
        row.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

        row.Size = entry.Size;
        row.Area = entry.Area;
        Assert.Contains(nameof(WireSize.CombinedArea), changed);
        // Clearing here proves that the Count setter raises the CombinedArea notice on its own.
        changed.Clear();
        row.Count = 3;

        Assert.Contains(nameof(WireSize.CombinedArea), changed);
        Assert.Equal("12", row.Size);
        // The table area for size 12 is 0.0181, and times 3 that gives 0.0543, compared to ten
        // decimal places to allow for floating-point rounding.
        Assert.Equal(0.0181 * 3, row.CombinedArea, 10);
    }

    [Fact]
    public void ConduitListsRiseStrictlyInArea()
    {
        var lists = new[]
        {
            ConduitCollection.EmtConduitSizes(),
            ConduitCollection.RmcConduitSizes(),
            ConduitCollection.ImcConduitSizes(),
            ConduitCollection.Pvc40ConduitSizes(),
            ConduitCollection.Pvc80ConduitSizes()
        };
        foreach (var conduits in lists)
        {
            // Starting at 1 compares each entry with the one before it, so a list of one entry
            // passes trivially.
            for (int i = 1; i < conduits.Count; i++)
            {
                Assert.True(conduits[i].Area > conduits[i - 1].Area, conduits[i].TradeSize);
            }
        }
    }

    [Fact]
    public void WireTablesStartBlankThenRiseStrictlyInArea()
    {
        foreach (var wireType in WireColllection.WireStandardList())
        {
            var sizes = wireType.Sizes;
            Assert.Equal(" ", sizes[0].Size);
            Assert.Equal(0.0, sizes[0].Area);
            // Starting at 1 also compares the first real size with the placeholder, so its area
            // must exceed 0.
            for (int i = 1; i < sizes.Count; i++)
            {
                Assert.True(sizes[i].Area > sizes[i - 1].Area, $"{wireType.Type} {sizes[i].Size}");
            }
        }
    }
}
