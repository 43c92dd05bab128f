/*
 * Holds lookup lists used with inventory, such as custom fields, trees, groups, statuses, vendors,
 * statistic types and sizes, which LoadData fills.
 */
using System;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.WebApi.Client.Models;
using Microsoft.AppCenter.Analytics;
using Solvolix.Nursery.Models;
using System.Collections.Generic;
using MvvmCross.ViewModels;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services {
    public interface IInventoryLookupData {
        /// <summary>
        /// An MvvmCross task wrapper that views can bind to while the lists load.
        /// </summary>
        MvxNotifyTask LoadingTask { get; }
        IReadOnlyList<CustomFieldResponse> CustomFields { get; }
        IReadOnlyList<TreeResponse> Trees { get; }
        IList<InventoryGroupResponse> Groups { get; set; }
        IReadOnlyList<Status> Statuses { get; }
        IReadOnlyList<Status> SecondaryStatuses { get; }
        IReadOnlyList<Vendor> Vendors { get; }
        IReadOnlyList<StatisticType> StatisticTypes { get; }
        /// <summary>
        /// Each size is a tuple of a string, a price type and a price type value.
        /// </summary>
        IReadOnlyList<Tuple<string, PriceType, PriceTypeValue>> Sizes { get; }
        Task LoadData(bool forceRefresh = false);
    }
}
