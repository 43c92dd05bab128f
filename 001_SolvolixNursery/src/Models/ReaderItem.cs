/*
 * Represents a reader device in bindable form. It holds identity and location fields such as ip
 * address, name, zone, nursery and source, plus runtime state such as status, model name, MAC
 * address and an online flag. Every setter skips equal values; otherwise it stores the value and
 * then raises PropertyChanged. The status setter also announces IsConnected, because that property
 * has no field of its own and is computed from status. Properties marked JsonIgnore stay out of
 * Json.NET output and input, while Config, a ushort-keyed map of antenna settings, is serialized
 * with the rest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Solvolix.Nursery.Models
{
    public class ReaderItem : INotifyPropertyChanged
    {
        /// <summary>
        /// The empty constructor leaves every reference property null, including Config.
        /// </summary>
        public ReaderItem() {
        }

        private int _id;
        public int id
        {
            get { return _id; }
            set
            {
                if (_id == value) { return; }
                _id = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(id)));
            }
        }

        private string _ipaddress;
        public string ipaddress
        {
            get { return _ipaddress; }
            set
            {
                if (_ipaddress == value) { return; }
                _ipaddress = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(ipaddress)));
            }
        }

        private string _name;
        public string name
        {
            get { return _name; }
            set
            {
                if (_name == value) { return; }
                _name = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(name)));
            }
        }

        private int? _zone_id;
        public int? zone_id {
            get { return _zone_id; }
            set
            {
                if (_zone_id == value) { return; }
                _zone_id = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(zone_id)));
            }
        }

        private string _status_id;
        public string status_id {
            get { return _status_id; }
            set
            {
                if (_status_id == value) { return; }
                _status_id = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(status_id)));
            }
        }

        private int _nursery_id;
        public int nursery_id
        {
            get { return _nursery_id; }
            set
            {
                if (_nursery_id == value) { return; }
                _nursery_id = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(nursery_id)));
            }
        }

        private string _source;
        public string source {
            get { return _source; }
            set
            {
                if (_source == value) { return; }
                _source = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(source)));
            }
        }

        private bool _is_offline;
        public bool is_offline {
            get { return _is_offline; }
            set
            {
                // is_offline is serialized, unlike IsOnline below. The two are separate fields,
                // and no setter keeps them in step.
                if (_is_offline == value) { return; }
                _is_offline = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(is_offline)));
            }
        }

        private string _status;
        [JsonIgnore]
        public string status
        {
            get { return _status; }
            set
            {
                if (_status == value) { return; }
                _status = value;
                // IsConnected is announced first, but both events fire after _status is stored, so
                // a handler for either one sees the new status and a matching IsConnected.
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(IsConnected)));
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(status)));
            }
        }

        private string _model_name;
        [JsonIgnore]
        public string model_name {
            get { return _model_name; }
            set
            {
                if (_model_name == value) { return; }
                _model_name = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(model_name)));
            }
        }

        private string _mac_address;
        [JsonIgnore]
        public string mac_address {
            get { return _mac_address; }
            set
            {
                if (_mac_address == value) { return; }
                _mac_address = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(mac_address)));
            }
        }


        /// <summary>
        /// This is read-only and computed on each read. It is true only for the exact,
        /// case-sensitive text "Connected"; null, "connected" or any other status gives false.
        /// Having no setter, it gets its change notice only from the status setter.
        /// </summary>
        [JsonIgnore]
        public bool IsConnected {
            get { return (status == "Connected"); }
        }

        private bool _IsOnline;
        [JsonIgnore]
        public bool IsOnline {
            get { return _IsOnline; }
            set
            {
                if (_IsOnline == value) { return; }
                _IsOnline = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(IsOnline)));
            }
        }

        private ReaderItemConfig _Config;
        public ReaderItemConfig Config
        {
            get { return _Config; }
            set
            {
                // This is a reference comparison: editing AntennaConfig or a PowerLevel inside the
                // existing Config raises no event, because neither config class implements
                // INotifyPropertyChanged. Only assigning a different instance raises it.
                if (_Config == value) { return; }
                _Config = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(Config)));
            }
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
    }

    /// <summary>
    /// AntennaConfig has no initializer, so it is null until assigned. Json.NET writes its ushort
    /// keys as JSON property names and parses them back into numbers.
    /// </summary>
    public class ReaderItemConfig {

        public Dictionary<ushort, ReaderAntennaConfig> AntennaConfig { get; set; }

    }

    public class ReaderAntennaConfig {
        /// <summary>
        /// No range is enforced here; any double, including a negative one, is stored.
        /// </summary>
        public double PowerLevel { get; set; }
    }
}
