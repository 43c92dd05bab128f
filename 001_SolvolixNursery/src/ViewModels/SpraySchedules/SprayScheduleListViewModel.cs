/*
 * Loads the spray schedules from the repository once, during Initialize, and shows them as a list.
 * IsLoading is true while the fetch is awaited. Selecting a schedule opens the detail screen with
 * that schedule, whose Id then keys the detail screen's saved timer.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.ViewModels.SpraySchedules
{
    public class SprayScheduleListViewModel : BaseViewModel
    {
        private readonly ISprayScheduleRepository _sprayScheduleRepo;
        /// <summary>
        /// Bound to item selection; each selected SpraySchedule goes straight to the detail screen.
        /// </summary>
        public IMvxCommand SelectSchedule => new MvxAsyncCommand<SpraySchedule>(ExecuteSelectSchedule);

        private ObservableCollection<SpraySchedule> _Schedules;
        public ObservableCollection<SpraySchedule> Schedules
        {
            get => _Schedules;
            set
            {
                // Notices are raised only when a different collection instance is assigned, not
                // when items change inside it.
                if (Equals(_Schedules, value))
                {
                    return;
                }
    
                _Schedules = value;
                RaisePropertyChanged(() => Schedules);
            }
        }

        public SprayScheduleListViewModel(ISprayScheduleRepository sprayScheduleRepo, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules) 
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _sprayScheduleRepo = sprayScheduleRepo;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            Title = AppResources.SpraySchedulestitle;
            IsLoading = true;

            var schedules = await _sprayScheduleRepo.GetSpraySchedules();
            // A new collection replaces the old one, so bindings see the whole list at once
            // through a single Schedules notice.
            Schedules = new ObservableCollection<SpraySchedule>(schedules);

            IsLoading = false;
        }
    
        private async Task ExecuteSelectSchedule(SpraySchedule item)
        {
            // Passes the schedule itself; the detail screen's Prepare stores it before its
            // Initialize reads the name and Id.
            await Navigation.Navigate<SprayScheduleDetailViewModel, SprayScheduleDetailViewModel.Parameters>(new SprayScheduleDetailViewModel.Parameters
            {
                SpraySchedule = item
            });
        }
    }
}
