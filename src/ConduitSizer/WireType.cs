/*
 * A named, bindable list of WireSize entries for one conductor material. AddSize appends an entry
 * and raises PropertyChanged for Sizes. The list instance stays the same, and List<T> itself
 * raises no collection-change notifications.
 */
namespace ElectroDesignerCalc.ConduitSizer;

using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

public class WireType : INotifyPropertyChanged
{   
    private string _type;
    private List<WireSize> _sizes;
    public string Type
    {
        get => _type;
        set
        {
            _type = value;
            OnPropertyChanged();
        }
    }
    public List<WireSize> Sizes
    {
        get => _sizes;
        set
        {
            _sizes = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Sizes starts empty, so a new type has no entries until AddSize is called.
    /// </summary>
    public WireType(string type)
    {
        Type = type;
        Sizes = new List<WireSize>();
    }
    
    public void AddSize(string size, double area, int count)
    {
        Sizes.Add(new WireSize(size, area, count));
        OnPropertyChanged(nameof(Sizes));
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
