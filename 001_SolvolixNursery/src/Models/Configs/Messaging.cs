/*
 * Plain data classes for a configured list of messages, each holding a category, start and end
 * dates kept as strings, a title, display text, confirm and cancel labels, and a repeat flag.
 */
namespace Solvolix.Nursery.Models.Configs
{
    using System.Collections.Generic;

    public class Messaging
    {
        public List<Message> Messages { get; set; }
    }

    public class Message
    {
        public string Category { get; set; }

        public string StartDate { get; set; }

        public string EndDate { get; set; }

        public string Title { get; set; }

        public string DisplayMessage { get; set; }

        public string ConfirmText { get; set; }

        public string CancelText { get; set; }

        public bool Repeats { get; set; }
    }
}
