/*
 * Adds a ToObservableCollection extension that copies any sequence, in enumeration order, into a
 * new ObservableCollection.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace BELLENO
{
    public static class IEnumerableExtensions
    {
        public static ObservableCollection<T> ToObservableCollection<T> (this IEnumerable<T> collection)
        {
            ObservableCollection<T> obc = new ObservableCollection<T>();
            // The source is enumerated exactly once.
            foreach (T item in collection)
            {
                obc.Add(item);
            }
            return obc;
        }
    }
}
