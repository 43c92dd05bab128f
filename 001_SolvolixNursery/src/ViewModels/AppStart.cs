/*
 * Starts the application by navigating straight to RootViewModel, whatever hint the platform
 * passes in. Startup only forwards to NavigateToFirstViewModel, so both entry points end in the
 * same navigation.
 */
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Services;
using System;
using MvvmCross.Logging;

namespace Solvolix.Nursery.ViewModels
{
    public class AppStart : MvxAppStart
    {
        private readonly IMvxNavigationService _navigation;
        private readonly ICurrentUser _user;
        private readonly IUserSettingsService _settings;
        private readonly IMvxLog _logger;

        public AppStart(IMvxNavigationService navigation, IUserSettingsService settings, ICurrentUser user, IMvxLog logger) : base(navigation)
        {
            _settings = settings;
            _navigation = navigation;
            _user = user;
            _logger = logger;
        }

        protected override void Startup(object hint = null)
        {
            NavigateToFirstViewModel(hint);
        }

        protected override void NavigateToFirstViewModel(object hint = null)
        {
            // MvxNotifyTask runs the navigation without blocking startup. An exception thrown by
            // it reaches the callback and is logged as an error instead of escaping.
            MvxNotifyTask.Create(async () => { 
                await _navigation.Navigate<RootViewModel>(); 
            }, ex => _logger.ErrorException("Failed to start application", ex));
        }
    }
}
