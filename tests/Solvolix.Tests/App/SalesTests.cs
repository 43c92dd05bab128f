/*
 * Tests that drive the sales screens through their view models and pages, against the rows held in
 * the fixture's server store. Tests that need data add their own sale, inventory items, lines and
 * tree rows through AddSale, AddItem and AddLine, and remove them in a finally block through
 * Remove. The store then returns to its seeded rows for the other tests in the "app" collection. A
 * dialog's answer is queued in UserDialogs.Answers before the command that asks for it, in the
 * order the questions come. Dialogs are counted before an action, so only those shown after it are
 * inspected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;
using Solvolix.Nursery;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.ViewModels.Pickers;
using Solvolix.Nursery.ViewModels.Sales;
using Xamarin.Forms;
using Xunit;
using static Solvolix.Tests.App.AppFixture;

namespace Solvolix.Tests.App
{
    [Collection("app")]
    public class SalesTests
    {
        readonly AppFixture app;

        public SalesTests(AppFixture app) => this.app = app;

        [Fact]
        public async Task SalesListSearchesAndOpensASaleWithItsLinesAndTotals()
        {
            var sales = await OpenSales();
            // Sales are grouped by status; seeded sale 701 is expected in the "Open" group.
            Assert.Contains(sales.Sales, g => g.Key == "Open" && g.Any(x => x.id == 701));
            int all = sales.Sales.Sum(g => g.Count());

            // With search on, "#701 " (a leading hash and a trailing space) must still narrow the
            // list to sale 701 alone. Turning search off must bring back the full count taken
            // before.
            sales.ToggleSearch.Execute(null);
            sales.SearchSales.Execute("#701 ");
            Assert.Equal(new[] { 701 }, sales.Sales.SelectMany(g => g).Select(x => x.id));
            sales.SearchSales.Execute("zzz");
            Assert.Empty(sales.Sales);
            sales.ToggleSearch.Execute(null);
            Assert.Equal(all, sales.Sales.Sum(g => g.Count()));

            var details = await app.Open<SaleDetailsViewModel>(() => sales.SaleSelected.Execute(sales.Sales.SelectMany(g => g).Single(x => x.id == 701)));
            await details.InitializeTask.Task;
            // The store's lines for sale 701 are listed in store order, and each becomes one group
            // keyed by its line.
            var lines = app.Store["saletreeline"].Where(l => (int)l["sale_id"] == 701).ToList();
            Assert.Equal(lines.Select(l => (int)l["id"]), details.SaleTreeLines.Select(g => g.Key.id));
            Assert.Contains(details.SaleTreeLines.Single(g => g.Key.id == 711), t => t.inventory_id == 203);
            // The count text begins with the sum of the lines' cnt values, followed by the
            // order-total label.
            Assert.StartsWith($"{lines.Sum(l => (int)l["cnt"])} {AppResources.OrderTotalstring}", details.SaleTreeLineCountText);
            Assert.Equal("Oakview Landscaping", details.SelectedCustomer.display_name);
            Assert.Equal(AppResources.Wholesaletaxtype, details.SelectedTaxType);
            Assert.False(details.IsChanged);
        }

        [Fact]
        public async Task NewSaleIsCreatedForTheChosenCustomerButNotWithoutOne()
        {
            var sales = await OpenSales();
            var details = await app.Open<SaleDetailsViewModel>(() => sales.AddSale.Execute(null));
            await details.InitializeTask.Task;
            Assert.True(details.IsAddSale);
            // Both counts are taken before Save, so only sales and dialogs added afterwards are
            // seen.
            int count = app.Store["sale"].Count, dialogs = Dialogs().Count;
            var page = PageOf(details);

            // A save with no customer must show the select-customer dialog and leave the sale list
            // one row shorter than it would be after a save.
            Tap(page, AppResources.Savebtn);
            await Until(() => Dialogs().Skip(dialogs).Any(d => d.Message == AppResources.SelectCustomerda));
            Assert.Equal(count, app.Store["sale"].Count);

            // The sale-info form's pickers: customer, tax type, term, trailer.
            var pickers = Views<Picker>(page).ToList();
            pickers[0].SelectedItem = details.Customers.Single(c => c.id == 91);
            pickers[1].SelectedItem = AppResources.Retailtaxtype;
            pickers[2].SelectedItem = details.Terms.First();
            pickers[3].SelectedItem = details.Trailers.Single(t => t.id == 111);
            Tap(page, AppResources.Savebtn);
            // The screen switching to edit mode is the sign that the save finished.
            await Until(() => details.IsEditSale);

            // The store appends, so the new sale is its last row.
            var stored = app.Store["sale"].Last();
            Assert.Equal(count + 1, app.Store["sale"].Count);
            // Choosing the retail tax type stores "Retail" as the sale type, and the first term
            // stores "1".
            Assert.Equal((91, "Retail", "1", 111, "12 Elm Street"), ((int)stored["customer_id"], (string)stored["sale_type"], (string)stored["term"], (int)stored["trailer"], (string)stored["address"]));
            Assert.Equal((string)stored["display_name"], details.Title);

            // Three items scanned into the sale are listed once each, and a size applied to their line is recorded once per item.
            var items = new[] { AddItem(onSale: false), AddItem(onSale: false), AddItem(onSale: false) };
            try
            {
                foreach (var item in items)
                {
                    // Publishing a scan message with an item's tag acts as the reader would. Each
                    // item is awaited before the next one is published, which keeps the expected
                    // order.
                    Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new ScanReceivedMessage(this, new SDScan { Barcode = (string)item["rfid"] }));
                    await Until(() => details.SaleTreeLines.SelectMany(g => g).Any(t => t.inventory_id == (int)item["id"]));
                }
                // The three items sit in the one group, in scan order.
                Assert.Equal(items.Select(i => (int)i["id"]), details.SaleTreeLines.SelectMany(g => g).Select(t => t.inventory_id));

                // Three answers are queued in order: the action-sheet choice that opens the line
                // editor, then "yes" to applying the size, then "yes" to the question asked on
                // save.
                UserDialogs.Answers.Enqueue(AppResources.Editoptions);
                // Single() holds because all three scanned items joined one line.
                var edit = await app.Open<EditSaleTreeLineViewModel>(() => details.ShowSaleTreeLineActions.Execute(details.SaleTreeLines.Single().Key));
                await edit.InitializeTask.Task;
                edit.Size.SelectedValue = edit.Size.Values.Single(v => v.Item3.value == "#5");
                UserDialogs.Answers.Enqueue(true);
                await ((IMvxAsyncCommand)edit.ApplySizeToInventory).ExecuteAsync(null);
                UserDialogs.Answers.Enqueue(true);
                await ((IMvxAsyncCommand)edit.Save).ExecuteAsync(null);
                // Each of the three items must get exactly one "#5" statistics row, neither none
                // nor a duplicate.
                Assert.All(items, i => Assert.Single(app.Store["statistics"], s => Same(s["inventoryId"], i["id"]) && (string)s["value"] == "#5"));
            }
            finally
            {
                // The new sale is passed as the sale, so its tree rows and lines go too, along
                // with the three items and their statistics.
                Remove(stored, items);
            }
        }

        [Fact]
        public async Task PlantLineIsAddedWithItsListPriceButNotWithoutAQuantity()
        {
            // A fresh sale with no lines, so the line added here is the only one.
            var sale = AddSale();
            try
            {
                var details = await OpenSale(sale);
                var page = PageOf(details);
                var add = await app.Open<AddSaleTreeLineViewModel>(() => Tap(page, "Add line"));
                await add.InitializeTask.Task;
                add.SelectedTree = add.Trees.Single(t => t.Id == "42");
                // Sizes arrive only after a tree is chosen, so the test waits for "#15" before
                // selecting it.
                await Until(() => add.Size.Values.Any(v => v.Item3.value == "#15"));
                add.SelectedRemovalOption = add.RemovalOptions.Single(r => r.id == 71);
                add.Size.SelectedValue = add.Size.Values.Single(v => v.Item3.value == "#15");
                add.Quantity = 3;
                // The price fills in by itself and must come to 60, the same value the stored line
                // records later for a count of 3.
                await Until(() => add.Price == 60m);

                // A quantity of 0 must be refused with the select-value dialog, and no line is
                // stored.
                add.Quantity = 0;
                int dialogs = Dialogs().Count;
                await ((IMvxAsyncCommand)add.Save).ExecuteAsync(null);
                Assert.Contains(Dialogs().Skip(dialogs), d => d.Message == AppResources.SelectValueda);
                Assert.Empty(Lines(sale));

                add.Quantity = 3;
                await ((IMvxAsyncCommand)add.Save).ExecuteAsync(null);

                var line = Lines(sale).Single();
                // The stored line is checked field by field. Price type 62 is never set by the
                // test, so it is filled in by the app.
                Assert.Equal((42, "#15", 62, 3, 60m, 71), ((int)line["tree_id"], (string)line["size"], (int)line["price_type_id"], (int)line["cnt"], (decimal)line["price"], (int)line["removed_id"]));
                await Until(() => details.SaleTreeLines.Any(g => g.Key.id == (int)line["id"]));

                // The line's header on the sale screen: its plant, colour, quantity and price.
                var header = (ViewCell)page.FindByName<ListView>("SaleTreeList").GroupHeaderTemplate.CreateContent();
                header.BindingContext = details.SaleTreeLines.Single(g => g.Key.id == (int)line["id"]);
                Assert.Equal(Color.White, header.View.BackgroundColor);
                // The three expected texts must each appear among the header's labels; the price
                // is shown with two decimals.
                Assert.Subset(Views<Label>(header.View).Select(l => l.Text).ToHashSet(), new HashSet<string> { add.SelectedTree.Name, "3", "60.00" });
            }
            finally
            {
                Remove(sale);
            }
        }

        [Fact]
        public async Task EditedLineIsSavedAndItsSizeRecordedOnTheMatchedInventory()
        {
            // A sale with one line of two at 60, filled by an item that is already on a sale.
            var sale = AddSale();
            var item = AddItem(onSale: true);
            var line = AddLine(sale, item);
            try
            {
                var details = await OpenSale(sale);
                UserDialogs.Answers.Enqueue(AppResources.Editoptions);
                var edit = await app.Open<EditSaleTreeLineViewModel>(() => details.ShowSaleTreeLineActions.Execute(details.SaleTreeLines.Single().Key));
                await edit.InitializeTask.Task;
                // The editor opens with the line's count of 2 and price of 60.
                Assert.Equal((2, 60m), (edit.Quantity, edit.Price));

                // Another size looks its price up (the list has none for "#5": 0), then the user types one.
                edit.Size.SelectedValue = edit.Size.Values.Single(v => v.Item3.value == "#5");
                await Until(() => edit.Price == 0m);
                edit.Quantity = 4;
                edit.Price = 55m;
                // One answer confirms applying the size to the inventory, the next the question
                // asked on save.
                UserDialogs.Answers.Enqueue(true);
                await ((IMvxAsyncCommand)edit.ApplySizeToInventory).ExecuteAsync(null);
                UserDialogs.Answers.Enqueue(true);
                await ((IMvxAsyncCommand)edit.Save).ExecuteAsync(null);

                // The line row read after the save holds the edited count, price and size.
                Assert.Equal((4, 55m, "#5"), ((int)line["cnt"], (decimal)line["price"], (string)line["size"]));
                // The size applied to the line is recorded for the matched item as a statistics
                // row of type 3, with the line's price type 62.
                Assert.Contains(app.Store["statistics"], s => Same(s["inventoryId"], item["id"]) && (int)s["statisticType"] == 3 && (string)s["value"] == "#5" && (int)s["priceTypeId"] == 62);
                // The sale screen refreshes to the new count after the editor closes.
                await Until(() => details.SaleTreeLines.Single().Key.cnt == 4);
            }
            finally
            {
                Remove(sale, item);
            }
        }

        [Fact]
        public async Task LineSavedTwiceRecordsItsAppliedSizeOnce()
        {
            var sale = AddSale();
            var item = AddItem(onSale: true);
            var line = AddLine(sale, item);
            try
            {
                var details = await OpenSale(sale);
                UserDialogs.Answers.Enqueue(AppResources.Editoptions);
                var edit = await app.Open<EditSaleTreeLineViewModel>(() => details.ShowSaleTreeLineActions.Execute(details.SaleTreeLines.Single().Key));
                await edit.InitializeTask.Task;
                edit.Size.SelectedValue = edit.Size.Values.Single(v => v.Item3.value == "#5");
                UserDialogs.Answers.Enqueue(true);
                await ((IMvxAsyncCommand)edit.ApplySizeToInventory).ExecuteAsync(null);

                // Saved with the screen kept open, then saved again with another quantity.
                UserDialogs.Answers.Enqueue(false);
                await ((IMvxAsyncCommand)edit.Save).ExecuteAsync(null);
                edit.Quantity = 3;
                UserDialogs.Answers.Enqueue(true);
                await ((IMvxAsyncCommand)edit.Save).ExecuteAsync(null);

                Assert.Equal(3, (int)line["cnt"]);
                // A second save must not record the applied size a second time.
                Assert.Single(app.Store["statistics"], s => Same(s["inventoryId"], item["id"]) && (string)s["value"] == "#5");
            }
            finally
            {
                Remove(sale, item);
            }
        }

        [Fact]
        public async Task SaleTreeEditRecordsTheNewSize()
        {
            var sale = AddSale();
            var item = AddItem(onSale: true);
            AddLine(sale, item);
            try
            {
                var details = await OpenSale(sale);
                // This action-sheet choice opens the editor for the single tree row, not for its
                // line.
                UserDialogs.Answers.Enqueue(AppResources.Edittitle);
                var edit = await app.Open<EditSaleTreeViewModel>(() => details.ShowSaleTreeActions.Execute(details.SaleTreeLines.Single().Single()));
                await edit.InitializeTask.Task;
                // The editor starts at the line's "#15" size.
                Assert.Equal("#15", edit.Size.SelectedValue?.Item3.value);

                edit.Size.SelectedValue = edit.Size.Values.Single(v => v.Item3.value == "#5");
                // No answer is queued here: this editor's save asks nothing.
                await ((IMvxAsyncCommand)edit.Save).ExecuteAsync(null);

                Assert.Contains(app.Store["statistics"], s => Same(s["inventoryId"], item["id"]) && (int)s["statisticType"] == 3 && (string)s["value"] == "#5");
            }
            finally
            {
                Remove(sale, item);
            }
        }

        [Fact]
        public async Task SubstituteTakesThePickedItemAndGivesTheOldOneTheChosenStatus()
        {
            var sale = AddSale();
            var item = AddItem(onSale: true);
            var spare = AddItem(onSale: false);
            AddLine(sale, item);
            var preferences = Mvx.IoCProvider.Resolve<IPreferences>();
            try
            {
                // With this preference on, the replaced item gets a new status chosen in a picker;
                // finally switches it back off.
                preferences.UpdateInventoryStatusOnSubstitute = true;
                var details = await OpenSale(sale);
                UserDialogs.Answers.Enqueue(AppResources.Substituteaso);
                var substitute = await app.Open<SubstituteSaleTreeViewModel>(() => details.ShowSaleTreeActions.Execute(details.SaleTreeLines.Single().Single()));
                // The candidate list loads after the screen opens, so the test waits for the spare
                // item to appear in it.
                await Until(() => substitute.Items != null && substitute.Items.Any(x => x.Item.id == (int)spare["id"]));

                // Saving before an item is picked must show the not-selected message.
                int dialogs = Dialogs().Count;
                await ((IMvxAsyncCommand)substitute.Save).ExecuteAsync(null);
                Assert.Contains(Dialogs().Skip(dialogs), d => d.Message == AppResources.InventoryNotSelectedmsg);

                substitute.ItemSelected.Execute(substitute.Items.Single(x => x.Item.id == (int)spare["id"]));
                // Save is started but not awaited, because it waits for the status picker it
                // opens. Shown is counted first, so WaitFor looks only at screens opened after
                // that point.
                int shown = app.Shown.Count;
                var saving = ((IMvxAsyncCommand)substitute.Save).ExecuteAsync(null);
                var picker = await app.WaitFor<StatusPickerViewModel>(shown);
                await Until(() => picker.Items != null);
                // Status 3 is picked for the replaced item, then the picker's save lets the
                // pending substitute save go on.
                picker.ItemSelected.Execute(picker.Items.Single(x => x.Item.id == 3));
                picker.Save.Execute(null);
                await saving;

                var saleTree = app.Store["saletree"].Single(t => Same(t["sale_id"], sale["id"]));
                Assert.Equal((int)spare["id"], (int)saleTree["inventory_id"]);
                // The old item takes the picked status 3. The spare takes status 2, the status
                // AddItem gives items that are on a sale.
                Assert.Equal((3, 2), ((int)item["statusId"], (int)spare["statusId"]));
                await Until(() => details.SaleTreeLines.Single().Single().inventory_id == (int)spare["id"]);
            }
            finally
            {
                preferences.UpdateInventoryStatusOnSubstitute = false;
                Remove(sale, item, spare);
            }
        }

        [Fact]
        public async Task ItemIsAddedToTheChosenSaleButNotWithoutASale()
        {
            var sale = AddSale();
            var item = AddItem(onSale: false);
            // A count of 3 is what makes the quantity choices "1" to "3".
            item["cnt"] = 3;
            // A "#15" statistics row for the item; Remove deletes it along with the item.
            app.Store.Add("statistics", new JObject { ["statisticType"] = 3, ["value"] = "#15", ["inventoryId"] = item["id"], ["priceTypeId"] = 62, ["date"] = "2025-05-01T00:00:00.000Z" });
            try
            {
                // The list refreshed as a user pulls it, so the app knows the new sale.
                await OpenSales();
                // Back at home, the scan opens the item's inventory profile.
                await app.Home();
                var profile = await app.Open<InventoryViewModel>(() =>
                    Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new ScanReceivedMessage(this, new SDScan { Barcode = (string)item["rfid"] })));
                await profile.InitializeTask.Task;
                Assert.True(profile.CanAddToSale);

                var add = await app.Open<AddToSaleViewModel>(() => profile.AddToSale.Execute(null));
                await add.InitializeTask.Task;
                Assert.Equal(new[] { "1", "2", "3" }, add.Quantity);

                // With no sale chosen, saving must show the must-select dialog and add no tree
                // row.
                add.SelectedSale = null;
                int dialogs = Dialogs().Count;
                await ((IMvxAsyncCommand)add.Save).ExecuteAsync(null);
                Assert.Contains(Dialogs().Skip(dialogs), d => d.Message == AppResources.MustSelectValueda);
                Assert.Null(app.Store.SaleTreeOf(item));

                add.SelectedSale = add.Sales.Single(s => s.id == (int)sale["id"]);
                add.SelectedHarvestMethod = add.HarvestMethods.Single(h => h.id == 72);
                add.SelectedQuantity = "2";
                await ((IMvxAsyncCommand)add.Save).ExecuteAsync(null);

                var saleTree = app.Store.SaleTreeOf(item);
                // The new tree row carries the chosen sale, harvest method 72 and a quantity of 2.
                Assert.Equal(((int)sale["id"], 72, 2), ((int)saleTree["sale_id"], (int)saleTree["hmethod"], (int)saleTree["qty"]));
                Assert.Equal(2, (int)item["statusId"]);
                // Once the item is on a sale, the profile no longer offers adding it.
                await Until(() => !profile.CanAddToSale);
            }
            finally
            {
                Remove(sale, item);
            }
        }

        /// <summary>
        /// Returns the sales list view model, initialized and then reloaded, whether or not the
        /// list was already on screen.
        /// </summary>
        async Task<SalesViewModel> OpenSales()
        {
            var menu = await app.Home();
            var item = menu.MenuItems.SelectMany(g => g).First(i => i.Text == AppResources.Salesnew);
            // After Home() the list may still be the page under the menu: selecting it again does nothing.
            var sales = menu.SelectedMenuItem == item
                ? app.Shown.Select(s => s.ViewModel).OfType<SalesViewModel>().Last()
                : await app.Open<SalesViewModel>(() => menu.SelectItem.Execute(item));
            await sales.InitializeTask.Task;
            // A pull to refresh, so sales put on the server by the test are listed.
            await ((IMvxAsyncCommand)sales.LoadSales).ExecuteAsync(null);
            return sales;
        }

        /// <summary>
        /// Opens the given sale's details from a freshly loaded list and waits for them to finish
        /// initializing.
        /// </summary>
        async Task<SaleDetailsViewModel> OpenSale(JObject sale)
        {
            var sales = await OpenSales();
            var details = await app.Open<SaleDetailsViewModel>(() => sales.SaleSelected.Execute(sales.Sales.SelectMany(g => g).Single(x => x.id == (int)sale["id"])));
            await details.InitializeTask.Task;
            return details;
        }

        /// <summary>A sale of the test's own, stored on the server.</summary>
        JObject AddSale()
        {
            // The store gives the row its id on Add, so the display name is set only afterwards,
            // from that id.
            var sale = app.Store.Add("sale", new JObject
            {
                ["status"] = "Open", ["customer_id"] = 91, ["sale_type"] = "Wholesale", ["term"] = "1", ["discount"] = 0, ["address"] = "12 Elm Street"
            });
            sale["display_name"] = $"#{sale["id"]} Sales test";
            return sale;
        }

        /// <summary>A Swamp White Oak "#15" of the test's own, with a tag of its own.</summary>
        JObject AddItem(bool onSale)
        {
            // DeepClone copies seeded item 203, so changing the copy leaves the seeded row as it
            // was.
            var item = (JObject)app.Store.Find("inventory", 203).DeepClone();
            // The id is cleared so that Add gives the copy an id of its own.
            item["id"] = null;
            item = app.Store.Add("inventory", item);
            // The tag ends in the id's last three digits, zero padded: id 1234 gives "…234", and
            // id 7 gives "…007".
            item["rfid"] = $"E2801170000002000000E{(int)item["id"] % 1000:000}";
            // An item on a sale gets status 2 with previous status 1; otherwise it gets status 1
            // and no previous status.
            item["statusId"] = onSale ? 2 : 1;
            item["previousStatusId"] = onSale ? 1 : null;
            return item;
        }

        /// <summary>A line of two Swamp White Oak "#15" at 60, filled by the item.</summary>
        JObject AddLine(JObject sale, JObject item)
        {
            var line = app.Store.Add("saletreeline", new JObject
            {
                ["sale_id"] = sale["id"], ["line_type"] = 1, ["tree_id"] = 42, ["size"] = "#15", ["price_type_id"] = 62, ["price"] = 60.0, ["cnt"] = 2,
                ["wanted_cnt"] = 2, ["removed_id"] = 71, ["status"] = "Open", ["display_name_single"] = "Swamp White Oak"
            });
            // The tree row ties the item to the line with a quantity of 1.
            app.Store.Add("saletree", new JObject { ["sale_id"] = sale["id"], ["sale_tree_line_id"] = line["id"], ["inventory_id"] = item["id"], ["hmethod"] = 71, ["qty"] = 1 });
            return line;
        }

        /// <summary>
        /// All of the sale's lines in the store, matched on sale id with Same.
        /// </summary>
        List<JObject> Lines(JObject sale) => app.Store["saletreeline"].Where(l => Same(l["sale_id"], sale["id"])).ToList();

        /// <summary>
        /// Removes the sale's tree rows and lines before the sale itself, then each item and that
        /// item's statistics rows.
        /// </summary>
        void Remove(JObject sale, params JObject[] items)
        {
            app.Store["saletree"].RemoveAll(t => Same(t["sale_id"], sale["id"]));
            app.Store["saletreeline"].RemoveAll(l => Same(l["sale_id"], sale["id"]));
            app.Store.Remove("sale", sale["id"]);
            foreach (var item in items)
            {
                app.Store.Remove("inventory", item["id"]);
                app.Store["statistics"].RemoveAll(s => Same(s["inventoryId"], item["id"]));
            }
        }

        /// <summary>
        /// The most recent page shown for this view model.
        /// </summary>
        Page PageOf(IMvxViewModel vm) => app.Shown.Last(s => s.ViewModel == vm).Page;

        /// <summary>
        /// Raises the click of the first button with this text, as a tap would; if no such button
        /// exists, First throws.
        /// </summary>
        static void Tap(Element page, string text) => ((IButtonController)Views<Button>(page).First(b => b.Text == text)).SendClicked();

        /// <summary>
        /// Walks the logical tree depth first, root before its children, and yields every element
        /// of type T.
        /// </summary>
        static IEnumerable<T> Views<T>(Element root) where T : Element =>
            (root is T view ? new[] { view } : Enumerable.Empty<T>()).Concat(((IElementController)root).LogicalChildren.SelectMany(Views<T>));

        static bool Same(JToken value, object id) => NurseryServer.Store.Same(value, id);

        /// <summary>
        /// A snapshot taken while holding the shown-dialog list's lock, so the caller can enumerate
        /// it while more dialogs are added.
        /// </summary>
        static List<ShownDialog> Dialogs()
        {
            lock (UserDialogs.Shown)
                return UserDialogs.Shown.ToList();
        }

    }
}
