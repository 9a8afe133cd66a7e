/*
 * A window where the user enters rows of wire size and count; it totals their combined area and
 * shows, for each of five conduit kinds, the smallest trade size whose listed area exceeds that
 * total. The constructor blanks either the Cu or the Al text box according to isCopper, fills
 * AvailableSizes from the given WireType and seeds UserDefined with two blank rows.
 * Items_CollectionChanged hooks each added row's PropertyChanged to Item_PropertyChanged, so any
 * edit to a row reruns SumSummary. SumSummary writes the total and then asks ConduitSizeValue for
 * each conduit list. Dispose detaches those handlers again.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ElectroDesignerCalc.ConduitSizer;

public partial class ConduitFillCalculator : Window
{
    public WireType CurrentWireType { get; set; }
    public ObservableCollection<WireSize> UserDefined { get; set; }
    public List<string> AvailableSizes { get; set; } = new List<string>();
    private bool disposed = false;

    public ConduitFillCalculator(WireType wireType, bool isCopper)
    {
        InitializeComponent();
        CurrentWireType = wireType;
        switch (isCopper)
        {
            case true:
                {
                    TxtAl.Text = "";
                    break;
                }
            case  false:
            {
                TxtCu.Text = "";
                break;
            }
        }

        // Bindings in the window resolve against this window's own properties, such as UserDefined
        // and AvailableSizes.
        this.DataContext = this;
        UpdateWireListOptions(CurrentWireType);
        // The handler is attached before the seed rows are added, so those two rows also get their
        // PropertyChanged subscription.
        UserDefined = new ObservableCollection<WireSize>();
        UserDefined.CollectionChanged += Items_CollectionChanged;
        // Seed rows have a blank size, zero area and zero count, so they add 0 to the total.
        UserDefined.Add(new WireSize(" ", 0.0, 0));
        UserDefined.Add(new WireSize(" ", 0.0, 0));
    }
    
    private void Items_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        // Subscribe to PropertyChanged on new items
        if (e.NewItems != null)
        {
            foreach (WireSize item in e.NewItems)
            {
                item.PropertyChanged += Item_PropertyChanged;
            }
        }

        // Unsubscribe from PropertyChanged on removed items
        if (e.OldItems != null)
        {
            foreach (WireSize item in e.OldItems)
            {
                item.PropertyChanged -= Item_PropertyChanged;
            }
        }
    }
    
    private void Item_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        SumSummary();
    }
    /// <summary>
    /// Rebuilds AvailableSizes from the wire type's size labels in list order, including any blank
    /// label the type contains.
    /// </summary>
    private void UpdateWireListOptions(WireType wireType)
    {
        AvailableSizes.Clear();
        foreach (var item in wireType.Sizes)
        {
           var sizeDimension = item.Size;
           AvailableSizes.Add(sizeDimension);
        }
    }
    private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox)
        {
            string selectedSize = comboBox.SelectedValue as string;
            // Finds the full entry for the chosen label in the current wire type. Copying its Area
            // into the row raises PropertyChanged, which reruns SumSummary.
            WireSize selectedItem = CurrentWireType.Sizes.FirstOrDefault(w => w.Size == selectedSize);
            // A null selectedSize means nothing is selected, and the row is left as it is.
            if (comboBox.DataContext is WireSize wireSize && selectedSize != null)
            {  
                wireSize.Size = selectedItem.Size;
                wireSize.Area = selectedItem.Area;
            }
        }
    }
    
    private void NewRow_Click(object sender, RoutedEventArgs e)
    {
        UserDefined.Add(new WireSize(" ", 0.0, 0));
    }
    private void RemoveRow_Click(Object sender, RoutedEventArgs e)
    {
        try
        {
            // Removes the last row. On an empty collection RemoveAt(-1) throws, and the catch
            // leaves everything unchanged. SumSummary is called here because removing a row raises
            // CollectionChanged, not PropertyChanged.
            UserDefined.RemoveAt(UserDefined.Count - 1);
            SumSummary();
        }
        catch
        {
            //do nothing
        }
    }

    /// <summary>
    /// The total is the sum of each row's CombinedArea. For example, 12 copper with count 3 and 10
    /// copper with count 2 give 0.0181*3 + 0.0243*2 = 0.1029.
    /// </summary>
    private void SumSummary()
    {
        //calculate total area of user wires
        double totalArea = 0.0;
        List<WireSize> wireSizes = UserDefined.Cast<WireSize>().ToList();
        foreach (var item in wireSizes)
        {
            totalArea += item.CombinedArea;
        }
        // ConduitSizeValue reads the total back from this text box, so the total must be written
        // before the five lookups.
        TxtBxTotal.Text = totalArea.ToString();
        TxtEmtValue.Text = ConduitSizeValue(ConduitCollection.EmtConduitSizes());
        TxtRmcValue.Text = ConduitSizeValue(ConduitCollection.RmcConduitSizes());
        TxtImcValue.Text = ConduitSizeValue(ConduitCollection.ImcConduitSizes());
        TxtPvc40Value.Text = ConduitSizeValue(ConduitCollection.Pvc40ConduitSizes());
        TxtPvc80Value.Text = ConduitSizeValue(ConduitCollection.Pvc80ConduitSizes());
        
    }
    /// <summary>
    /// Returns the first entry whose area is strictly greater than the displayed total, or "-" if
    /// parsing fails or no entry is large enough. A total of 0.1029 gives EMT 1/2" (0.122). A total
    /// exactly equal to an area moves on to the next size. A total of 0 returns the first entry.
    /// </summary>
    private string ConduitSizeValue(List<Conduit> conduitList)
    {
        if (double.TryParse(TxtBxTotal.Text, out var txtBxTotal) == false)
        {
            return "-";
        }

        List<Conduit> conduits = conduitList;
        foreach (var item in conduits)
        {
            if (item.Area > txtBxTotal)
            {
                return item.TradeSize;
            }
        }

        return "-";
    }
        
    //field data grid editing
    private void DataGrid_Selected(object sender, RoutedEventArgs e)
    {
        // Only a DataGridCell source starts edit mode, so the cell becomes editable as soon as it
        // is selected.
        if (e.OriginalSource.GetType() == typeof(DataGridCell))
        {
            DataGrid grd = (DataGrid)sender;
            grd.BeginEdit(e);
        }
    }
    private void BtnClose_Click(object sender, RoutedEventArgs e)
    {
        // Handlers are detached before the window closes.
        Dispose();
        this.Close();
    }
    public void Dispose()
    {
        Dispose(disposing: true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposed flag makes any repeated call do nothing. Handlers are removed only when
    /// disposing is true.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (disposed)
            return;

        if (disposing)
        {
            if (UserDefined != null)
            {
                UserDefined.CollectionChanged -= Items_CollectionChanged;
                foreach (var item in UserDefined)
                {
                    item.PropertyChanged -= Item_PropertyChanged;
                }
            }
        }

        disposed = true;
    }
}
