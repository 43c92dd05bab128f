/*
 * Records one tag read: reader address, EPC, antenna, signal strength, phase and Doppler, plus a
 * running count and the first and last times the tag was seen. TagsPerSecond, Time and
 * ProximityRating are recomputed from those stored values on every read. For that reason, the
 * setters of their inputs raise PropertyChanged for the derived names before their own name, so
 * bound views reread the computed values. Setters skip unchanged values, so a repeated assignment
 * fires nothing.
 */
using System;
using System.ComponentModel;

namespace Solvolix.Nursery.Models.SDM
{
    public class LLRPScan : INotifyPropertyChanged
    {
        private string _Address;
        public string Address
        {
            get { return _Address; }
            set
            {
                if (string.Equals(_Address, value, StringComparison.Ordinal)) return;
                _Address = value;
                OnPropertyChanged(nameof(Address));
            }
        }

        private string _EPC;
        public string EPC
        {
            get { return _EPC; }
            set
            {
                if (string.Equals(_EPC, value, StringComparison.Ordinal)) return;
                _EPC = value;
                OnPropertyChanged(nameof(EPC));
            }
        }

        private int _Antenna;
        public int Antenna
        {
            get { return _Antenna; }
            set
            {
                if (_Antenna == value) return;
                _Antenna = value;
                OnPropertyChanged(nameof(Antenna));
            }
        }
        
        private double _RSSI;
        public double RSSI
        {
            get { return _RSSI; }
            set
            {
                // Double equality is exact, and NaN never equals itself, so assigning NaN raises
                // notifications every time. Only ProximityRating depends on RSSI, which is why
                // TagsPerSecond is not raised here.
                if (_RSSI == value) return;
                _RSSI = value;
                OnPropertyChanged(nameof(ProximityRating));
                OnPropertyChanged(nameof(RSSI));
            }
        }

        private int _SeenCount;
        public int SeenCount
        {
            get { return _SeenCount; }
            set
            {
                if (_SeenCount == value) return;
                _SeenCount = value;
                OnPropertyChanged(nameof(TagsPerSecond));
                OnPropertyChanged(nameof(ProximityRating));
                OnPropertyChanged(nameof(SeenCount));
            }
        }

        public double TagsPerSecond
        {
            // Divides the count by the seconds between the first and last sighting; for example,
            // 30 reads over 6 seconds gives 5. When both times are equal the span is zero, which
            // gives positive infinity, or NaN if the count is also 0. The result is negative if
            // LastSeenTime is earlier than FirstSeenTime.
            get { return SeenCount / (LastSeenTime - FirstSeenTime).TotalSeconds; }
        }


        private DateTime _FirstSeenTime;
        public DateTime FirstSeenTime
        {
            get { return _FirstSeenTime; }
            set
            {
                if (DateTime.Equals(_FirstSeenTime, value)) return;
                _FirstSeenTime = value;
                OnPropertyChanged(nameof(TagsPerSecond));
                OnPropertyChanged(nameof(ProximityRating));
                OnPropertyChanged(nameof(FirstSeenTime));
            }
        }

        private DateTime _LastSeenTime;
        public DateTime LastSeenTime
        {
            get { return _LastSeenTime; }
            set
            {
                if (DateTime.Equals(_LastSeenTime, value)) return;
                _LastSeenTime = value;
                OnPropertyChanged(nameof(TagsPerSecond));
                OnPropertyChanged(nameof(Time));
                OnPropertyChanged(nameof(ProximityRating));
                OnPropertyChanged(nameof(LastSeenTime));
            }
        }

        /// <summary>
        /// This is an alias of LastSeenTime, which is why the LastSeenTime setter also raises Time.
        /// </summary>
        public DateTime Time
        {
            get { return this.LastSeenTime;  }
        }

        private double _PhaseAngle;
        public double PhaseAngle
        {
            get { return _PhaseAngle; }
            set
            {
                if (_PhaseAngle == value) return;
                _PhaseAngle = value;
                OnPropertyChanged(nameof(PhaseAngle));
            }
        }
        
        private double _Doppler;
        public double Doppler
        {
            get { return _Doppler; }
            set
            {
                if (_Doppler == value) return;
                _Doppler = value;
                OnPropertyChanged(nameof(Doppler));
            }
        }

        public double ProximityRating
        {
            get
            {
                // Repeats the TagsPerSecond formula in a local variable that shadows the property.
                double  TagsPerSecond = SeenCount / (LastSeenTime - FirstSeenTime).TotalSeconds;
                // Atan2 returns radians from -π to π, and taking the absolute value keeps the
                // result between 0 and π. For RSSI -60 and 10 reads per second, atan2(-60, 10) is
                // about -1.406, so the rating is 1.406. An infinite rate with a finite RSSI gives
                // 0.
                return Math.Abs(Math.Atan2(RSSI, TagsPerSecond));
            }
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }


}
