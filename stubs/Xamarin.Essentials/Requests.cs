// Stand-in for Xamarin.Essentials Email, Sms, PhoneDialer, Share, Launcher and FilePicker: there is
// no mail, phone, share sheet or picker here, so each request is kept in a public list a test can
// read, and the file picker answers from a queue a test fills (empty: the picker is closed).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class EmailMessage
    {
        public EmailMessage(string subject, string body, params string[] to)
        {
            Subject = subject;
            Body = body;
            To = new List<string>(to ?? new string[0]);
        }

        public string Subject { get; set; }
        public string Body { get; set; }
        public List<string> To { get; set; }
        public List<EmailAttachment> Attachments { get; set; } = new List<EmailAttachment>();
    }

    public class EmailAttachment
    {
        public EmailAttachment(string fullPath)
        {
            FullPath = fullPath;
        }

        public string FullPath { get; }
    }

    public static class Email
    {
        public static List<EmailMessage> Composed { get; } = new List<EmailMessage>();

        public static Task ComposeAsync(string subject, string body, params string[] to)
        {
            return ComposeAsync(new EmailMessage(subject, body, to));
        }

        public static Task ComposeAsync(EmailMessage message)
        {
            lock (Composed)
            {
                Composed.Add(message);
            }
            return Task.CompletedTask;
        }
    }

    public class SmsMessage
    {
        public SmsMessage(string body, string recipient)
        {
            Body = body;
            Recipient = recipient;
        }

        public string Body { get; }
        public string Recipient { get; }
    }

    public static class Sms
    {
        public static List<SmsMessage> Composed { get; } = new List<SmsMessage>();

        public static Task ComposeAsync(SmsMessage message)
        {
            lock (Composed)
            {
                Composed.Add(message);
            }
            return Task.CompletedTask;
        }
    }

    public static class PhoneDialer
    {
        public static List<string> Dialed { get; } = new List<string>();

        public static void Open(string number)
        {
            lock (Dialed)
            {
                Dialed.Add(number);
            }
        }
    }

    public class ShareTextRequest
    {
        public string Text { get; set; }
        public string Title { get; set; }
    }

    public class ShareFile
    {
        public ShareFile(string fullPath)
        {
            FullPath = fullPath;
        }

        public string FullPath { get; }
    }

    public class ShareFileRequest
    {
        public string Title { get; set; }
        public ShareFile File { get; set; }
        public Rectangle PresentationSourceBounds { get; set; }
    }

    public static class Share
    {
        /// <summary>Every ShareTextRequest and ShareFileRequest, oldest first.</summary>
        public static List<object> Requests { get; } = new List<object>();

        public static Task RequestAsync(ShareTextRequest request)
        {
            return Add(request);
        }

        public static Task RequestAsync(ShareFileRequest request)
        {
            return Add(request);
        }

        private static Task Add(object request)
        {
            lock (Requests)
            {
                Requests.Add(request);
            }
            return Task.CompletedTask;
        }
    }

    public class OpenFileRequest
    {
        public string Title { get; set; }
        public string FullPath { get; set; }
    }

    public static class Launcher
    {
        /// <summary>Every OpenFileRequest and every uri opened, oldest first.</summary>
        public static List<object> Opened { get; } = new List<object>();

        public static Task OpenAsync(OpenFileRequest request)
        {
            lock (Opened)
            {
                Opened.Add(request);
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Always answers true and records the uri, whether or not anything could open it;
        /// Xamarin.Essentials answers false when no app can handle the uri.
        /// </summary>
        public static Task<bool> TryOpenAsync(string uri)
        {
            lock (Opened)
            {
                Opened.Add(uri);
            }
            return Task.FromResult(true);
        }
    }

    public class FileResult
    {
        public FileResult(string fullPath, string contentType = "application/octet-stream")
        {
            FullPath = fullPath;
            ContentType = contentType;
        }

        public string FullPath { get; }
        public string FileName => Path.GetFileName(FullPath);
        public string ContentType { get; }

        public Task<Stream> OpenReadAsync()
        {
            return Task.FromResult<Stream>(File.OpenRead(FullPath));
        }
    }

    public class MediaPickerOptions
    {
    }

    public class FilePickerFileType
    {
        public FilePickerFileType(IDictionary<DevicePlatform, IEnumerable<string>> fileTypes)
        {
            FileTypes = fileTypes;
        }

        public IDictionary<DevicePlatform, IEnumerable<string>> FileTypes { get; }
    }

    public class PickOptions
    {
        public FilePickerFileType FileTypes { get; set; }
    }

    public static class FilePicker
    {
        /// <summary>The files the next picks return, in order.</summary>
        public static ConcurrentQueue<FileResult> Answers { get; } = new ConcurrentQueue<FileResult>();

        /// <summary>
        /// The options, and so any file type filter, are ignored here: the next queued answer is
        /// returned whatever its type, whereas Xamarin.Essentials offers only files of the given
        /// types.
        /// </summary>
        public static Task<FileResult> PickAsync(PickOptions options = null)
        {
            return Task.FromResult(Answers.TryDequeue(out var file) ? file : null);
        }
    }
}
