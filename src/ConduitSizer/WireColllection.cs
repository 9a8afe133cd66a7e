/*
 * Builds WireType tables of conductor sizes, each with a per-conductor area, for copper and
 * aluminum. Every entry starts with count zero, and each table opens with a blank label of zero
 * area. ConduitFillCalculator takes a WireType and offers its labels as size choices. A chosen
 * entry's Size and Area are copied into a row, where the user's count turns them into combined
 * area.
 */
namespace ElectroDesignerCalc.ConduitSizer;

using System.Collections.Generic;

public static class WireColllection
{
    public static WireType CuWorstCaseType()
    {
        WireType copperWire = new WireType("Copper wire");
        // Choosing this blank entry copies area 0, so a row can be cleared and add nothing to the
        // total.
        copperWire.AddSize(" ", 0.0					, 0);
        // Entries run from the smallest conductor to the largest, with area rising each time.
        copperWire.AddSize("12"					, 0.0181	  , 0);
        copperWire.AddSize("10"					, 0.0243	  , 0);
        copperWire.AddSize("8"					, 0.0437	  , 0);
        copperWire.AddSize("6"					, 0.059		  , 0);
        copperWire.AddSize("4"					, 0.0824	  , 0);
        copperWire.AddSize("3"					, 0.0973	  , 0);
        copperWire.AddSize("2"					, 0.1158	  , 0);
        copperWire.AddSize("1"					, 0.1562	  , 0);
        copperWire.AddSize("1/0"				, 0.1855	  , 0);
        copperWire.AddSize("2/0"				, 0.2223	  , 0);
        copperWire.AddSize("3/0"				, 0.2679	  , 0);
        copperWire.AddSize("4/0"				, 0.3237	  , 0);
        copperWire.AddSize("250"				, 0.397		  , 0);
        copperWire.AddSize("300"				, 0.4608	  , 0);
        copperWire.AddSize("350"				, 0.5242	  , 0);
        copperWire.AddSize("400"				, 0.5863	  , 0);
        copperWire.AddSize("500"				, 0.7073	  , 0);
        copperWire.AddSize("600"				, 0.8709	  , 0);
        return copperWire;
    }
    
    public static WireType AlWorstCaseType()
    {
        WireType alWire = new WireType("Aluminum Wire");
        alWire.AddSize(" ", 0.0        , 0);
        // The aluminum list starts at 8 instead of 12, has no 3 size, and goes past 600 to 700 and
        // 750.
        alWire.AddSize("8"					, 0.0394	  , 0);
        alWire.AddSize("6"					, 0.053		  , 0);
        alWire.AddSize("4"					, 0.073		  , 0);
        alWire.AddSize("2"					, 0.1017	  , 0);
        alWire.AddSize("1"					, 0.1352	  , 0);
        alWire.AddSize("1/0"				, 0.159		  , 0);
        alWire.AddSize("2/0"				, 0.1924	  , 0);
        alWire.AddSize("3/0"				, 0.229		  , 0);
        alWire.AddSize("4/0"				, 0.278		  , 0);
        alWire.AddSize("250"				, 0.3525	  , 0);
        alWire.AddSize("300"				, 0.4071	  , 0);
        alWire.AddSize("350"				, 0.4656	  , 0);
        alWire.AddSize("400"				, 0.5216	  , 0);
        alWire.AddSize("500"				, 0.6151	  , 0);
        alWire.AddSize("600"				, 0.762		  , 0);
        alWire.AddSize("700"				, 0.8659	  , 0);
        alWire.AddSize("750"				, 0.9331	  , 0);
        return alWire;
    }

    /// <summary>
    /// Returns a new list with copper first and aluminum second; each call builds fresh WireType
    /// objects.
    /// </summary>
    public static List<WireType> WireStandardList()
    {
        List<WireType> list = new List<WireType>()
        {
            CuWorstCaseType(),
            AlWorstCaseType()
        };
        return list;
    }
}
