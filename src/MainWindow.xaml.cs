/*
 * Fills the wire-type and motor combo boxes from the collection classes and starts each on its
 * first entry. It opens the conduit-fill dialog for the chosen wire type. On a motor choice it
 * looks up the one row matching supply, horsepower and motor count, and copies that row's values
 * into the text fields.
 */
using System.Windows;
using System.Windows.Controls;
using ElectroDesignerCalc.ConduitSizer;
using ElectroDesignerCalc.Motor;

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
        CmbVoltageAndPhase.ItemsSource = MotorCollection.VoltageAndPhaseCombo();
        CmbMotorHp.ItemsSource = MotorCollection.AllMotorHpSizes();
        CmbMotorCount.ItemsSource = MotorCollection.NumberOfMotors();
        // Selection is set only after all three lists are bound, so each combo starts on its first
        // entry.
        CmbVoltageAndPhase.SelectedIndex = 0;
        CmbMotorHp.SelectedIndex = 0;
        CmbMotorCount.SelectedIndex = 0;
    }

    private void BtnConduitFill_Click(object sender, RoutedEventArgs e)
    {
        var wireType = (WireType)CmbWireType.SelectedItem;
        // The second argument is true exactly when the first list entry is selected.
        var conduitFill = new ConduitFillCalculator(wireType, CmbWireType.SelectedIndex == 0);
        conduitFill.Owner = this;
        // ShowDialog returns only after the dialog closes, and setting Owner first ties the dialog
        // to this window.
        conduitFill.ShowDialog();
    }

    /// <summary>
    /// Every field shows "-" while no row matches the three choices.
    /// </summary>
    private void Motor_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        // An unselected combo falls back to " " or 0, which matches no row, so FindMotor returns
        // null, as the tests show for a blank supply.
        var motor = MotorCollection.FindMotor(CmbVoltageAndPhase.SelectedItem as string ?? " ",
            CmbMotorHp.SelectedItem as string ?? " ", CmbMotorCount.SelectedItem as int? ?? 0);
        TxtVoltAmps.Text = motor?.VoltAmps.ToString() ?? "-";
        TxtOcpSize.Text = motor?.OCPSize ?? "-";
        TxtConductorSize.Text = motor?.ConductorSize ?? "-";
        TxtGroundSize.Text = motor?.GroundSize ?? "-";
        TxtConduitSize.Text = motor?.ConduitSize ?? "-";
        TxtOcp175.Text = motor?.OCP175.ToString() ?? "-";
        TxtOcp250.Text = motor?.OCP250.ToString() ?? "-";
        TxtFla.Text = motor?.Fla.ToString() ?? "-";
    }
}
