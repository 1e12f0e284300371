/*
 * Holds one titled section of the grouped airport list: a key, used as the heading, plus its
 * items, in an observable collection that a bound list can track.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace SyneRen.ViewModels.AirportSearch;

public class Grouping<K, T> : ObservableCollection<T>
{
    K? _key;

    public Grouping(K key, IEnumerable<T> items)
    {
        Key = key;
        // Adding to Items directly fills the collection without raising change events during
        // construction.
        foreach (var item in items)
            Items.Add(item);
    }

    public K? Key
    {
        get => _key;
        private set
        {
            if (Equals(_key, value))
            {
                return;
            }

            _key = value;
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Key)));
        }
    }
}
