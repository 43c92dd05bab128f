/*
 * Wraps one Blob record for display, turning its type, file name, creator and creation date into
 * ready-made text for binding. It also holds two bindable slots, a URI string and a stream
 * factory, which callers set after construction. Both slots raise change notifications.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using IdentityModel.Client;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Models;

namespace Solvolix.Nursery.ViewModels.Files
{
    public class FileBlobViewModel : MvxNotifyPropertyChanged
    {
        private Blob item;

        public string Uri
        {
            get { return this.uri; }
            set
            {
                // Returns early on an equal value so bindings are not refreshed for a no-op
                // assignment. The comparison is ordinal and case-sensitive.
                if (string.Equals(this.uri, value))
                    return;

                this.uri = value;
                this.RaisePropertyChanged(() => this.Uri);
            }
        }
        private string uri;

        /// <summary>
        /// This is an exact, case-sensitive match. Any other type value, including null or
        /// "Picture", makes the blob count as a document.
        /// </summary>
        public bool IsThumbNail => this.item.type == "picture";
        public bool IsDocument => !this.IsThumbNail;

        public string FileName => this.item.file_name;
        public string CreatedBy => this.item.created_by;

        public string CreatedByDisplayText
        {
            get
            {
                var name = this.CreatedBy;
                // A null or empty creator produces "By Unknown".
                if (string.IsNullOrEmpty(this.CreatedBy))
                    name = "Unknown";

                return "By " + name;
            }
        }

        public string CreatedDateDisplayText
        {
            get
            {
                var displayText = "Unknown";
                if (this.item.created_date.HasValue)
                    displayText = this.item.created_date.Value.ToShortDateString();

                return "Uploaded " + displayText;
            }
        }

        /// <summary>
        /// A factory that opens the file's content when given a cancellation token. The equality
        /// check on the delegate means re-assigning the same delegate raises no notification.
        /// </summary>
        public Func<CancellationToken, Task<Stream>> FileStream
        {
            get { return this.fileStream; }
            set
            {
                if (object.Equals(this.fileStream, value))
                    return;

                this.fileStream = value;
                this.RaisePropertyChanged(() => this.FileStream);
            }
        }
        private Func<CancellationToken, Task<Stream>> fileStream;

        public string Type => this.item.type;

        /// <summary>
        /// The item is not null-checked, and every item-backed getter dereferences it.
        /// </summary>
        public FileBlobViewModel(Blob item)
        {
            this.item = item;
        }

        public Blob GetItem()
        {
            return this.item;
        }
    }
}
