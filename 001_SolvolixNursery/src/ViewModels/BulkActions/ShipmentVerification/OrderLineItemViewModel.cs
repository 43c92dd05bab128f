/*
 * Wraps one order line for shipment verification. It exposes the line's fields and keeps the RFID
 * bundles scanned against it, with their summed count and an optional override quantity. Adding or
 * removing a bundle, or entering an override, recomputes Approved, and each change of Approved
 * calls the owner's updateGrouping callback. Lines built from a lone scanned bundle are overflow
 * lines: their ship count follows the scanned total and they can be deleted through a callback.
 * Two commands prompt the user, one for a comment that is also posted to the sale-line API, and
 * one for the override.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace Solvolix.Nursery.ViewModels.BulkActions.ShipmentVerification
{
    public class OrderLineItemViewModel : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// The wrapped response. Most getters read it through null-conditionals, but LineId,
        /// ShipCnt, InventoryId, InventoryRfid and SaleTreeId dereference it directly and need it
        /// to be non-null.
        /// </summary>
        public OrderLineItemResponse item;
        /// <summary>
        /// Backing flag read by both IsApproved and Approved, and written only through Approved's
        /// setter.
        /// </summary>
        public bool IsCheckApproved;
        public bool IsManualChecked;
        /// <summary>
        /// Called after Approved changes so the owner can react. It is set only by the two-argument
        /// constructor and stays null otherwise.
        /// </summary>
        public Action updateGrouping;
        int _RFIDCnt;
        int? _overrideCnt;
        string _plantgroup;
        string _commonname;
        string _Comments;
        IEnumerable<BundleResult> _BundleResults;
        /// <summary>
        /// Starts at 2 and becomes 0 or 1 from IsManualChecked once IsApproved is set.
        /// </summary>
        public int IsManualApproved = 2;

        /// <summary>
        /// Get-only, so only the bundle-based constructor can set it to true.
        /// </summary>
        public bool IsOverflow { get; }
    

        /// <summary>
        /// Manual approval from the view. The getter reads IsCheckApproved, while the setter
        /// records the choice in IsManualChecked and IsManualApproved and then forwards it to
        /// Approved.
        /// </summary>
        public bool IsApproved
        {
            set
            {
                // The guard compares with IsCheckApproved rather than IsManualChecked, so setting
                // the current approval value does nothing.
                if (IsCheckApproved == value)
                    return;

                SetProperty(ref IsManualChecked, value);

                // Convert.ToInt16 maps true to 1 and false to 0.
                IsManualApproved = Convert.ToInt16(IsManualChecked);

                Approved = IsManualChecked;
                RaisePropertyChanged(nameof(Approved));
            }
            get
            {
                return IsCheckApproved;
            }
        }

        /// <summary>
        /// Also set automatically by UpdateApprovedStatus. A real change stores the value and then
        /// runs the updateGrouping callback if one is present.
        /// </summary>
        public bool Approved
        {
            set
            {
                if (IsCheckApproved == value)
                    return;

                SetProperty(ref IsCheckApproved, value);

                if (updateGrouping != null)
                    updateGrouping();
            }
            get
            {
                return IsCheckApproved;
            }
        }

        public string LineId { get { return item.Id; } }
        public string PlantId { get { return item?.Tree?.Id; } }
        public string PlantName { get { return item?.Tree?.Name; } }
       
        public int? PriceTypeId { get { return item?.Size?.PriceTypeId; } }
        public string PriceTypeName { get { return item?.Size?.PriceTypeName; } }
        public string Size { get { return item?.Size?.Value; } }
        public string LineStatus { get { return item?.LineStatus; } }
        public string LastAction { get { return item?.LastAction; } }
        /// <summary>
        /// True for a Confirmed line whose LastAction is empty, Acknowledged or Open. Both sides
        /// are compared as the enum descriptions returned by GetDescription.
        /// </summary>
        public bool IsAllocated
        {
            get
            {
                return item?.LineStatus == SaleTreeLineStatusEnum.Confirmed.GetDescription() &&
                    (
                        string.IsNullOrEmpty(LastAction) || // handle case where original order line is confirmed but not availability or allocation has happened yet
                        LastAction == SaleTreeLineStatusEnum.Acknowledged.GetDescription() ||
                        LastAction == SaleTreeLineStatusEnum.Open.GetDescription()
                    );
            }
        }
        /// <summary>
        /// Overflow wins: an overflow line gets the fixed hex colour. Other lines are blue when
        /// allocated and white otherwise.
        /// </summary>
        public Color BackgroundColor
        {
            get
            {
                if (IsOverflow)
                    return Color.FromHex("#fcdf03");
                else
                    return IsAllocated ? Color.Blue : Color.White;
            }
        }

        /// <summary>
        /// The ordered count, with a null Cnt read as 0. For overflow lines CalculateRFIDCount
        /// writes the scanned total into item.Cnt.
        /// </summary>
        public int ShipCnt { get { return item.Cnt.GetValueOrDefault(); } }

        /// <summary>
        /// Total quantity of the line scanned with the bluetooth scanner. 
        /// </summary>
        public int RFIDCnt
        {
            get
            {
                return _RFIDCnt;
            }
            // The combined display text is derived from this value, so it is raised as well.
            set
            {
                if (_RFIDCnt == value)
                    return;

                _RFIDCnt = value;
                RaisePropertyChanged(nameof(RFIDCntAndOverrideCntDisplayText));
                RaisePropertyChanged(nameof(RFIDCnt));
            }
        }

        /// <summary>
        /// Null means no override. Only ExecuteAddQuantityOverride sets it.
        /// </summary>
        public int? OverrideCnt
        {
            get => _overrideCnt;
            private set
            {
                // Nullable.Equals treats two nulls as equal, so clearing an override that is
                // already absent raises nothing.
                if (Nullable.Equals(_overrideCnt, value))
                    return;

                _overrideCnt = value;
                RaisePropertyChanged(nameof(RFIDCntAndOverrideCntDisplayText));
                RaisePropertyChanged(nameof(OverrideCnt));
            }
        }

        public string plantgroup
        {
            get => _plantgroup;
            set
            {
                if (string.Equals(_plantgroup, value, StringComparison.Ordinal))
                    return;

                _plantgroup = value;
                RaisePropertyChanged(nameof(plantgroup));
            }

        }

        public string commonname
        {


            get => _commonname;
            set
            {
                if (string.Equals(_commonname, value, StringComparison.Ordinal))
                    return;

                _commonname = value;
                RaisePropertyChanged(nameof(commonname));
            }

        }

        /// <summary>
        /// For example, RFIDCnt 12 with OverrideCnt 10 shows "12 / 10", and with no override it
        /// shows "12".
        /// </summary>
        public string RFIDCntAndOverrideCntDisplayText
        {
            get
            {
                // Format is <rfidScanCount> / <overrideCount>

                if (OverrideCnt.HasValue)
                    return $"{RFIDCnt} / {OverrideCnt}";
                else
                    return $"{RFIDCnt}";
            }
        }

        public string Notes { get { return item?.Notes; } }

        public bool HasNotes
        {
            get
            {
                return !string.IsNullOrEmpty(Notes);
            }
        }

        /// <summary>
        /// Holds the last text the user entered, even when posting it to the server fails or is
        /// skipped.
        /// </summary>
        public string Comments
        {
            get => _Comments;
            private set
            {
                if (string.Equals(_Comments, value, StringComparison.Ordinal))
                    return;

                _Comments = value;
                RaisePropertyChanged(nameof(Comments));
            }
        }

        /// <summary>
        /// Each read builds a new list with ToList, so changes to the returned list do not reach
        /// item. The same holds for the two lists below.
        /// </summary>
        public List<int?> InventoryId { get { return item.InventoryId.ToList(); } }
        public List<string> InventoryRfid { get { return item.InventoryRfid.ToList(); } }

        public List<int?> SaleTreeId { get { return item.SaleTreeId.ToList(); } }
        /// <summary>
        /// The constructor sets this to a List, and AddBundleResult and TryRemoveBundleResult cast
        /// it to IList. Any value assigned here must support that cast. Edits made in place keep
        /// the same reference, so they raise no change for this property.
        /// </summary>
        public IEnumerable<BundleResult> BundleResults
        {
            get => _BundleResults;
            set
            {
                if (object.Equals(_BundleResults, value))
                    return;

                _BundleResults = value;
                RaisePropertyChanged(nameof(BundleResults));
            }
        }
        public IMvxCommand AddComment { get; }
        public IMvxCommand AddQuantityOverride { get; }
        public IMvxCommand Delete { get; }

        public OrderLineItemViewModel()
        {
            plantgroup = item?.PlantGroup;
            commonname = item?.CommonName;
        }

        /// <summary>
        /// Runs the one-argument constructor first, then stores the callback. Plant group and
        /// common name are copied once and do not follow later changes to item.
        /// </summary>
        public OrderLineItemViewModel(OrderLineItemResponse item, Action onChecked) : this(item)
        {
            this.updateGrouping = onChecked;
            plantgroup = item.PlantGroup;
            commonname = item.CommonName;
        }

        /// <summary>
        /// Starts with an empty mutable bundle list. On ordinary lines the Delete command's
        /// CanExecute returns false, so it never runs.
        /// </summary>
        public OrderLineItemViewModel(OrderLineItemResponse item)
        {
            this.item = item;
            BundleResults = new List<BundleResult>();
            AddComment = new MvxAsyncCommand(ExecuteAddComments);
            AddQuantityOverride = new MvxAsyncCommand(ExecuteAddQuantityOverride);
            Delete = new MvxCommand(() =>
            {
            }, () =>
            {
                return false;
            });
        }

        /// <summary>
        /// A line for a scanned bundle that no order line takes: it is an overflow line, counts
        /// what is scanned, and can be deleted through onDelete.
        /// </summary>
        public OrderLineItemViewModel(BundleResult bundleResult, Func<OrderLineItemViewModel, Task> onDelete)
            : this(new OrderLineItemResponse
            {
                TreeId = bundleResult.tree,
                Tree = new TreeHeaderResponse { Id = bundleResult.tree, Name = bundleResult.tree_name },
                Size = new SizeStatisticResponse { PriceTypeId = bundleResult.price_type, Value = bundleResult.diameter },
                Cnt = 0,
                InventoryId = new List<int?>(),
                InventoryRfid = new List<string>(),
                SaleTreeId = new List<int?>()
            })
        {
            // Replaces the disabled Delete with one that hands this line to onDelete and is
            // enabled while IsOverflow is true.
            IsOverflow = true;
            Delete = new MvxAsyncCommand(() => onDelete(this), () => IsOverflow);
            // Counts the first bundle. For example, a bundle with cnt 7 gives RFIDCnt 7 and
            // ShipCnt 7, and Approved becomes true.
            AddBundleResult(bundleResult);
        }

        /// <summary>
        /// Appends without checking for an rfid already present, then recomputes the count and the
        /// approval, in that order, because the approval reads RFIDCnt.
        /// </summary>
        public void AddBundleResult(BundleResult bundleResult)
        {
            (BundleResults as IList<BundleResult>).Add(bundleResult);
            CalculateRFIDCount();
            UpdateApprovedStatus();
        }

        public void AddPlantGroup(string plantGroup)
        {
            this.plantgroup = plantGroup;
        }

        /// <summary>
        /// Matches by rfid and removes only the first match. When nothing matches it returns false
        /// and leaves the counts as they were.
        /// </summary>
        public bool TryRemoveBundleResult(BundleResult r)
        {
            var listItems = BundleResults as IList<BundleResult>;
            var bundleResult = listItems.FirstOrDefault(x => x.rfid == r.rfid);

            if (bundleResult != null)
            {
                listItems.Remove(bundleResult);
                CalculateRFIDCount();
                UpdateApprovedStatus();

                return true;
            }

            return false;
        }

        /// <summary>
        /// Prompts with the plant name and size. On OK it stores the text, then posts it only when
        /// LineId is not blank. Success and failure are each reported in an alert.
        /// </summary>
        async Task ExecuteAddComments()
        {
            var DialogResult = await Mvx.Resolve<IUserDialogs>().PromptAsync(AppResources.Entercommentsforpromptasync + $"'{PlantName + " " + Size}'", placeholder: "", inputType: InputType.Default);
            if (DialogResult.Ok)
            {
                Comments = DialogResult.Value;
                if (!string.IsNullOrWhiteSpace(LineId))
                {
                    try
                    {
                        var repo = Mvx.Resolve<ISaleLineAPI>();
                        var commentRequest = new WebApi.Client.Models.AddLineItemCommentRequest();
                        commentRequest.LineId = LineId;
                        commentRequest.Comment = Comments;
                        await repo.AddCommentToLineItem(commentRequest);
                        await Mvx.Resolve<IUserDialogs>().AlertAsync(AppResources.CommentUpdatedSuccessMsg, AppResources.Success);
                    }
                    catch (Exception e)
                    {
                        await Mvx.Resolve<IUserDialogs>().AlertAsync(e.Message, AppResources.Errortitle);
                    }
                }
            }
        }

        /// <summary>
        /// Blank input clears the override. Non-integer input shows an alert and returns with the
        /// override unchanged. Any integer, including 0 or a negative one, is stored. Approval is
        /// recomputed only on the paths that reach the end.
        /// </summary>
        async Task ExecuteAddQuantityOverride()
        {
            var dialogs = Mvx.Resolve<IUserDialogs>();
            var result = await dialogs.PromptAsync(AppResources.Enterquantityoverrideforprmptasync + $"'{PlantName + " " + Size}'", placeholder: "", inputType: InputType.Default);

            if (result.Ok)
            {
                var text = result.Value?.Trim();

                if (string.IsNullOrEmpty(text))
                {
                    OverrideCnt = null;
                }
                else
                {
                    if (!int.TryParse(text, out var value))
                    {
                        await dialogs.AlertAsync(AppResources.Enterdamsg, AppResources.InvalidQuantitydatitle);
                        return;
                    }

                    OverrideCnt = value;
                }

                UpdateApprovedStatus();
            }
        }

        /// <summary>
        /// Sums cnt over the bundles. For example, bundles with 4 and 6 give RFIDCnt 10, and on an
        /// overflow line ShipCnt becomes 10 too.
        /// </summary>
        void CalculateRFIDCount()
        {
            RFIDCnt = BundleResults.Sum(x => x.cnt);
            if (IsOverflow)
            {
                item.Cnt = BundleResults.Sum(x => x.cnt);
                RaisePropertyChanged(nameof(ShipCnt));
            }

            RaisePropertyChanged(nameof(RFIDCntAndOverrideCntDisplayText));
        }

        /// <summary>
        /// The override takes precedence even when it is 0. For example, RFIDCnt 8 with override 0
        /// gives false, and with no override gives true.
        /// </summary>
        void UpdateApprovedStatus()
        {
            int currentQuantity = OverrideCnt ?? RFIDCnt;

            Approved = currentQuantity > 0;
        }

        void OnIsOverflowChanged()
        {
            Delete.RaiseCanExecuteChanged();
        }
    }
}
