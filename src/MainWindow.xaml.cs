using System.Windows;
using ElectroDesignerCalc.ConduitSizer;

namespace ElectroDesignerCalc;

public partial class MainWindow : Window
{
    /// <summary>
    /// WireStandardList is copper first, so index 0 is the copper entry.
    /// </summary>
    public MainWindow()
    {
        InitializeComponent();
        CmbWireType.ItemsSource = WireColllection.WireStandardList();
        CmbWireType.SelectedIndex = 0;
    }

    private void BtnConduitFill_Click(object sender, RoutedEventArgs e)
    {
        var wireType = (WireType)CmbWireType.SelectedItem;
        var conduitFill = new ConduitFillCalculator(wireType, CmbWireType.SelectedIndex == 0);
        conduitFill.Owner = this;
        conduitFill.ShowDialog();
    }
}
