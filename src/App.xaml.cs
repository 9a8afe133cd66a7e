using System.Windows;

namespace ElectroDesignerCalc;

public partial class App : Application
{
}
