/*
 * Lets a user connect to a networked RFID reader through the Octane SDK, start and stop tag
 * reading, and follow every step in an on-screen, timestamped log that can be cleared or shared.
 * There are two connect paths: OnConnectClicked connects synchronously, and OnConnectAsyncClicked
 * finishes its work in _reader_ConnectAsyncComplete. Both apply a 5-second keepalive to the
 * default settings, save them, and only then call SubscribeEvents. All buttons share the _reader
 * field, and each connect attempt replaces it. Start and Stop need a connected reader, and
 * Disconnect stops, disconnects and then detaches the handlers.
 */
using System;
using Solvolix.Nursery.ViewModels.LLRP;
using Impinj.OctaneSdk;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials; // Required for Share

namespace Solvolix.Nursery.Pages.LLRP
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CheckpointConnectionPage : BaseContentPage<CheckpointConnectionPageViewModel>
    {
        /// <summary>
        /// The one reader the buttons act on. Each connect attempt replaces it with a new instance,
        /// so an async callback can arrive for an instance that is no longer this one.
        /// </summary>
        private ImpinjReader _reader;

        public CheckpointConnectionPage()
        {
            InitializeComponent();

            // An unconnected placeholder, so the IsConnected checks in the button handlers have an
            // object to test before the first connect.
            _reader = new ImpinjReader();
        }

        /// <summary>
        /// Runs only after a successful connect and settings save. Calling it twice on the same
        /// reader attaches each handler twice, and every event is then logged twice.
        /// </summary>
        private void SubscribeEvents()
        {
            _reader.ConnectionLost += OnConnectionLost;
            _reader.KeepaliveReceived += OnKeepaliveReceived;
            _reader.TagsReported += OnTagsReported;
            _reader.ReaderStarted += OnReaderStarted;
            _reader.ReaderStopped += OnReaderStopped;
            _reader.ReportBufferOverflow += OnTagReportBufferOverflow;
            _reader.ReportBufferWarning += OnTagReportBufferWarning;
        }

        /// <summary>
        /// The reverse of SubscribeEvents, and it also removes the connect-completion handler.
        /// Removing a handler that isn't attached does nothing in C#, so this works on a reader
        /// that was connected synchronously.
        /// </summary>
        private void RemoveReaderEvents()
        {
            _reader.ConnectionLost -= OnConnectionLost;
            _reader.KeepaliveReceived -= OnKeepaliveReceived;
            _reader.TagsReported -= OnTagsReported;
            _reader.ReaderStarted -= OnReaderStarted;
            _reader.ReaderStopped -= OnReaderStopped;
            _reader.ReportBufferOverflow -= OnTagReportBufferOverflow;
            _reader.ReportBufferWarning -= OnTagReportBufferWarning;
            _reader.ConnectAsyncComplete -= _reader_ConnectAsyncComplete;
        }

        private void AppendLog(string message)
        {
            // Written at once on the calling thread, while the label update is queued, so console
            // order and label order can differ.
            Console.WriteLine("Append log " + message);
            // SDK events can arrive off the UI thread, so the label is changed only on the main
            // thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    // Appends, so the label keeps growing until OnClearLogsClicked empties it.
                    LogsLabel.Text += logMessage();
                    string logMessage()
                    { 
                        // "hh" is a 12-hour clock with no AM/PM marker, so 1:05:09 PM and 1:05:09
                        // AM both show as 01:05:09.
                        return DateTime.Now.ToString("hh:mm:ss") + " -> " + message + "\n"; 
                    }
                }
                catch {}            
            });
        }

        /// <summary>
        /// Completion callback for ConnectAsync. The reader argument identifies which attempt
        /// finished, which matters because OnConnectAsyncClicked may have created a newer reader in
        /// the meantime.
        /// </summary>
        private void _reader_ConnectAsyncComplete(ImpinjReader reader, ConnectAsyncResult result, string errorMessage)
        {
            try
            {
                if (!ReferenceEquals(reader, _reader))
                {
                    // A newer connect attempt replaced this reader, so close it instead.
                    reader.ConnectAsyncComplete -= _reader_ConnectAsyncComplete;
                    // Only a stale attempt that succeeded holds an open connection that needs
                    // closing.
                    if (result.Equals(ConnectAsyncResult.Success))
                    {
                        reader.Disconnect();
                    }
                    return;
                }

                // The SDK error text and the result name are joined with no separator.
                AppendLog(errorMessage + result.ToString());
                // The same configure-then-subscribe sequence as OnConnectClicked. If any of these
                // SDK calls throws, the catch below logs it and SubscribeEvents is never reached.
                if (result.Equals(ConnectAsyncResult.Success))
                {
                    // Get the default settings
                    var settings = _reader.QueryDefaultSettings();

                    // Apply keep alive signal every 5000 ms
                    settings.Keepalives = new KeepaliveConfig() { Enabled = true, PeriodInMs = 5000 };              

                    // Apply the settings to the reader and save it
                    _reader.ApplySettings(settings);
                    // Asks the reader to keep the settings just applied, not only use them for
                    // this session.
                    _reader.SaveSettings();

                    AppendLog("Setting saved by reader " + reader.Address + "...");
                    AppendLog("Connecting to " + reader.Address + "...");
                    // Subscribed last, so reader events reach the log only after the keepalive
                    // settings are in place.
                    SubscribeEvents();
                    AppendLog("Connection successful!");
                }
                else if(result.Equals(ConnectAsyncResult.Failed))
                {
                    AppendLog("Reader at address " + reader.Address + " couldn't connect - error -> : " + errorMessage);
                    reader = null;
                }
                // Logged for every result, including values other than Success and Failed.
                AppendLog("Async completed!");

            }
            catch (OctaneSdkException exp)
            {
                // SDK-specific errors and all other errors are logged the same way. Nothing is
                // rethrown, so a failure never leaves this callback.
                AppendLog("Error: " + exp.Message);
            }
            catch (Exception exp)
            {
                AppendLog("Error: " + exp.Message);
            }
        }

        private void OnErrorNotification(ImpinjReader reader, Exception error)
        {            
            AppendLog("Reader at address " + reader.Address + " sent an error notification: " + error.Message);            
        }

        private void OnTagReportBufferWarning(ImpinjReader reader, ReportBufferWarningEvent e)
        {
            AppendLog("Reader at address " + reader.Address + " has a Tag Report Buffer Warning.");
        }

        private void OnTagReportBufferOverflow(ImpinjReader reader, ReportBufferOverflowEvent e)
        {
            AppendLog("Reader at address " + reader.Address + " has a Tag Report Buffer Overflow.");
        }

        private void OnReaderStopped(ImpinjReader reader, ReaderStoppedEvent e)
        {
            AppendLog("Reader at address " + reader.Address + " has stopped.");
        }

        private void OnReaderStarted(ImpinjReader reader, ReaderStartedEvent e)
        {
            AppendLog("Reader at address " + reader.Address + " has started.");
        }

        private void OnConnectionLost(ImpinjReader reader)
        {
            AppendLog("Connection lost!");
        }

        private void OnKeepaliveReceived(ImpinjReader reader)
        {
            AppendLog("Keep-alive signal received.");
        }

        private void OnTagsReported(ImpinjReader reader, TagReport report)
        {
            // Loop through each tag in the report 
            // and print the data.
            foreach (Tag tag in report.Tags)
            {
                // One log line, and so one main-thread dispatch, per tag. A report with 20 tags
                // adds 20 lines.
                AppendLog(string.Format("Tag Read: EPC={0}", tag.Epc));
            }
        }

        /// <summary>
        /// async void because it is a UI event handler. Its exceptions are caught inside, since no
        /// caller can observe them.
        /// </summary>
        private async void OnSendLogsClicked(object sender, EventArgs e)
        {
            // An empty log gives nothing to share, and the error line written here becomes the
            // log's content.
            if (string.IsNullOrEmpty(LogsLabel.Text))
            {
                AppendLog("Error : No logs available to send.");
                return;
            }

            // Opens the platform share sheet with the whole log text. The await returns once the
            // request has been handed to the platform.
            try
            {
                // Share the text using the Share API
                await Share.RequestAsync(new ShareTextRequest
                {
                    Text = LogsLabel.Text,
                    Title = "Share Checkpoint Scanner Logs"
                });
            }
            catch (FeatureNotSupportedException)
            {
                AppendLog("Error : Email is not supported on this device.");
            }
            catch (Exception exp)
            {
                AppendLog("Error : An error occurred: " + exp.Message);
            }
        }

        private void OnConnectAsyncClicked(object sender, EventArgs e)
        {
            try
            {
                string readerIP = ScannerIpEntry.Text;

                // Checked on the current reader before it is replaced. A pending async connect is
                // not yet IsConnected, so a second click starts a new attempt, and the completion
                // handler closes the older one.
                if (_reader.IsConnected)
                {
                    AppendLog("Error : Reader is already connected");
                    return;
                }

                if (string.IsNullOrEmpty(readerIP))
                {
                    AppendLog("Error : Please enter the scanner's IP address.");
                    return;
                }

                // Create a new reader object
                _reader = new ImpinjReader();

                // Set the connection timeout of the reader.
                _reader.ConnectTimeout = 10 * 1000;

                // Attached before ConnectAsync so the completion cannot fire before anyone
                // listens. The timeout set above is 10 × 1000 = 10,000 ms.
                _reader.ConnectAsyncComplete += _reader_ConnectAsyncComplete;

                // Establish the network connection to the reader.
                _reader.ConnectAsync(readerIP, true);

            }
            catch (OctaneSdkException exp)
            {
                AppendLog("Error: " + exp.Message);
            }
            catch (Exception exp)
            {
                AppendLog("Error: " + exp.Message);
            }
        }

        /// <summary>
        /// The blocking counterpart of OnConnectAsyncClicked. Connect, QueryDefaultSettings,
        /// ApplySettings and SaveSettings all run on the UI thread, so the page freezes until the
        /// reader answers or an exception is thrown.
        /// </summary>
        private void OnConnectClicked(object sender, EventArgs e)
        {
            try
            {
                string readerIP = ScannerIpEntry.Text;

                if (_reader.IsConnected)
                {
                    AppendLog("Error : Reader is already connected");
                    return;
                }

                if (string.IsNullOrEmpty(readerIP))
                {
                    AppendLog("Error : Please enter the scanner's IP address.");
                    return;
                }

                // Create a new reader object
                _reader = new ImpinjReader();

                // Written before Connect blocks, but the label only updates once the UI thread is
                // free again.
                AppendLog("Connecting to " + readerIP + "...");
                // Establish the network connection to the reader.
                _reader.Connect(readerIP);

                // Get the default settings
                var settings = _reader.QueryDefaultSettings();

                // Apply keep alive signal every 5000 ms
                settings.Keepalives = new KeepaliveConfig() { Enabled = true, PeriodInMs = 5000 };

                // Apply the settings to the reader and save it
                _reader.ApplySettings(settings);
                _reader.SaveSettings();

                // Subscribe to events we're interested in receiving
                SubscribeEvents();

                // Reached only if every step above succeeded. Any exception skips it and the event
                // subscription.
                AppendLog("Connection successful!");
            }
            catch (OctaneSdkException exp)
            {
                AppendLog("Error: " + exp.Message);
            }
            catch (Exception exp)
            {
                AppendLog("Error: " + exp.Message);
            }
        }

        /// <summary>
        /// Starts reading with the settings applied at connect time. Tag data then arrives through
        /// OnTagsReported and ReaderStarted through OnReaderStarted.
        /// </summary>
        private void OnStartClicked(object sender, EventArgs e)
        {
            try
            {
                if (_reader.IsConnected)
                {
                    // Start reading when the readerStatus is connected and 
                    // sending reports to the client when the tags are read
                    _reader.Start();
                }
                else
                {
                    AppendLog("Error : Reader is not connected.");
                }
            }
            catch (OctaneSdkException exp)
            {
                AppendLog("Error: " + exp.Message);
            }
            catch (Exception exp)
            {
                AppendLog("Error: " + exp.Message);
            }
        }

        private void OnStopClicked(object sender, EventArgs e)
        {
            try
            {
                if (_reader.IsConnected)
                {
                    // Ends reading but keeps the connection, so Start can be pressed again without
                    // reconnecting.
                    _reader.Stop();
                }
                else
                {
                    AppendLog("Error : Reader is not connected.");
                }
            }
            catch (OctaneSdkException exp)
            {
                AppendLog("Error: " + exp.Message);
            }
            catch (Exception exp)
            {
                AppendLog("Error: " + exp.Message);
            }
        }

        private void OnClearLogsClicked(object sender, EventArgs e)
        {
            // Clears only the on-screen log. Console output already written stays.
            LogsLabel.Text = string.Empty;
        }

        private void OnDisconnectClicked(object sender, EventArgs e)
        {
            try
            {
                if (_reader.IsConnected)
                {
                    AppendLog("Disconnecting...");
                    // Detached first, so a completion that arrives late for this reader does not
                    // run setup again.
                    _reader.ConnectAsyncComplete -= _reader_ConnectAsyncComplete;
                    // Reading is stopped before the connection closes. Handlers are removed only
                    // after Disconnect, so events raised during shutdown, such as ReaderStopped,
                    // still reach the log.
                    _reader.Stop();
                    _reader.Disconnect();

                    // Un-subscribe to the events
                    RemoveReaderEvents();

                    AppendLog("Disconnected successfully!");
                }
                else
                {
                    AppendLog("Error : Reader is already disconnected.");
                }
            }
            catch (OctaneSdkException exp)
            {
                AppendLog("Error: " + exp.Message);
            }
            catch (Exception exp)
            {
                AppendLog("Error: " + exp.Message);
            }
        }
    }
}
