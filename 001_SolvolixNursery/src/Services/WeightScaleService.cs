/*
 * Manages one TCP connection to a weighing scale. Connect replaces any existing Scale, opens a
 * socket on port 10001 and starts a one-second timer. On each tick the timer calls Disconnect if
 * the socket looks closed while scanner info does not yet show the scale as disconnected.
 * GetWeightValue sends a request through the nested Scale and awaits the reply that the receive
 * path cuts from bytes ending in carriage return or 0x03. Scanner info is updated on each
 * successful connect and on each disconnect.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services.WeightScale;
using Solvolix.Nursery.ViewModels;
using MvvmCross.Logging;
using Timer = System.Timers.Timer;

namespace Solvolix.Nursery.Services
{
    public class WeightScaleService : IWeghtScaleService
    {
        private readonly IScannerInfo _scannerInfo;
        private readonly IMvxLog _logger;

        /// <summary>
        /// Null before the first Connect and after Disconnect.
        /// </summary>
        private Scale scale;

        /// <summary>
        /// Checks connection health every second; created on each successful Connect and disposed
        /// by Disconnect.
        /// </summary>
        private Timer connectionTimer;

        public string ConnectedScaleAddress { get; private set; }

        public WeightScaleService(IScannerInfo scannerInfo, IMvxLog logger)
        {
            _scannerInfo = scannerInfo;
            _logger = logger;
        }

        /// <summary>
        /// Returns false when the connect fails or times out (5000 ms inside Scale), and also when
        /// an exception is logged. In the first case the new Scale stays assigned, so the next
        /// Connect disposes it through Disconnect.
        /// </summary>
        public async Task<bool> Connect(string address)
        {
            try
            {
                // Tears down the previous scale, timer and scanner state first, so at most one
                // socket and one timer are live.
                if (this.scale != null)
                {
                    await this.Disconnect();
                }

                this.scale = new Scale();
                if (!await this.scale.ConnectAsync(address, 10001))
                {
                    return false;
                }

                this.ConnectedScaleAddress = address;
                _scannerInfo.SetScannerInfo(scale: ScaleState.Connected);

                // System.Timers.Timer raises Elapsed on a thread-pool thread, so the health check
                // can run while a request is in progress.
                this.connectionTimer = new Timer(1000);
                this.connectionTimer.Elapsed += this.ConnectionTimer_Elapsed;
                this.connectionTimer.Start();

                return true;
            }
            catch (Exception ex)
            {
                _logger.ErrorException($"Failed to connect to scale ({address})", ex);
                return false;
            }
        }

        /// <summary>
        /// Acts only on the change to closed: once Disconnect has set the scanner state to
        /// Disconnected, later checks skip. Disconnect completes synchronously, so discarding its
        /// Task loses nothing.
        /// </summary>
        private void ConnectionTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (this.scale != null)
            {
                var scaleconnected = this.scale.IsOpen;
                var scannerState = _scannerInfo.ScaleState;
                if (!scaleconnected && scannerState != ScaleState.Disconnected)
                {
                    this.Disconnect();
                }
            }
        }

        /// <summary>
        /// Each step tolerates a missing timer or scale, so a second call only repeats the reset of
        /// the scanner state.
        /// </summary>
        public Task<bool> Disconnect()
        {
            if (this.connectionTimer != null)
            {
                this.connectionTimer.Elapsed -= this.ConnectionTimer_Elapsed;
                this.connectionTimer.Dispose();
            }

            // Closing the socket ends the pending receive, so the receive loop stops.
            this.scale?.Dispose();
            this.scale = null;
            this.ConnectedScaleAddress = null;
            _scannerInfo.SetScannerInfo(scale: ScaleState.Disconnected);

            return Task.FromResult(true);
        }

        public async Task<double> GetWeightValue(CancellationToken token = default(CancellationToken))
        {
            // Throws NullReferenceException if called before Connect has created a scale or after Disconnect.
            return await this.scale.RetrieveWeightReading(token);
        }

        /// <summary>
        /// Owns the socket and its receive loop. ConnectAsync starts BeginReceive, and
        /// ReceiveCallback appends incoming bytes, minus line feeds, to _receiveBuffer and starts
        /// the next receive. HandleIncoming then cuts complete frames and completes the pending
        /// getWeightTaskSource.
        /// </summary>
        private class Scale : IDisposable
        {
            /// <summary>
            /// The request sent to the scale; HandleIncoming ignores a frame equal to it, such as
            /// an echo.
            /// </summary>
            private const string SEND_WEIGHT_REQUEST_COMMAND = "XG#1\r";
            private SemaphoreSlim semaphore;
            /// <summary>
            /// Frame terminators, carriage return (13) and ETX (3); either one ends a frame.
            /// </summary>
            private readonly byte[] _endTokens = new byte[] { 0x0d, 0x03 };
            /// <summary>
            /// Bytes received but not yet framed; guarded by its SyncRoot because the receive
            /// callback runs on I/O threads.
            /// </summary>
            private readonly List<byte> _receiveBuffer = new List<byte>();
            private const int READ_BUFFER_SIZE = 1024;
            private readonly byte[] _socketReadBuffer = new byte[READ_BUFFER_SIZE];
            private Socket _clientSocket;
            private bool _disposed;
            private volatile bool _isOpen;
            /// <summary>
            /// Completion source for the one outstanding request. It is replaced per request while
            /// the semaphore is held, and HandleIncoming completes it with the first frame that is
            /// not the request echo.
            /// </summary>
            private TaskCompletionSource<string> getWeightTaskSource;
            private string ipaddress;
            private int port;

            public Scale()
            {
                semaphore = new SemaphoreSlim(1, 1);
            }

            /// <summary>
            /// Example: reply frame "12.50 kg" is split on spaces and "12.50" parses to 12.5. With
            /// invariant culture a comma is read as a thousands separator, so "1,250" parses to
            /// 1250.
            /// </summary>
            public async Task<double> RetrieveWeightReading(CancellationToken token)
            {
                var weightValue = 0.0;
                // Held until finally releases it, so a second caller waits for the first request's
                // reply, failure or cancellation. The wait itself does not observe the token.
                await semaphore.WaitAsync();
                // Created after taking the semaphore, so the receive path completes the source
                // that belongs to the current request.
                getWeightTaskSource = new TaskCompletionSource<string>();

                // Cancelling makes the await below throw TaskCanceledException, and finally still
                // releases the semaphore. With a default token the await has no time limit and
                // ends only when a reply frame arrives.
                token.Register(() => getWeightTaskSource.TrySetCanceled());

                try
                {
                    Send(SEND_WEIGHT_REQUEST_COMMAND);
                    var data = await getWeightTaskSource.Task;

                    data = data.Trim();
                    // Only the first space-separated token is parsed; NumberStyles.Float allows a
                    // sign, a decimal point and an exponent.
                    if (!Double.TryParse(data.Split(' ').FirstOrDefault(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out weightValue))
                    {
                        throw new Exception($"{AppResources.WeightParserrormsg} {data}");
                    }
                }
                catch (Exception)
                {
                    throw;
                }
                finally
                {
                    semaphore.Release();
                }

                return weightValue;
            }

            #region create connection section

            /// <summary>
            /// Creates a new IPv4 TCP socket on each call and stores the address and port so Send
            /// can reconnect after a write failure. On success it starts the first receive; any
            /// failure returns false.
            /// </summary>
            public async Task<bool> ConnectAsync(string address, int port)
            {
                _clientSocket = new Socket(AddressFamily.InterNetwork,
                                 SocketType.Stream, ProtocolType.Tcp);

                try
                {
                    ipaddress = address.ToString();
                    this.port = port;
                    var result = await _clientSocket.ConnectWithTimeoutAsync(address, port, 5000);
                    if (result.Success)
                    {
                        _isOpen = true;
                        _clientSocket.BeginReceive(_socketReadBuffer, 0, READ_BUFFER_SIZE, SocketFlags.None, ReceiveCallback, null);

                        return true;
                    }
                    else
                    {
                        _isOpen = false;
                        return false;
                    }
                }
                catch (System.Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(ex.ToString());
                    _isOpen = false;
                    return false;
                }
            }

            #endregion

            #region start and end listeners

            public void Dispose()
            {
                Dispose(true);
            }

            /// <summary>
            /// Only the first call closes the socket, because _disposed is set before Close.
            /// </summary>
            private void Dispose(bool disposing)
            {
                if (!_disposed)
                {
                    if (disposing)
                    {
                        // Dispose managed resources.
                        _disposed = true;
                        Close();
                    }
                }
            }

            #endregion

            #region send & receive
            /// <summary>
            /// Cuts one frame per terminator, including that terminator. Example: buffer
            /// "12.5\r\x03" gives frame "12.5\r" (5 bytes), which completes the request as "12.5".
            /// The next frame "\x03" has 1 byte and is skipped. bytesRead reaches 6 and removes
            /// both, and any unterminated tail stays for the next call.
            /// </summary>
            private void HandleIncoming()
            {
                // Taken again because ReceiveCallback releases its lock before calling; the lock
                // keeps the scan and the removal together.
                lock (((ICollection)_receiveBuffer).SyncRoot)
                {
                    var bytesRead = 0;
                    var msgStart = 0;
                    // iterate through the buffer to find the end token and dispatch the received
                    // packet, including the end token
                    for (int i = 0; i < _receiveBuffer.Count; i++)
                    {
                        var b = _receiveBuffer[i];
                        foreach (var endToken in _endTokens)
                        {
                            if (b == endToken)
                            {
                                var command = _receiveBuffer.GetRange(msgStart, i - msgStart + 1);
                                bytesRead += command.Count;

                                // A lone terminator, such as the 0x03 after "\r", is not a frame.
                                if (command.Count > 1)
                                {
                                    try
                                    {
                                        var data = Encoding.ASCII.GetString(command.ToArray());
                                        // The request text includes its "\r", so it matches only a
                                        // complete echoed frame.
                                        if (data != SEND_WEIGHT_REQUEST_COMMAND)
                                        {
                                            var weight = data.Trim().Replace("\r", string.Empty).Replace("\u0003", string.Empty);
                                            // TrySetResult keeps only the first reply; later
                                            // frames before the next request change nothing.
                                            getWeightTaskSource.TrySetResult(weight);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        getWeightTaskSource.TrySetException(ex);
                                    }
                                }

                                msgStart = i + 1;
                                break;
                            }
                        }
                    }

                    if (bytesRead > 0)
                    {
                        // Only consumed bytes are removed; the unterminated tail waits for more
                        // data.
                        _receiveBuffer.RemoveRange(0, bytesRead);
                    }

                    // clear the buffer if it's more than 1000 bytes in size, because some
                    // buggy devices may send binary without the end token which would fill the
                    // buffer indefinitely.
                    if (this._receiveBuffer.Count > 1000)
                    {
                        _receiveBuffer.Clear();
                    }
                }
            }

            /// <summary>
            /// Copies the received bytes first, because the next BeginReceive reuses
            /// _socketReadBuffer. A read of 0 bytes, from an orderly close or a null socket, starts
            /// no new receive, so the loop ends.
            /// </summary>
            private void ReceiveCallback(IAsyncResult ar)
            {
                try
                {
                    var received = _clientSocket?.EndReceive(ar) ?? 0;
                    if (received > 0)
                    {
                        var readBytes = new byte[received];
                        Array.Copy(_socketReadBuffer, readBytes, received);

                        try
                        {
                            lock (((ICollection)_receiveBuffer).SyncRoot)
                            {
                                _receiveBuffer.AddRange(StripLineFeeds(readBytes));
                            }

                            HandleIncoming();
                        }
                        catch (System.Exception ex)
                        {
                            System.Diagnostics.Trace.WriteLine(ex.ToString());
                        }
                        finally
                        {
                            // Started again in finally, so an error while framing does not stop
                            // the receive loop.
                            _clientSocket.BeginReceive(_socketReadBuffer, 0, READ_BUFFER_SIZE, SocketFlags.None, ReceiveCallback, null);
                        }
                    }
                }
                catch (ObjectDisposedException)
                {
                    // None of these catch paths start a new receive, so the loop ends here.
                    _isOpen = false;
                }
                catch (System.IO.IOException)
                {
                    _isOpen = false;
                }
                catch (InvalidOperationException)
                {
                    _isOpen = false;
                }
                catch (SocketException)
                {
                    _isOpen = false;
                }
                catch (Exception ex)
                {
                    _isOpen = false;
                    System.Diagnostics.Trace.WriteLine(ex.ToString());
                }
            }

            /// <summary>
            /// Sends synchronously and blocks the caller until the socket accepts the bytes.
            /// </summary>
            private void Send(byte[] outgoing)
            {
                if (_clientSocket != null)
                {
                    try
                    {
                        _clientSocket.Send(outgoing, 0, outgoing.Length, SocketFlags.None);
                    }
                    catch (System.Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.ToString());

                        //sometimes writing fails -- this method blindly tries to reset the connection after a failed attempt to write
                        try
                        {
                            _clientSocket.Close();
                            _clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                            // A reconnect or resend that throws is only logged, leaving the caller waiting
                            // on a reply that will not come unless its token is cancelled.
                            _clientSocket.Connect(ipaddress, port);
                            // The new socket gets its own receive loop before the resend, so the
                            // reply can be read.
                            _clientSocket.BeginReceive(_socketReadBuffer, 0, READ_BUFFER_SIZE, SocketFlags.None, ReceiveCallback, null);
                            _clientSocket.Send(outgoing, 0, outgoing.Length, SocketFlags.None);
                        }
                        catch (System.Exception ex1)
                        {
                            System.Diagnostics.Trace.WriteLine(ex1.ToString());

                        }
                    }
                }
            }

            /// <summary>
            /// ASCII encoding turns characters outside the 7-bit range into "?".
            /// </summary>
            public void Send(string command)
            {
                Send(Encoding.ASCII.GetBytes(command));
            }

            /// <summary>
            /// Drops every byte 10 (line feed) so a CR LF reply ends at the CR, which stays as a
            /// terminator. Example: "5.0\r\n" becomes "5.0\r".
            /// </summary>
            private static byte[] StripLineFeeds(byte[] incoming)
            {
                var outbytes = new List<byte>();
                for (int index = 0; index < incoming.Length; index++)
                {
                    if (incoming[index] != (byte)10)
                    {
                        outbytes.Add(incoming[index]);
                    }
                }

                return outbytes.ToArray();
            }

            /// <summary>
            /// Setting _clientSocket to null lets Send and ReceiveCallback see the closed state
            /// through their null checks.
            /// </summary>
            private void Close()
            {
                if (_clientSocket != null)
                {
                    _clientSocket.Close();
                    _clientSocket.Dispose();
                    _clientSocket = null;
                }
            }
            #endregion

            #region properties

            /// <summary>
            /// Poll with 1 microsecond and SelectRead reports true when data is waiting or the peer
            /// has closed. Example: an idle open socket polls false, so the result is true; a
            /// closed peer polls true with Available 0, so the result is false.
            /// </summary>
            public bool IsOpen
            {
                get
                {
                    try
                    {
                        return !_clientSocket.Poll(1, SelectMode.SelectRead) || _clientSocket.Available != 0;
                    }
                    catch (SocketException)
                    {
                        return false;
                    }
                }
            }
            #endregion
        }
    }
}
