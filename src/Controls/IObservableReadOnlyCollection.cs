/*
 * Read-only indexed collection that reports changes, covariant in its element type.
 */
using System.Collections.Generic;
using System.Collections.Specialized;

namespace OdysseyCompanion.Core.Controls
{
    public interface IObservableReadOnlyCollection<out T> : IEnumerable<T>, INotifyCollectionChanged
    {
        T this[int i] { get; }

        int Count { get; }
    }
}
