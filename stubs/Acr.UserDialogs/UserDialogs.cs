// Stand-in for Acr.UserDialogs' UserDialogs.Instance. There is no screen: the user's answers come
// from UserDialogs.Answers, which a test or the example fills (bool for a confirm, string or
// PromptResult for a prompt, the chosen button text for an action sheet). With the queue empty an
// alert returns at once (its action runs a tap's moment later), a confirm answers no, a prompt is
// cancelled and an action sheet is cancelled. Every dialog is written to the console and kept in
// UserDialogs.Shown.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public static class UserDialogs
    {
        /// <summary>
        /// Ready without setup here; on Android the library's Instance needs UserDialogs.Init to
        /// have been called first.
        /// </summary>
        public static IUserDialogs Instance { get; } = new QueuedUserDialogs();

        /// <summary>The answers the next dialogs take, in order.</summary>
        public static ConcurrentQueue<object> Answers { get; } = new ConcurrentQueue<object>();

        /// <summary>Every dialog shown, oldest first.</summary>
        public static List<ShownDialog> Shown { get; } = new List<ShownDialog>();

        internal static object NextAnswer()
        {
            return Answers.TryDequeue(out var answer) ? answer : null;
        }

        internal static void Record(string kind, string title, string message, object answer = null)
        {
            var shown = new ShownDialog { Kind = kind, Title = title, Message = message, Answer = answer };
            lock (Shown)
            {
                Shown.Add(shown);
            }
            Console.WriteLine(shown);
        }
    }

    public class ShownDialog
    {
        public string Kind { get; set; }
        public string Title { get; set; }
        public string Message { get; set; }
        public object Answer { get; set; }

        public override string ToString()
        {
            var text = string.Join(" - ", new[] { Title, Message }.Where(x => !string.IsNullOrEmpty(x)));
            return $"[{Kind}] {text}" + (Answer == null ? string.Empty : $" -> {Answer}");
        }
    }

    internal class QueuedUserDialogs : IUserDialogs
    {
        private static readonly TimeSpan TapDelay = TimeSpan.FromMilliseconds(100);
        private ProgressDialog _loading;

        public IDisposable Alert(string message, string title = null, string okText = null)
        {
            UserDialogs.Record("Alert", title, message);
            return new ProgressDialog(null);
        }

        public IDisposable Alert(AlertConfig config)
        {
            var closed = Alert(config.Message, config.Title, config.OkText);
            // The user's tap comes a moment later, after the code that showed the alert has gone on.
            if (config.OnAction != null)
            {
                Task.Delay(TapDelay).ContinueWith(_ => config.OnAction());
            }
            return closed;
        }

        /// <summary>
        /// Returns a finished task, while the library's task completes only when the user dismisses
        /// the alert.
        /// </summary>
        public Task AlertAsync(string message, string title = null, string okText = null)
        {
            Alert(message, title, okText);
            return Task.CompletedTask;
        }

        public Task AlertAsync(AlertConfig config)
        {
            Alert(config);
            return Task.CompletedTask;
        }

        public IDisposable Confirm(ConfirmConfig config)
        {
            var answer = Ask("Confirm", config.Title, config.Message);
            config.OnAction?.Invoke(answer);
            return new ProgressDialog(null);
        }

        /// <summary>
        /// The library waits for the user's tap; here the answer comes from Answers, and anything
        /// but true, an empty queue included, gives false.
        /// </summary>
        public Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null)
        {
            return Task.FromResult(Ask("Confirm", title, message));
        }

        public IDisposable ActionSheet(ActionSheetConfig config)
        {
            var buttons = config.Options.Concat(new[] { config.Destructive }).Where(x => x != null).ToList();
            var answer = Choose(config.Title, config.Cancel?.Text, buttons.Select(x => x.Text));
            var chosen = buttons.FirstOrDefault(x => x.Text == answer) ?? config.Cancel;
            chosen?.Action?.Invoke();
            return new ProgressDialog(null);
        }

        public Task<string> ActionSheetAsync(string title, string cancel, string destructive, CancellationToken? cancelToken = null, params string[] buttons)
        {
            var all = buttons.Concat(new[] { destructive }).Where(x => x != null);
            return Task.FromResult(Choose(title, cancel, all));
        }

        /// <summary>
        /// Placeholder and inputType are ignored. A queued string counts as OK with that text, and
        /// any other answer, or none, counts as cancel with empty text.
        /// </summary>
        public Task<PromptResult> PromptAsync(string message, string title = null, string okText = null, string cancelText = null, string placeholder = "", InputType inputType = InputType.Default)
        {
            var answer = UserDialogs.NextAnswer();
            var result = answer as PromptResult
                ?? (answer is string text ? new PromptResult(true, text) : new PromptResult(false, string.Empty));
            UserDialogs.Record("Prompt", title, message, result.Ok ? result.Text : "cancelled");
            return Task.FromResult(result);
        }

        public Task<PromptResult> PromptAsync(PromptConfig config)
        {
            return PromptAsync(config.Message, config.Title, config.OkText, config.CancelText, config.Text ?? string.Empty, config.InputType);
        }

        /// <summary>
        /// Nothing is drawn, and onCancel, cancelText and maskType are ignored; the library shows a
        /// native progress dialog.
        /// </summary>
        public IProgressDialog Loading(string title = null, Action onCancel = null, string cancelText = null, bool show = true, MaskType? maskType = null)
        {
            var dialog = new ProgressDialog(title);
            if (show)
            {
                dialog.Show();
            }
            return dialog;
        }

        public IProgressDialog Progress(string title, Action onCancel, string cancelText, bool show, MaskType maskType)
        {
            return Loading(title, onCancel, cancelText, show, maskType);
        }

        public void ShowLoading(string title = null, MaskType? maskType = null)
        {
            _loading?.Hide();
            _loading = (ProgressDialog)Loading(title);
        }

        public void HideLoading()
        {
            _loading?.Hide();
            _loading = null;
        }

        public IDisposable Toast(string title, TimeSpan? dismissTimer = null)
        {
            UserDialogs.Record("Toast", title, null);
            return new ProgressDialog(null);
        }

        private static bool Ask(string kind, string title, string message)
        {
            var answer = UserDialogs.NextAnswer() is bool yes && yes;
            UserDialogs.Record(kind, title, message, answer);
            return answer;
        }

        private static string Choose(string title, string cancel, IEnumerable<string> buttons)
        {
            var answer = UserDialogs.NextAnswer() as string ?? cancel;
            UserDialogs.Record("ActionSheet", title, "[" + string.Join(" | ", buttons) + "]", answer);
            return answer;
        }
    }

    internal class ProgressDialog : IProgressDialog
    {
        private string _title;

        public ProgressDialog(string title)
        {
            _title = title;
        }

        public string Title
        {
            set
            {
                _title = value;
                if (IsShowing)
                {
                    UserDialogs.Record("Loading", _title, null);
                }
            }
        }

        public bool IsShowing { get; private set; }

        public void Show()
        {
            if (!IsShowing)
            {
                IsShowing = true;
                UserDialogs.Record("Loading", _title, null);
            }
        }

        public void Hide()
        {
            IsShowing = false;
        }

        public void Dispose()
        {
            Hide();
        }
    }
}
