/*
 * Contract for loading more items, or previous ones, into an endless scroll.
 */
using System.Threading.Tasks;

namespace Solvolix.Nursery.Controls.EndlessScroll
{
    public interface IEndlessScrollLoader
    {
        bool CanLoadMore { get; }
        Task<bool> LoadMoreAsync();
        void LoadPreviousAsync();
    }
}
