using System;

namespace Solvolix.Nursery.Controls.EndlessScroll
{
    /// <summary>
    /// Exposes loading state so a list can show progress and avoid starting a second load while
    /// IsLoadingMore is true.
    /// </summary>
    public interface IEndlessScrollLoading
    {
        /// <summary>
        /// Called when the LoadingMore event occurs
        /// </summary>
        event EventHandler<LoadingMoreEventArgs> LoadingMore;

        /// <summary>
        /// Gets whether this instance is loading more items.
        /// </summary>
        bool IsLoadingMore { get; }
    }
}
