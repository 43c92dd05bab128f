/*
 * Event data carrying one read-only flag, set only through the constructor, that tells whether
 * more items are loading.
 */
using System;

namespace Solvolix.Nursery.Controls.EndlessScroll
{
    public class LoadingMoreEventArgs : EventArgs
    {
        public LoadingMoreEventArgs(bool isLoadingMore) { IsLoadingMore = isLoadingMore; }
        public bool IsLoadingMore { get; }
    }
}
