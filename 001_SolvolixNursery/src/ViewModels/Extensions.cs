/*
 * Turns a sequence of custom field view models into the history request items sent on save, asking
 * each field to build its own item and keeping only the non-null ones.
 */
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Collections.Generic;

namespace Solvolix.Nursery.ViewModels
{
    public static class Extensions
    {
        public static List<CustomFieldHistoryRequestResponse> GetSaveItems(this IEnumerable<CustomFieldViewModel> list, bool doNotValidate = false)
        {
            // A null sequence gives null, not an empty list, so callers must check the result.
            if (list == null)
                return null;

            var items = new List<CustomFieldHistoryRequestResponse>();

            foreach (var item in list)
            {
                var returnItems = item.GetSaveRequestItem(doNotValidate);

                if (returnItems != null)
                    items.Add(returnItems);
            }

            return items;

        }
    }
}
