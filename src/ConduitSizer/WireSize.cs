/*
 * A bindable row holding a size label, a per-conductor area and a count; CombinedArea is area
 * times count. Every setter raises PropertyChanged, and Area and Count also raise it for
 * CombinedArea. For example, area 0.0181 with count 3 gives 0.0543.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ElectroDesignerCalc.ConduitSizer;

public class WireSize : INotifyPropertyChanged
{
    private string _size;
    private double _area;
    private int _count;

    public string Size
    {
        get => _size;
        set
        {
            _size = value;
            OnPropertyChanged();
        }
    }

    public double Area
    {
        get => _area;
        set
        {
            _area = value;
            OnPropertyChanged();
            OnPropertyChanged(nameof(CombinedArea)); 
        }
    }

    public int Count
    {
        get => _count;
        set
        {
            _count = value;
            OnPropertyChanged();
            OnPropertyChanged(nameof(CombinedArea)); 
        }
    }

    public double CombinedArea => Area * Count;

    /// <summary>
    /// Assigning through the setters raises events, but no handler is attached yet, so nothing
    /// runs.
    /// </summary>
    public WireSize(string size, double area, int count)
    {
        Size = size;
        Area = area;
        Count = count;
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    protected virtual void OnPropertyChanged([CallerMemberName] string? propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
