/*
 * Turns one planting record, its optional reference, a zone and a nursery id into display strings
 * for an inventory list row. Instances come only from the static Initialize factory, because the
 * constructor is private. Every property is computed when it is read and raises no change
 * notification, so it reflects the held objects at that moment.
 */
using System;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Resources.Text;

namespace Solvolix.Nursery.ViewModels.Talnorio
{
    public class InventoryListItemViewModel : MvxNotifyPropertyChanged
    {
        int _nurseryId;
        PlantingRecord _plantingRecord;
        PlantingReference _plantingReference;
        Zone _zone;

        bool _showRowInName;
        int? _position;

        /// <summary>
        /// Only IsTalnorio and IsBRIRIRIX depend on the nursery id; both compare against fixed ids.
        /// </summary>
        bool IsTalnorio => _nurseryId == Constants.NurseryIds.Talnorio;
        bool IsBRIRIRIX => _nurseryId == Constants.NurseryIds.BRIRIRIX;

        /// <summary>
        /// Trimmed riser start and end plus quantity, e.g. " 12 ", "14" and 30 give "12/14/30". An
        /// empty riser leaves an empty segment, as in "/14/0" when riserstart is empty and
        /// qtyplanted is null.
        /// </summary>
        public string Name
        {
            get
            {
                string riserStart = string.Empty;
                string riserEnd = string.Empty;;

                if (!String.IsNullOrEmpty(_plantingRecord.riserstart))
                    riserStart = _plantingRecord.riserstart.Trim();

                if (!String.IsNullOrEmpty(_plantingRecord.riserend))
                    riserEnd = _plantingRecord.riserend.Trim();

                return $"{riserStart}/{riserEnd}/{Quantity}";
            }
        }

        /// <summary>
        /// Falls back to AppResources.Missing when there is no reference or it has no pid, even if
        /// a description is present.
        /// </summary>
        public string TreeName {
            get {
                if(_plantingReference is not null) {
                    if(_plantingReference.pid.HasValue) {
                        return _plantingReference.bndescription;
                    }
                }

                return AppResources.Missing;
            }
        }

        public string Size {
            get {
                if(_plantingReference is not null) {
                    if(_plantingReference.pid.HasValue) {
                        return _plantingReference.prosize;
                    }
                }

                return AppResources.Missing;
            }
        }


        /// <summary>
        /// Keeps only the last four characters, e.g. pid 123456 gives "3456" while pid 42 gives
        /// "42". The same Missing fallback as TreeName applies.
        /// </summary>
        public string PID {
            get {
                if(_plantingReference is not null) {
                    if(_plantingReference.pid.HasValue) {
                        string tempPID = _plantingReference.pid.ToString();

                        if (tempPID.Length <= 4)
                            return tempPID;

                        return tempPID.Substring(tempPID.Length - 4);
                    }
                }

                return AppResources.Missing;
            }
        }

        /// <summary>
        /// A null qtyplanted counts as 0 here and in Name.
        /// </summary>
        public int Quantity
        {
            get {
                if(!_plantingRecord.qtyplanted.HasValue)
                    return 0;

                return _plantingRecord.qtyplanted.Value;
            }
        }

        /// <summary>
        /// Private, so every instance must go through Initialize.
        /// </summary>
        InventoryListItemViewModel()
        {
        }

        /// <summary>
        /// No argument is checked. A null plantingReference is handled by the getters, but Name and
        /// Quantity read plantingRecord directly.
        /// </summary>
        public static InventoryListItemViewModel Initialize(int nurseryId, Zone zone, PlantingRecord plantingRecord, PlantingReference plantingReference)
        {
            return new InventoryListItemViewModel
            {
                _nurseryId = nurseryId,
                _zone = zone,
                _plantingReference = plantingReference,
                _plantingRecord = plantingRecord,
            };
        }

        /// <summary>
        /// Exposes the wrapped record so callers can act on the row's underlying data.
        /// </summary>
        public PlantingRecord GetPlantingRecord() {
            return _plantingRecord;
        }
    }
}
