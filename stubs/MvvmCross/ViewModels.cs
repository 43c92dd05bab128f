// Stand-in for MvvmCross: view model bases and lifecycle (MvvmCross.ViewModels), property change
// notification, MvxNotifyTask and MvxObservableCollection.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace MvvmCross.ViewModels
{
    public interface IMvxViewModel
    {
        MvxNotifyTask InitializeTask { get; set; }
        Task Initialize();
        void ViewAppearing();
        void ViewAppeared();
        void ViewDisappearing();
        void ViewDisappeared();
        void ViewDestroy(bool viewFinishing = true);
    }

    public interface IMvxViewModel<TParameter> : IMvxViewModel
    {
        void Prepare(TParameter parameter);
    }

    public interface IMvxViewModelResult<TResult> : IMvxViewModel
    {
        TaskCompletionSource<object> CloseCompletionSource { get; set; }
    }

    public interface IMvxViewModel<TParameter, TResult> : IMvxViewModel<TParameter>, IMvxViewModelResult<TResult>
    {
    }

    public class MvxNotifyPropertyChanged : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void RaisePropertyChanged<T>(Expression<Func<T>> property)
        {
            var body = property.Body is UnaryExpression unary ? unary.Operand : property.Body;
            RaisePropertyChanged(((MemberExpression)body).Member.Name);
        }

        public void RaisePropertyChanged([CallerMemberName] string whichProperty = "")
        {
            RaisePropertyChanged(new PropertyChangedEventArgs(whichProperty));
        }

        /// <summary>
        /// The event is raised at once on the caller's thread, unlike MvvmCross, which can route it
        /// through the main-thread dispatcher when its settings ask for that.
        /// </summary>
        public virtual void RaisePropertyChanged(PropertyChangedEventArgs changedArgs)
        {
            PropertyChanged?.Invoke(this, changedArgs);
        }

        public virtual void RaiseAllPropertiesChanged()
        {
            RaisePropertyChanged(new PropertyChangedEventArgs(string.Empty));
        }

        protected bool SetProperty<T>(ref T storage, T value, Action afterAction, [CallerMemberName] string propertyName = null)
        {
            if (!SetProperty(ref storage, value, propertyName))
                return false;
            afterAction?.Invoke();
            return true;
        }

        protected bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value))
            {
                return false;
            }
            storage = value;
            RaisePropertyChanged(propertyName);
            return true;
        }

        /// <summary>There is no UI thread here, so the action runs at once on the caller's thread.</summary>
        protected void InvokeOnMainThread(Action action)
        {
            action();
        }
    }

    public abstract class MvxViewModel : MvxNotifyPropertyChanged, IMvxViewModel
    {
        public MvxNotifyTask InitializeTask { get; set; }

        public virtual Task Initialize()
        {
            return Task.CompletedTask;
        }

        public virtual void ViewAppearing()
        {
        }

        /// <summary>Also starts ViewAppearedAsync, for view models that work asynchronously on appearing.</summary>
        public virtual void ViewAppeared()
        {
            MvxNotifyTask.Create(ViewAppearedAsync, ex => MvxNotifyTask.LogError(GetType().Name + ".ViewAppearedAsync failed", ex));
        }

        protected internal virtual Task ViewAppearedAsync()
        {
            return Task.CompletedTask;
        }

        public virtual void ViewDisappearing()
        {
        }

        public virtual void ViewDisappeared()
        {
        }

        public virtual void ViewDestroy(bool viewFinishing = true)
        {
        }
    }

    public abstract class MvxViewModel<TParameter> : MvxViewModel, IMvxViewModel<TParameter>
    {
        public virtual void Prepare(TParameter parameter)
        {
        }

        /// <summary>Awaited by the navigation service right after Prepare and before Initialize.</summary>
        public virtual Task PrepareAsync(TParameter parameter)
        {
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// Wraps a task so that its completion is observed: a failure goes to the given handler
    /// instead of being lost, and bindings are told when the task finishes.
    /// </summary>
    public sealed class MvxNotifyTask : INotifyPropertyChanged
    {
        readonly Action<Exception> _onException;

        MvxNotifyTask(Task task, Action<Exception> onException)
        {
            Task = task;
            TaskCompleted = System.Threading.Tasks.Task.CompletedTask;
            _onException = onException;
            if (!task.IsCompleted)
            {
                TaskCompleted = WatchAsync();
            }
            else if (task.IsFaulted)
            {
                Report();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public Task Task { get; }

        /// <summary>Completes when Task ends, whether it succeeded, failed or was cancelled; awaiting it does not throw.</summary>
        public Task TaskCompleted { get; }

        public bool IsNotCompleted => !Task.IsCompleted;

        public bool IsSuccessfullyCompleted => Task.Status == TaskStatus.RanToCompletion;

        public static MvxNotifyTask Create(Func<Task> asyncAction, Action<Exception> onException = null)
        {
            Task task;
            try
            {
                task = asyncAction() ?? Task.CompletedTask;
            }
            catch (Exception ex)
            {
                task = Task.FromException(ex);
            }
            return new MvxNotifyTask(task, onException);
        }

        public static MvxNotifyTask Create(Task task, Action<Exception> onException = null)
        {
            return new MvxNotifyTask(task, onException);
        }

        async Task WatchAsync()
        {
            try
            {
                await Task.ConfigureAwait(false);
            }
            catch
            {
                Report();
            }
            // Only the two status properties defined here are announced when the task ends; the
            // MvvmCross class also announces changes to its other status, fault and exception
            // properties.
            foreach (var name in new[] { nameof(IsNotCompleted), nameof(IsSuccessfullyCompleted) })
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }
        }

        void Report()
        {
            if (Task.IsCanceled)
            {
                return;
            }
            var ex = Task.Exception.InnerExceptions.Count == 1 ? Task.Exception.InnerException : Task.Exception;
            if (_onException != null)
            {
                _onException(ex);
            }
            else
            {
                LogError("Unobserved task failure", ex);
            }
        }

        internal static void LogError(string message, Exception ex)
        {
            if (Mvx.IoCProvider != null && Mvx.IoCProvider.CanResolve(typeof(Logging.IMvxLog)))
            {
                Logging.MvxLogExtensions.ErrorException(Mvx.IoCProvider.Resolve<Logging.IMvxLog>(), message, ex);
            }
        }
    }

    public class MvxObservableCollection<T> : ObservableCollection<T>
    {
        public MvxObservableCollection()
        {
        }

        public MvxObservableCollection(IEnumerable<T> items) : base(items)
        {
        }

        /// <summary>Adds the items and raises one Reset notification.</summary>
        public void AddRange(IEnumerable<T> items)
        {
            CheckReentrancy();
            foreach (var item in items.ToList())
            {
                Items.Add(item);
            }
            RaiseReset();
        }

        /// <summary>Replaces the whole content and raises one Reset notification.</summary>
        public void Reset(IEnumerable<T> items)
        {
            CheckReentrancy();
            var newItems = items.ToList();
            Items.Clear();
            foreach (var item in newItems)
            {
                Items.Add(item);
            }
            RaiseReset();
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        void RaiseReset()
        {
            OnPropertyChanged(nameof(Count));
            OnPropertyChanged("Item[]");
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
    }
}
