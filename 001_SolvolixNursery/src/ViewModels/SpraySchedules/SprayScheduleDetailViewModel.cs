/*
 * Shows one spray schedule and runs a spray timer for it. The timer's start is saved in settings
 * under a key for each schedule, so a running timer is restored when the screen is opened again.
 * Prepare must run before Initialize, because Initialize, SprayProduct and the settings key all
 * read the stored schedule. Initialize also starts a one-second System.Timers.Timer whose ticks
 * only re-announce the elapsed-time properties. Stopping the timer turns the start and stop
 * instants into a SprayScheduleValue, which is wrapped and added to Values. Selecting an item
 * opens the value editor on that same item instance.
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
using Plugin.Settings.Abstractions;

namespace Solvolix.Nursery.ViewModels.SpraySchedules
{
    public class SprayScheduleDetailViewModel : BaseViewModel<SprayScheduleDetailViewModel.Parameters>
    {
        private readonly ISettings _settings;
        private SpraySchedule _spraySchedule;
        /// <summary>
        /// Created in Initialize and stopped and disposed in ViewDestroy; until Initialize runs it
        /// is null, hence the null-conditional calls.
        /// </summary>
        private System.Timers.Timer _timer;

        public class Parameters
        {
            public SpraySchedule SpraySchedule { get; set; }
        }

        /// <summary>
        /// Keyed by schedule Id, so each schedule keeps its own saved start; Id 7 gives
        /// "SprayTimerStart:7".
        /// </summary>
        private string SprayTimerStartKey => $"SprayTimerStart:{_spraySchedule.Id}";
        public IMvxCommand StartSprayTimer => new MvxCommand(ExecuteStartSprayTimer);
        public IMvxCommand StopSprayTimer => new MvxCommand(ExecuteStopSprayTimer);
        public IMvxCommand CompleteSpray => new MvxCommand(ExecuteCompleteSpray);
        public IMvxCommand SelectValue => new MvxAsyncCommand<SprayScheduleItemViewModel>(ExecuteSelectValue);
        public ObservableCollection<SprayScheduleItemViewModel> Values { get; } = new ObservableCollection<SprayScheduleItemViewModel>();

        private DateTime? _TimerStart;
        /// <summary>
        /// Every property derived from the start is re-announced here, so bindings for CanStart,
        /// CanStop and the elapsed display switch together whenever the timer starts or stops.
        /// </summary>
        public DateTime? TimerStart
        {
            get => _TimerStart;
            private set
            {
                if (_TimerStart == value)
                {
                    return;
                }

                _TimerStart = value;
                RaisePropertyChanged(() => StopSprayTimer);
                RaisePropertyChanged(() => CanStart);
                RaisePropertyChanged(() => CanStop);
                RaisePropertyChanged(() => ElapsedTime);
                RaisePropertyChanged(() => ElapseTimeDisplayText);
                RaisePropertyChanged(() => TimerStart);
            }
        }

        /// <summary>
        /// CanStart and CanStop are always opposites, both driven by whether TimerStart has a
        /// value.
        /// </summary>
        public bool CanStart => !TimerStart.HasValue;
        public bool CanStop => TimerStart.HasValue;
        /// <summary>
        /// The "hh" format prints only the hours part of the TimeSpan, so whole days are dropped: 1
        /// h 2 min 3 s shows "01:02:03", and 25 h shows "01:00:00".
        /// </summary>
        public string ElapseTimeDisplayText => ElapsedTime.ToString(@"hh\:mm\:ss");
        /// <summary>
        /// Computed from UtcNow on every read, which is why a tick only needs to raise the change
        /// notice; with no start it is zero.
        /// </summary>
        public TimeSpan ElapsedTime => TimerStart.HasValue ? DateTime.UtcNow - TimerStart.Value : new TimeSpan();
        public string SprayProduct => _spraySchedule.SprayProductName;

        public SprayScheduleDetailViewModel(ISettings settings, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules) 
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _settings = settings;
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            // Re-announces Values each time the view appears, for example on return from the value
            // editor.
            RaisePropertyChanged(()=>Values);
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            Title = _spraySchedule.Name;

            // default(DateTime) is the sentinel for no saved start, so in that case TimerStart
            // stays null.
            var timerStart = _settings.GetValueOrDefault(SprayTimerStartKey, default(DateTime));
            if(timerStart != default(DateTime))
            {
                TimerStart = timerStart;
            }

            // Ticks every 1000 ms whether or not a start is set; with no start each tick just
            // re-shows 00:00:00.
            _timer = new System.Timers.Timer();
            _timer.Interval = 1000;
            _timer.Elapsed += TimerTick;
            _timer.Start();
        }

        public override void Prepare(Parameters parameter)
        {
            _spraySchedule = parameter.SpraySchedule;
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            // Stopped before disposal, so no further ticks raise notices after the view is gone.
            _timer?.Stop();
            _timer?.Dispose();
        }

        private void ExecuteStartSprayTimer()
        {
            // UTC is used so the subtraction in ElapsedTime compares like with like.
            var start = DateTime.UtcNow;
            TimerStart = start;

            // Saved so that Initialize can restore a running timer after the screen is closed and
            // reopened.
            _settings.AddOrUpdateValue(SprayTimerStartKey, start);

            // Restarts ticking, since stopping the timer halted it.
            _timer?.Start();
        }

        private void ExecuteStopSprayTimer()
        {
            _timer?.Stop();

            // Requires TimerStart to have a value, which CanStop reports; a start at 10:00:00 and
            // a stop at 10:15:30 give a 15 min 30 s entry.
            var value = new SprayScheduleValue
            {
                SpraySchedule = _spraySchedule.Id,
                StartTime = TimerStart.Value.ToUniversalTime(),
                EndTime = DateTime.UtcNow
            };

            Values.Add(SprayScheduleItemViewModel.Init(value));

            // The saved key is removed before TimerStart is cleared, so a later Initialize does
            // not bring back a finished run.
            _settings.Remove(SprayTimerStartKey);
            TimerStart = null;
        }

        private void ExecuteCompleteSpray()
        {
        }

        private async Task ExecuteSelectValue(SprayScheduleItemViewModel value)
        {
            // Passes the item instance itself, so edits saved in the value editor change the entry
            // shown in Values.
            await Navigation.Navigate<SprayScheduleValueViewModel, SprayScheduleValueViewModel.Parameters>(new SprayScheduleValueViewModel.Parameters
            {
                ScheduleName = _spraySchedule.Name,
                Value = value
            });
        }

        private void TimerTick(object sender, System.Timers.ElapsedEventArgs e)
        {
            RaisePropertyChanged(() => ElapsedTime);
            RaisePropertyChanged(() => ElapseTimeDisplayText);
        }
    }
}
