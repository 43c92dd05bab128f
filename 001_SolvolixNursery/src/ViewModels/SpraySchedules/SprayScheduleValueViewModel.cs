/*
 * Edits one timed spray entry on its own screen. Prepare splits the item's start and end into
 * local times of day for editing and copies the notes. The update command joins each edited time
 * back onto the local date the value already had, converts the result to UTC and writes it onto
 * the same item, then closes the screen. Only the time of day can change, never the date. Because
 * the item is the same instance shown in the detail list, that list shows the saved edits.
 */
using System;
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using AutoMapper;
using Humanizer;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.ViewModels.SpraySchedules
{
    public class SprayScheduleValueViewModel : BaseViewModel<SprayScheduleValueViewModel.Parameters>
    {
        /// <summary>
        /// Shared with the detail screen's Values collection; writes to it change what that list
        /// shows.
        /// </summary>
        private SprayScheduleItemViewModel _value;

        public class Parameters
        {
            public string ScheduleName { get; set; }
            public SprayScheduleItemViewModel Value { get; set; }
        }

        private TimeSpan _StartTime;
        public TimeSpan StartTime
        {
            get => _StartTime;
            set
            {
                if (Equals(_StartTime, value))
                {
                    return;
                }

                _StartTime = value;
                // Each edit re-announces UpdateValue so its binding is read again; the same
                // happens for EndTime and Notes.
                RaisePropertyChanged(() => UpdateValue);
                RaisePropertyChanged(() => StartTime);
            }
        }

        private TimeSpan _EndTime;
        public TimeSpan EndTime
        {
            get => _EndTime;
            set
            {
                if (Equals(_EndTime, value))
                {
                    return;
                }
    
                _EndTime = value;
                RaisePropertyChanged(()=> UpdateValue);
                RaisePropertyChanged(() => EndTime);
            }
        }

        private string _Notes;
        public string Notes
        {
            get => _Notes;
            set
            {
                if (Equals(_Notes, value))
                {
                    return;
                }
    
                _Notes = value;
                RaisePropertyChanged(() => UpdateValue);
                RaisePropertyChanged(() => Notes);
            }
        }

        public IMvxCommand UpdateValue => new MvxCommand(ExecuteUpdateValue);

        public SprayScheduleValueViewModel(IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
        }

        /// <summary>
        /// Title comes from the schedule name passed by the detail screen.
        /// </summary>
        public override void Prepare(Parameters parameter)
        {
            Title = parameter.ScheduleName;
            _value = parameter.Value;

            // With a zone of UTC+10, a stored start of 02:30 UTC is shown as 12:30.
            StartTime = _value.StartTime.ToLocalTime().TimeOfDay;
            EndTime = _value.EndTime.ToLocalTime().TimeOfDay;
            Notes = _value.Notes;
        }

        private void ExecuteUpdateValue()
        {
            // Takes the stored value's date at midnight, marks it Local and adds the edited time
            // of day, then converts back to UTC. AtMidnight runs on the local value, so the kept
            // date is the local date.
            var start = DateTime.SpecifyKind(_value.StartTime.ToLocalTime().AtMidnight(), DateTimeKind.Local).Add(StartTime).ToUniversalTime();
            // Assigning through the item's setter raises its change notice.
            _value.StartTime = start;

            // Start and end are rebuilt independently, each on its own local date; nothing here
            // compares them.
            var end = DateTime.SpecifyKind(_value.EndTime.ToLocalTime().AtMidnight(), DateTimeKind.Local).Add(EndTime).ToUniversalTime();
            _value.EndTime = end;

            // Notes are copied as typed, including null or empty.
            _value.Notes = Notes;

            // Edits reach the item only when this command runs; leaving the screen any other way
            // keeps the item unchanged.
            Dismiss.Execute();
        }
    }
}
