/*
 * Holds pages of grouped items in an observable list that a scrolling view can extend. Callers
 * plug in the paging logic as delegates: OnLoadMore fetches the next page, OnCanLoadMore decides
 * whether more exist, OnError receives fetch failures, and OnLoadPreviousPage feeds
 * LoadPreviousAsync. Each fetched page is either appended as new groups or, with
 * MergeExistingGroups on, folded into groups that share its keys, with the whole list replaced at
 * once. Changes of IsLoadingMore are announced through the LoadingMore event.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using MvvmCross.ViewModels;
using System.ComponentModel;
using System.Collections.Specialized;
using Solvolix.Nursery.ViewModels;

namespace Solvolix.Nursery.Controls.EndlessScroll
{
    public class EndlessScrollGroupedCollection<TGroup, TKey, TElement> : MvxObservableCollection<TGroup>, IEndlessScrollLoader, IEndlessScrollLoading where TGroup : Grouping<TKey, TElement>
    {
        public EndlessScrollGroupedCollection()
        { }

        public EndlessScrollGroupedCollection(IEnumerable<TGroup> collection) : base(collection)
        { }

        private bool isLoadingMore = false;

        /// <summary>
        /// When true, an incoming group whose key matches a current group is added into that group
        /// rather than appended as a separate group.
        /// </summary>
        bool mergeExistingGroups;
        public bool MergeExistingGroups
        {
            get => mergeExistingGroups;
            set
            {
                if (mergeExistingGroups == value)
                    return;

                mergeExistingGroups = value;
                OnPropertyChanged();
            }
        }

        Action onBeforeLoadMore;
        public Action OnBeforeLoadMore
        {
            get => onBeforeLoadMore;
            set
            {
                if (Equals(onBeforeLoadMore, value))
                    return;

                onBeforeLoadMore = value;
                OnPropertyChanged();
            }
        }

        Action onAfterLoadMore;
        public Action OnAfterLoadMore
        {
            get => onAfterLoadMore;
            set
            {
                if (Equals(onAfterLoadMore, value))
                    return;

                onAfterLoadMore = value;
                OnPropertyChanged();
            }
        }

        Action<bool> canLoadPrevious;
        public Action<bool> CanLoadPrevious
        {
            get => canLoadPrevious;
            set
            {
                if (Equals(canLoadPrevious, value))
                    return;

                canLoadPrevious = value;
                OnPropertyChanged();
            }
        }

        Action<Exception> onError;
        public Action<Exception> OnError
        {
            get => onError;
            set
            {
                if (Equals(onError, value))
                    return;

                onError = value;
                OnPropertyChanged();
            }
        }

        Func<bool> onCanLoadMore;
        public Func<bool> OnCanLoadMore
        {
            get => onCanLoadMore;
            set
            {
                if (Equals(onCanLoadMore, value))
                    return;

                onCanLoadMore = value;
                // CanLoadMore is computed from this delegate, so its listeners are told it may
                // have changed too.
                OnPropertyChanged(nameof(CanLoadMore));
                OnPropertyChanged();
            }
        }

        Func<Task<IEnumerable<TGroup>>> onLoadMore;
        public Func<Task<IEnumerable<TGroup>>> OnLoadMore
        {
            get => onLoadMore;
            set
            {
                if (Equals(onLoadMore, value))
                    return;

                onLoadMore = value;
                OnPropertyChanged();
            }
        }

        private Func<Task<IEnumerable<TGroup>>> onLoadPreviousPage;
        public Func<Task<IEnumerable<TGroup>>> OnLoadPreviousPage
        {
            get => onLoadPreviousPage;
            set
            {
                if (Equals(onLoadPreviousPage, value))
                    return;

                onLoadPreviousPage = value;
                OnPropertyChanged();
            }
        }

        public virtual bool CanLoadMore
        {
            // With no delegate set, more pages are always assumed to be available. The property is
            // virtual, so a subclass can supply its own rule.
            get => OnCanLoadMore?.Invoke() ?? true;
        }


        public bool IsLoadingMore
        {
            get => isLoadingMore;
            private set
            {
                if (isLoadingMore == value)
                    return;

                if (isLoadingMore != value)
                {
                    isLoadingMore = value;
                    OnPropertyChanged();
                    this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsLoadingMore)));
                    // Listeners receive the new value in the event args, and the endless-scroll
                    // behavior uses it to update its loader flag.
                    LoadingMore?.Invoke(this, new LoadingMoreEventArgs(IsLoadingMore));
                }
            }
        }

        public event EventHandler<LoadingMoreEventArgs> LoadingMore;

        public async Task<bool> LoadMoreAsync()
        {
            // OnLoadMore must be set before calling. The method returns false when the page is
            // null or empty, or when fetching it throws (the error goes to OnError), and leaves
            // the list unchanged.
            IEnumerable<TGroup> result;
            try
            {
                result = await OnLoadMore.Invoke();
            }
            catch (Exception ex)
            {
                OnError?.Invoke(ex);
                return false;
            }
            if (result != null && result.Any())
            {
                if (!MergeExistingGroups)
                {
                    AddRange(result);
                }
                else
                {
                    // Merging works on a copy of the current groups and ends with a single Reset,
                    // so the view gets one notification for the whole page rather than one per
                    // change.
                    var newItems = new List<TGroup>(Items);
                    foreach (var grouping in result)
                    {
                        TGroup existingGroup = null;
                        // Keys are matched with Equals against Items, which still holds the list
                        // from before this page. Two new groups in one page that share a key not
                        // already present are therefore both appended as separate groups.
                        foreach (var item in Items)
                            if (Equals(item.Key, grouping.Key))
                            {
                                existingGroup = item;
                                break;
                            }

                        if (existingGroup != null)
                        {
                            // Removing the group and reinserting it at the same index keeps a
                            // merged group's position. Example: Items [A, B] and page [B', C] give
                            // [A, B with B' elements added, C]. With merging off, the same page
                            // gives [A, B, B', C].
                            var index = newItems.IndexOf(existingGroup);
                            newItems.RemoveAt(index);
                            existingGroup.AddRange(grouping);
                            newItems.Insert(index, existingGroup);
                        }
                        else
                        {
                            newItems.Add(grouping);
                        }

                    }
                    this.Reset(newItems);                    
                }
                return true;
            }
            return false;
        }

        public void AddRange(IEnumerable<TGroup> collection)
        {
            if (collection == null)
                throw new ArgumentNullException(nameof(collection));

            // Throws if this is called from inside a CollectionChanged handler while more than one
            // handler is attached.
            CheckReentrancy();

            var startIndex = Count;

            // The input is copied once, so a lazy sequence is enumerated only once and the same
            // list goes into the event. Items are added to the backing list directly, so no
            // per-item notifications are raised.
            var itemsAdded = new List<TGroup>(collection);
            foreach (var i in itemsAdded)
                Items.Add(i);

            OnPropertyChanged(new PropertyChangedEventArgs("Count"));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            // A single Add event covers the whole batch. With 10 groups present and 3 added, it
            // reports 3 items starting at index 10.
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, itemsAdded, startIndex));
        }
        
        /// <summary>
        /// Fetches through OnLoadPreviousPage, which must be set, and applies the same
        /// append-or-merge rules as LoadMoreAsync, so new groups also go to the end of the list.
        /// Because the method is async void, callers cannot await it.
        /// </summary>
        public async void LoadPreviousAsync()
        {
            var olderResult = await OnLoadPreviousPage.Invoke();
            System.Console.WriteLine("=== I fetched ==== the result");
            if (olderResult != null && olderResult.Any())
            {

                if (!MergeExistingGroups)
                {
                    AddRange(olderResult);
                }
                else
                {
                    var newItems = new List<TGroup>(Items);
                    foreach (var grouping in olderResult)
                    {
                        TGroup existingGroup = null;
                        foreach (var item in Items)
                            if (Equals(item.Key, grouping.Key))
                            {
                                existingGroup = item;
                                break;
                            }

                        if (existingGroup != null)
                        {
                            var index = newItems.IndexOf(existingGroup);
                            newItems.RemoveAt(index);
                            existingGroup.AddRange(grouping);
                            newItems.Insert(index, existingGroup);
                        }
                        else
                        {
                            newItems.Add(grouping);
                        }

                    }
                    this.Reset(newItems);
                }
            }
        }
    }
}
