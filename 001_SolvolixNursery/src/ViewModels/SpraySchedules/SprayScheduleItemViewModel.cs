/*
 * Wraps a SprayScheduleValue as a bindable list item. Init is the only way to create one, and it
 * copies the value's start, end and notes into the item's own fields. The setters change those
 * fields and raise change notices. The value editor writes its edits back through these setters.
 */
using System;
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using AutoMapper;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;

namespace Solvolix.Nursery.ViewModels.SpraySchedules
{
    public class SprayScheduleItemViewModel : MvxNotifyPropertyChanged
    {
        private SprayScheduleValue _value;

        /// <summary>
        /// Private so that every instance comes from Init with its fields filled.
        /// </summary>
        private SprayScheduleItemViewModel() { }

        /// <summary>
        /// The item must not be null, since its members are read directly.
        /// </summary>
        public static SprayScheduleItemViewModel Init(SprayScheduleValue item)
        {
            return new SprayScheduleItemViewModel
            {
                _value = item,
                StartTime = item.StartTime,
                EndTime = item.EndTime,
                Notes = item.Notes
            };
        }

        private DateTime _StartTime;
        public DateTime StartTime
        {
            get => _StartTime;
            set
            {
                // DateTime equality compares ticks only, so values that differ only in Kind count
                // as equal and raise no notice.
                if (Equals(_StartTime, value))
                {
                    return;
                }

                _StartTime = value;
                RaisePropertyChanged(() => StartTime);
            }
        }

        private DateTime _EndTime;
        public DateTime EndTime
        {
            get => _EndTime;
            set
            {
                if (Equals(_EndTime, value))
                {
                    return;
                }
    
                _EndTime = value;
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
                RaisePropertyChanged(() => Notes);
            }
        }
    }
}
