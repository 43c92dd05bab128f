/*
 * Loads the sales from ISaleRepository into _allSales, and ShowSales then filters and groups that
 * in-memory copy into Sales, so searching never calls the repository again. Initialize loads
 * without forcing a refresh, while the LoadSales command forces one and sets IsRefreshingSales
 * around it. Adding or choosing a sale navigates to SaleDetailsViewModel and reloads without
 * forcing once that screen closes. ToggleSearch flips the search bar and clears any filter when
 * the bar is hidden.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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

namespace Solvolix.Nursery.ViewModels.Sales
{
    /// <summary>
    /// Lists the nursery's sales grouped by status and sorted by name, with a search on the name.
    /// Choosing a sale opens its details; adding one opens the details of a new sale.
    /// </summary>
    public class SalesViewModel : BaseViewModel
    {
        private readonly ISaleRepository _saleRepo;

        /// <summary>
        /// Starts empty so ShowSales works before the first load. A failed load leaves the previous
        /// list in place, because the assignment never runs.
        /// </summary>
        private IEnumerable<Sale> _allSales = new List<Sale>();
        /// <summary>
        /// Null or whitespace means no filter. Only ExecuteSearchSales sets it.
        /// </summary>
        private string _searchText;

        public SalesViewModel(ISaleRepository saleRepo, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _saleRepo = saleRepo;

            Title = AppResources.Salesnew;

            // ExecuteLoadSales catches its own errors, so the refresh flag is cleared even when
            // the load fails.
            LoadSales = new MvxAsyncCommand(async () =>
            {
                IsRefreshingSales = true;
                await ExecuteLoadSales(true);
                IsRefreshingSales = false;
            });
        }

        #region Observable Objects

        private bool _isRefreshingSales;
        public bool IsRefreshingSales
        {
            get => _isRefreshingSales;
            private set => SetProperty(ref _isRefreshingSales, value);
        }

        private bool _showSearch;
        public bool ShowSearch
        {
            get => _showSearch;
            private set => SetProperty(ref _showSearch, value);
        }

        private IEnumerable<Grouping<string, Sale>> _sales;
        public IEnumerable<Grouping<string, Sale>> Sales
        {
            get => _sales;
            private set => SetProperty(ref _sales, value);
        }

        #endregion

        #region Commands

        public IMvxCommand LoadSales { get; }
        /// <summary>
        /// These four properties build a new command object on every read, unlike LoadSales, which
        /// is created once in the constructor.
        /// </summary>
        public IMvxCommand AddSale => new MvxAsyncCommand(ExecuteAddSale);
        public IMvxCommand SaleSelected => new MvxAsyncCommand<Sale>(ExecuteSaleSelected);
        public IMvxCommand SearchSales => new MvxCommand<string>(ExecuteSearchSales);
        public IMvxCommand ToggleSearch => new MvxCommand(ExecuteToggleSearch);

        #endregion

        public override async Task Initialize()
        {
            await base.Initialize();

            await ExecuteLoadSales(false);
        }

        #region Command Implementations

        private async Task ExecuteLoadSales(bool forceRefreshData)
        {
            try
            {
                IsLoading = true;

                // A null result from the repository becomes an empty list, so the grouping below
                // never sees null.
                _allSales = (await _saleRepo.GetSales(forceRefreshData))?.ToList() ?? new List<Sale>();
                ShowSales();
            }
            catch (Exception e)
            {
                Log.InfoException("Failed to load sales", e);
                Dialogs.Toast(AppResources.LoadingSaleErrordt);
            }
            finally
            {
                IsLoading = false;
            }
        }

        /// <summary>
        /// Groups the loaded sales by status, keeping only those whose name holds the search text.
        /// </summary>
        private void ShowSales()
        {
            // Sorting by name before grouping keeps name order inside each group. Example: the
            // search text " ros " is trimmed to "ros" and matches "Rose order" ignoring case. A
            // sale with a null name is treated as empty and fails any non-empty search. Null
            // statuses share one group keyed by an empty string, which sorts ahead of every other
            // status.
            Sales = _allSales
                .Where(x => string.IsNullOrWhiteSpace(_searchText) || (x.display_name ?? string.Empty).IndexOf(_searchText.Trim(), StringComparison.OrdinalIgnoreCase) >= 0)
                .OrderBy(x => x.display_name)
                .GroupBy(x => x.status ?? string.Empty)
                .OrderBy(g => g.Key)
                .Select(g => new Grouping<string, Sale>(g.Key, g))
                .ToList();
        }

        private async Task ExecuteAddSale()
        {
            // An empty Sale is passed rather than null, so the details screen always receives an
            // object.
            await OpenSale(new Sale());
        }

        private async Task ExecuteSaleSelected(Sale sale)
        {
            // A null selection does nothing.
            if (sale == null) return;

            await OpenSale(sale);
        }

        /// <summary>
        /// The details screen saves through the repository, which keeps the cached list in step, so
        /// the list is read again from the cache when it closes.
        /// </summary>
        private async Task OpenSale(Sale sale)
        {
            await Navigation.Navigate<SaleDetailsViewModel, SaleDetailsViewModel.Parameters, Sale>(new SaleDetailsViewModel.Parameters
            {
                sale = sale
            });

            // The Sale returned by navigation is not used; the list is reloaded whatever the
            // details screen did.
            await ExecuteLoadSales(false);
        }

        private void ExecuteSearchSales(string text)
        {
            _searchText = text;
            // Each search re-filters the loaded list without a repository call.
            ShowSales();
        }

        private void ExecuteToggleSearch()
        {
            ShowSearch = !ShowSearch;

            // Hiding the search bar shows every sale again.
            if (!ShowSearch && !string.IsNullOrEmpty(_searchText))
                ExecuteSearchSales(null);
        }

        #endregion
    }
}
