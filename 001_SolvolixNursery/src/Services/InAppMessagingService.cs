/*
 * Reads a list of messages from configuration and keeps those in the requested category (a null
 * category keeps every category), whose date window covers today and whose stored preference still
 * allows showing. It shows the kept messages one at a time in confirm dialogs and stores after
 * each answer whether that message may appear again. Both public display methods go through
 * Display, and the stored answer is read back on the next call.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Microsoft.Extensions.Configuration;
using Plugin.Settings.Abstractions;
using Solvolix.Nursery.Models.Configs;

namespace Solvolix.Nursery.Services
{
    /// <summary>
    /// Messages come from the "Messaging" configuration section. A message is shown while today is
    /// within its StartDate..EndDate (a missing date leaves that end open) and until the user's
    /// answer stops it: a repeating message is shown again only when confirmed, any other once.
    /// </summary>
    public class InAppMessagingService : IInAppMessagingService
    {
        private readonly IConfiguration _configuration;
        private readonly ISettings _settings;
        private readonly IUserDialogs _dialogs;

        public InAppMessagingService(IConfiguration configuration, ISettings settings, IUserDialogs dialogs)
        {
            _configuration = configuration;
            _settings = settings;
            _dialogs = dialogs;
        }

        public Task DisplayMessages()
        {
            return Display(null);
        }

        public Task<List<Message>> DisplayMessagesForDateRange(string category)
        {
            return Display(category);
        }

        public void SetPreferenceValue(bool showAgain, Message message)
        {
            // The setting is stored under a key made of category and title, so two messages with
            // the same category and title share one setting.
            _settings.AddOrUpdateValue(PreferenceKey(message), showAgain);
        }

        private async Task<List<Message>> Display(string category)
        {
            var messaging = _configuration.GetSection("Messaging").Get<Messaging>();
            var today = DateTime.Today;
            // A missing or unparseable StartDate becomes DateTime.MinValue and a missing EndDate
            // becomes DateTime.MaxValue, so either end can be left open. A message never answered
            // has no stored value and reads as true, so it shows.
            var messages = (messaging?.Messages ?? new List<Message>())
                .Where(x => category == null || x.Category == category)
                .Where(x => ParseDate(x.StartDate) <= today && today <= ParseDate(x.EndDate, DateTime.MaxValue))
                .Where(x => _settings.GetValueOrDefault(PreferenceKey(x), true))
                .ToList();

            // Each dialog is awaited, so the next message appears only after the previous one is
            // answered.
            foreach (var message in messages)
            {
                var confirmed = await _dialogs.ConfirmAsync(message.DisplayMessage, message.Title, message.ConfirmText, message.CancelText);
                // A message that does not repeat is stored false whatever the answer. A repeating
                // message is stored false when it is cancelled.
                SetPreferenceValue(message.Repeats && confirmed, message);
            }
            return messages;
        }

        private static DateTime ParseDate(string date, DateTime missing = default(DateTime))
        {
            // The time of day is dropped, so a message whose EndDate is today still shows for the
            // whole of today.
            return DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out var value) ? value.Date : missing;
        }

        private static string PreferenceKey(Message message)
        {
            return $"in-app-message-{message.Category}-{message.Title}";
        }
    }
}
