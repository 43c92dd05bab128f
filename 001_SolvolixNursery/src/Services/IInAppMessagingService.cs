/*
 * Shows in-app messages to the user, returns the messages of a category for a date range, and
 * records whether a given message should be shown again.
 */
using Solvolix.Nursery.Models.Configs;
using Newtonsoft.Json;
using Plugin.Settings.Abstractions;
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using System.Threading.Tasks;
using Xamarin.Forms;
using Acr.UserDialogs;
using Rg.Plugins.Popup.Services;

namespace Solvolix.Nursery.Services {
    public interface IInAppMessagingService {
        Task DisplayMessages();
        Task<List<Message>> DisplayMessagesForDateRange(string category);
        void SetPreferenceValue(bool showAgain, Message message);
    }
}
