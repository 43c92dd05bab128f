// Stand-in for MvvmCross: commands (MvvmCross.Commands), synchronous and asynchronous, plain and typed.
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using MvvmCross.ViewModels;

namespace MvvmCross.Commands
{
    public interface IMvxCommand : ICommand
    {
        void Execute();
        void RaiseCanExecuteChanged();
    }

    public interface IMvxCommand<T> : IMvxCommand
    {
        void Execute(T parameter);
    }

    public interface IMvxAsyncCommand : IMvxCommand
    {
        Task ExecuteAsync(object parameter = null);
    }

    /// <summary>Holds the can-execute test and the change event shared by every command.</summary>
    public abstract class MvxCommandBase
    {
        readonly Func<object, bool> _canExecute;

        protected MvxCommandBase(Func<object, bool> canExecute)
        {
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return _canExecute == null || _canExecute(parameter);
        }

        public void RaiseCanExecuteChanged()
        {
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }

        protected static T Cast<T>(object parameter)
        {
            return parameter is T value ? value : default(T);
        }

        /// <summary>Runs an asynchronous execution without waiting; a failure is logged.</summary>
        protected static void Observe(Func<Task> execute)
        {
            MvxNotifyTask.Create(execute, ex => MvxNotifyTask.LogError("Command failed", ex));
        }
    }

    public class MvxCommand : MvxCommandBase, IMvxCommand
    {
        readonly Action _execute;

        public MvxCommand(Action execute, Func<bool> canExecute = null)
            : base(canExecute == null ? null : (Func<object, bool>)(_ => canExecute()))
        {
            _execute = execute;
        }

        public void Execute()
        {
            Execute(null);
        }

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
            {
                _execute();
            }
        }
    }

    public class MvxCommand<T> : MvxCommandBase, IMvxCommand<T>
    {
        readonly Action<T> _execute;

        /// <summary>
        /// Takes no can-execute test, unlike MvvmCross, whose constructor also accepts one;
        /// CanExecute here is always true.
        /// </summary>
        public MvxCommand(Action<T> execute)
            : base(null)
        {
            _execute = execute;
        }

        public void Execute()
        {
            Execute(default(T));
        }

        public void Execute(T parameter)
        {
            _execute(parameter);
        }

        void ICommand.Execute(object parameter)
        {
            Execute(Cast<T>(parameter));
        }
    }

    public class MvxAsyncCommand : MvxCommandBase, IMvxAsyncCommand
    {
        readonly Func<Task> _execute;

        public MvxAsyncCommand(Func<Task> execute, Func<bool> canExecute = null)
            : base(canExecute == null ? null : (Func<object, bool>)(_ => canExecute()))
        {
            _execute = execute;
        }

        public void Execute()
        {
            Execute(null);
        }

        public void Execute(object parameter)
        {
            Observe(() => ExecuteAsync(parameter));
        }

        public async Task ExecuteAsync(object parameter = null)
        {
            if (CanExecute(parameter))
            {
                await _execute();
            }
        }
    }

    public class MvxAsyncCommand<T> : MvxCommandBase, IMvxCommand<T>
    {
        readonly Func<T, Task> _execute;

        /// <summary>
        /// Takes no can-execute test, unlike MvvmCross, whose constructor also accepts one;
        /// CanExecute here is always true.
        /// </summary>
        public MvxAsyncCommand(Func<T, Task> execute)
            : base(null)
        {
            _execute = execute;
        }

        public void Execute()
        {
            Execute(default(T));
        }

        public void Execute(T parameter)
        {
            Observe(() => _execute(parameter));
        }

        void ICommand.Execute(object parameter)
        {
            Execute(Cast<T>(parameter));
        }
    }
}
