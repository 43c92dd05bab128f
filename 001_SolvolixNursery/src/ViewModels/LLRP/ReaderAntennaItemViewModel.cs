/*
 * Presents one antenna's power level as a percentage for editing and turns it back into a config
 * fraction. The constructor scales the stored level by 100 and rounds it. GetSettings clamps the
 * edited value to MinPower..MaxPower and divides by 100.
 */
using MvvmCross.ViewModels;
using System;
using Solvolix.Nursery.Models;

namespace Solvolix.Nursery.ViewModels.LLRP
{
    public class ReaderAntennaItemViewModel : MvxNotifyPropertyChanged
    {
        #region Properties

        ReaderAntennaConfig settings;

        public ushort PortNumber { get; }

        double _power;
        public double Power
        {
            get => _power;
            set
            {
                if(_power == value)
                    return;
                _power = value;
                RaisePropertyChanged(() => Power);
            }
        }
        public double MinPower { get; }
        public double MaxPower { get; } = 100;
        #endregion

        public ReaderAntennaItemViewModel(ushort port, ReaderAntennaConfig x)
        {
            settings = x;
            PortNumber = port;
            // For example, a stored level of 0.456 becomes 46.
            Power = Math.Round(settings.PowerLevel * 100);
        }

        /// <summary>
        /// MinPower is never assigned, so the clamp range is 0 to 100: 120 becomes 100 and yields
        /// 1.0, while 45 yields 0.45. The returned config is new and carries only PowerLevel.
        /// </summary>
        public ReaderAntennaConfig GetSettings(bool forSave = false)
        {
            var model = new ReaderAntennaConfig();
            var power = Power;
            if(Power < MinPower)
                power = MinPower;
            else if(Power > MaxPower)
                power = MaxPower;

            model.PowerLevel = power/100;

            return model;
        }
    }
}
