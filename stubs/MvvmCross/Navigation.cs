// Stand-in for MvvmCross: the navigation service (MvvmCross.Navigation). It builds the view model through
// the IoC container, runs Prepare/PrepareAsync and Initialize, has the Forms presenter show its page and,
// for view models with a result, waits until Close(viewModel, result).
using System;
using System.Threading.Tasks;
using MvvmCross.Forms.Presenters;
using MvvmCross.ViewModels;

namespace MvvmCross.Navigation
{
    public interface IMvxNavigationService
    {
        Task Navigate<TViewModel>() where TViewModel : IMvxViewModel;

        Task Navigate<TViewModel, TParameter>(TParameter param) where TViewModel : IMvxViewModel<TParameter>;

        Task<TResult> Navigate<TViewModel, TResult>() where TViewModel : IMvxViewModelResult<TResult>;

        Task<TResult> Navigate<TViewModel, TParameter, TResult>(TParameter param) where TViewModel : IMvxViewModel<TParameter, TResult>;

        Task<bool> Close(IMvxViewModel viewModel);

        Task<bool> Close<TResult>(IMvxViewModelResult<TResult> viewModel, TResult result);

        /// <summary>Closes every page above the root of the current navigation stack, and the modal pages too if asked.</summary>
        Task PopToRoot(bool closePresentedViewController = false);
    }

    /// <summary>
    /// Navigating and closing raise no events in this stub, unlike the MvvmCross service, which
    /// announces each navigation and close through its events.
    /// </summary>
    public class MvxNavigationService : IMvxNavigationService
    {
        readonly MvxFormsPagePresenter _presenter;

        public MvxNavigationService(MvxFormsPagePresenter presenter)
        {
            _presenter = presenter;
        }

        public Task Navigate<TViewModel>() where TViewModel : IMvxViewModel
        {
            return Show(Create<TViewModel>());
        }

        public async Task Navigate<TViewModel, TParameter>(TParameter param) where TViewModel : IMvxViewModel<TParameter>
        {
            await Show(await Prepare<TViewModel, TParameter>(param));
        }

        public Task<TResult> Navigate<TViewModel, TResult>() where TViewModel : IMvxViewModelResult<TResult>
        {
            return ShowForResult<TResult>(Create<TViewModel>());
        }

        public async Task<TResult> Navigate<TViewModel, TParameter, TResult>(TParameter param) where TViewModel : IMvxViewModel<TParameter, TResult>
        {
            return await ShowForResult<TResult>(await Prepare<TViewModel, TParameter>(param));
        }

        public Task<bool> Close(IMvxViewModel viewModel)
        {
            return _presenter.Close(viewModel);
        }

        public Task<bool> Close<TResult>(IMvxViewModelResult<TResult> viewModel, TResult result)
        {
            return _presenter.Close(viewModel, () => viewModel.CloseCompletionSource?.TrySetResult(result));
        }

        public Task PopToRoot(bool closePresentedViewController = false)
        {
            return _presenter.PopToRoot(closePresentedViewController);
        }

        static TViewModel Create<TViewModel>()
        {
            return (TViewModel)Mvx.IoCProvider.IoCConstruct(typeof(TViewModel));
        }

        static async Task<TViewModel> Prepare<TViewModel, TParameter>(TParameter param) where TViewModel : IMvxViewModel<TParameter>
        {
            var viewModel = Create<TViewModel>();
            viewModel.Prepare(param);
            if (viewModel is MvxViewModel<TParameter> withAsyncPrepare)
            {
                await withAsyncPrepare.PrepareAsync(param);
            }
            return viewModel;
        }

        /// <summary>A view model destroyed without a result gives the default value.</summary>
        async Task<TResult> ShowForResult<TResult>(IMvxViewModelResult<TResult> viewModel)
        {
            var closed = new TaskCompletionSource<object>(TaskCreationOptions.RunContinuationsAsynchronously);
            viewModel.CloseCompletionSource = closed;
            await Show(viewModel);
            try
            {
                return await closed.Task is TResult result ? result : default(TResult);
            }
            catch (OperationCanceledException)
            {
                return default(TResult);
            }
        }

        Task Show(IMvxViewModel viewModel)
        {
            viewModel.InitializeTask = MvxNotifyTask.Create(viewModel.Initialize,
                ex => MvxNotifyTask.LogError(viewModel.GetType().Name + ".Initialize failed", ex));
            return _presenter.Show(viewModel);
        }
    }
}
