/*
 * Wraps one InventoryResponse as a read-only batch-update row; every property yields null, or 0
 * for Count, when the wrapped item is null.
 */
using Solvolix.Nursery.WebApi.Client.Models;
using MvvmCross.ViewModels;

namespace Solvolix.Nursery.ViewModels.BulkActions.BatchUpdate
{
	public class BatchUpdateInventoryItemViewModel : MvxNotifyPropertyChanged
	{
		private InventoryResponse _item;
		private readonly bool isSizeHidden;

		public string PlantName => _item?.Tree?.Name;

		public string Size => _item?.Size?.Value;

		public int Count => _item?.Cnt ?? 0;

		/// <summary>
		/// Plant "Oak" with size "2 gal" gives "Oak, 2 gal"; a hidden or blank size gives "Oak".
		/// </summary>
		public string DisplayText => _item != null ? PlantName + (isSizeHidden == false && !string.IsNullOrWhiteSpace(Size) ? ", " + Size : string.Empty) : null;

		public string RFID => _item?.Rfid;

		public BatchUpdateInventoryItemViewModel(InventoryResponse x, bool isSizeHidden = false)
		{
			_item = x;
			this.isSizeHidden = isSizeHidden;
		}

		public InventoryResponse GetItem()
		{
			return _item;
		}
	}
}
