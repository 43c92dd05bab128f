using System.Collections.ObjectModel;

namespace Solvolix.Nursery.Helpers
{
    /// <summary>
    /// An observable collection whose changes are made under one lock, so scan threads and the UI
    /// thread can add and clear items without corrupting it.
    /// </summary>
    public class SynchronizedObservableCollection<T> : ObservableCollection<T>
    {
        readonly object _sync = new object();

        protected override void InsertItem(int index, T item)
        {
            lock (_sync) base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            lock (_sync) base.RemoveItem(index);
        }

        protected override void SetItem(int index, T item)
        {
            lock (_sync) base.SetItem(index, item);
        }

        protected override void MoveItem(int oldIndex, int newIndex)
        {
            lock (_sync) base.MoveItem(oldIndex, newIndex);
        }

        protected override void ClearItems()
        {
            lock (_sync) base.ClearItems();
        }
    }
}
