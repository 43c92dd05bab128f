/*
 * Tests the app's services directly, each resolved from the Mvx container after the app reaches
 * home: the cached zone-type repository, token handling, server conflicts, offline sync, the TCP
 * weight scale and the LLRP reader. Each test changes shared state, such as connectivity, the
 * stored token, preferences, store rows, a barrel entry or a reader, and puts it back in finally.
 * Through the "app" collection, later tests then start from the same state. Until here is a local
 * poll that returns false on timeout, so callers wrap it in Assert.True.
 */
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Impinj.OctaneSdk;
using MonkeyCache;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json.Linq;
using Plugin.Connectivity;
using Solvolix.Nursery;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels;
using Solvolix.Nursery.WebApi.Client.Models;
using Xunit;

namespace Solvolix.Tests.App
{
    /// <summary>
    /// The rules the jobs rest on outside the screens: repository caching and offline mode, the
    /// sign-in token, server conflicts, the weight scale and the LLRP reader, through the app's own
    /// services.
    /// </summary>
    [Collection("app")]
    public class ServicesTests
    {
        /// <summary>
        /// The barrel key the zone-type repository caches under; emptying it or overwriting it here
        /// changes what the repository returns.
        /// </summary>
        const string ZoneTypesKey = "zone types";

        readonly AppFixture app;

        public ServicesTests(AppFixture app) => this.app = app;

        [Fact]
        public async Task CachedListComesFromTheBarrelUntilRefreshedOrExpired()
        {
            await app.Home();
            var repo = Mvx.IoCProvider.Resolve<IZoneTypeRepository>();
            var barrel = Mvx.IoCProvider.Resolve<IBarrel>();
            var added = new JObject { ["id"] = 9001, ["name"] = "Orchard" };
            try
            {
                // With the key emptied, the first call has to go to the server.
                barrel.Empty(ZoneTypesKey);
                var first = (await repo.GetZoneTypes(false)).Select(t => t.name).ToList();
                Assert.Equal(app.Store["zonetype"].Select(t => (string)t["name"]), first);

                app.Store["zonetype"].Add(added);
                // Passing false reads the cache, so the row added to the server after the first
                // call is not seen.
                Assert.DoesNotContain("Orchard", (await repo.GetZoneTypes(false)).Select(t => t.name));

                CrossConnectivity.Current.IsConnected = false;
                // A forced refresh while offline falls back to the cached list.
                Assert.DoesNotContain("Orchard", (await repo.GetZoneTypes(true)).Select(t => t.name));

                CrossConnectivity.Current.IsConnected = true;
                // Online, a forced refresh reads the server and picks up the new row.
                Assert.Contains("Orchard", (await repo.GetZoneTypes(true)).Select(t => t.name));

                // An entry that expired a day ago is ignored, and the list is fetched again.
                barrel.Add(ZoneTypesKey, new[] { new ZoneType { id = 9002, name = "Stale" } }, TimeSpan.FromDays(-1));
                var afterExpiry = (await repo.GetZoneTypes(false)).Select(t => t.name).ToList();
                Assert.Contains("Orchard", afterExpiry);
                Assert.DoesNotContain("Stale", afterExpiry);
            }
            finally
            {
                // Connectivity, the added row and the barrel key are restored even when an
                // assertion fails.
                CrossConnectivity.Current.IsConnected = true;
                app.Store["zonetype"].Remove(added);
                barrel.Empty(ZoneTypesKey);
            }
        }

        [Fact]
        public async Task RejectedTokenGivesInvalidApiTokenException()
        {
            await app.Home();
            var user = Mvx.IoCProvider.Resolve<IUserSettingsService>();
            var (token, expiration) = (user.AccessToken, user.TokenExpiration);
            try
            {
                // An expiry an hour ahead makes the app send the token as it stands, without
                // signing in again; the server then rejects it.
                user.AccessToken = "not-a-token";
                user.TokenExpiration = DateTime.UtcNow.AddHours(1);

                await Assert.ThrowsAsync<InvalidApiTokenException>(() => Mvx.IoCProvider.Resolve<IZoneTypeRepository>().GetZoneTypes(true));
            }
            finally
            {
                (user.AccessToken, user.TokenExpiration) = (token, expiration);
            }
        }

        [Fact]
        public async Task ExpiredTokenSignsInAgainBeforeTheRequest()
        {
            await app.Home();
            var user = Mvx.IoCProvider.Resolve<IUserSettingsService>();
            var (token, expiration) = (user.AccessToken, user.TokenExpiration);
            int dialogs = UserDialogs.Shown.Count;
            user.AccessToken = "expired-token";
            // An expiry in the past makes the repository sign in again before it sends the
            // request.
            user.TokenExpiration = DateTime.UtcNow.AddMinutes(-1);
            try
            {
                var types = await Mvx.IoCProvider.Resolve<IZoneTypeRepository>().GetZoneTypes(true);

                Assert.Equal(app.Store["zonetype"].Select(t => (string)t["name"]), types.Select(t => t.name));
                // The sign-in shows an alert with the credentials-expired title.
                Assert.Contains(UserDialogs.Shown.Skip(dialogs), d => d.Kind == "Alert" && d.Title == AppResources.CredentialsExpiredtitle);
                Assert.NotEqual("expired-token", user.AccessToken);
                Assert.True(user.TokenExpiration > DateTime.UtcNow);
            }
            catch
            {
                (user.AccessToken, user.TokenExpiration) = (token, expiration);
                throw;
            }
        }

        [Fact]
        public async Task TagInUseGivesDataConflictException()
        {
            await app.Home();
            // A zone with a tag, an item with a tag and a row without one, so each request can
            // reuse a tag that is already taken.
            var zone = app.Store["zones"].First(z => !string.IsNullOrEmpty((string)z["rfid"]));
            var item = app.Store["inventory"].First(i => !string.IsNullOrEmpty((string)i["rfid"]));
            var row = app.Store["rows"].First(r => string.IsNullOrEmpty((string)r["rfid"]));
            int count = app.Store["inventory"].Count;

            var created = await Assert.ThrowsAsync<DataConflictException>(() => Mvx.IoCProvider.Resolve<IInventoryRepository>().CreateInventory_v2(
                new CreateUpdateInventoryRequest { ZoneId = (int)zone["id"], RowNumber = 1, Column = 1, TreeId = (string)item["treeId"], StatusId = 1, Cnt = 1, Rfid = (string)zone["rfid"] }));
            var message = Assert.Single(created.Response.Messages);
            Assert.Equal("00003", message.Code);
            Assert.Equal(count, app.Store["inventory"].Count);

            await Assert.ThrowsAsync<DataConflictException>(() => Mvx.IoCProvider.Resolve<IRowRepository>().UpdateRow(
                new Row { id = (int)row["id"], row1 = (int)row["rowNumber"], zone = (int)row["zoneId"], rfid = (string)item["rfid"] }));
            Assert.True(string.IsNullOrEmpty((string)row["rfid"]));
        }

        [Fact]
        public async Task SpeedModeReadsInventoryFromTheDeviceAndRefusesServerOnlyCalls()
        {
            await app.Home();
            var sync = Mvx.IoCProvider.Resolve<ISyncService>();
            var inventory = Mvx.IoCProvider.Resolve<IInventoryRepository>();
            var item = app.Store["inventory"].First(i => !string.IsNullOrEmpty((string)i["rfid"]));
            var zoneId = (int)item["zoneId"];
            var later = new JObject { ["id"] = 9101, ["zoneId"] = zoneId, ["rowNumber"] = 1, ["column"] = 1, ["treeId"] = item["treeId"], ["statusId"] = 1, ["cnt"] = 1 };
            try
            {
                // Downloading switches the app to offline mode.
                Assert.True(await sync.DownloadDataSync());
                Assert.True(sync.IsOffline);
                // Added after the download, so only the server knows this row.
                app.Store["inventory"].Add(later);

                var offline = (await inventory.GetInventory_v2(zoneId)).Select(i => i.Id).ToList();
                Assert.Contains((int)item["id"], offline);
                Assert.DoesNotContain(9101, offline);
                // A tag lookup is served from the device's data while offline.
                Assert.Equal((int)item["id"], (await Mvx.IoCProvider.Resolve<IRfidRepository>().FindRfid((string)item["rfid"])).InventoryId);
                // Calls that only the server can answer throw NotSupportedException while offline.
                await Assert.ThrowsAsync<NotSupportedException>(() => inventory.GetSubstitutes((int)item["id"]));

                Assert.True(await sync.DeleteDataSync());
                Assert.False(sync.IsOffline);
                // After the device data is deleted the app reads the server again, and the later
                // row shows up.
                Assert.Contains(9101, (await inventory.GetInventory_v2(zoneId)).Select(i => i.Id));
            }
            finally
            {
                // Leaves offline mode if the test stopped partway.
                if (sync.IsOffline)
                    await sync.DeleteDataSync();
                app.Store["inventory"].Remove(later);
            }
        }

        [Fact]
        public async Task WeightScaleReadsTheFirstNumberOfEachReply()
        {
            await app.Home();
            var scale = Mvx.IoCProvider.Resolve<IWeghtScaleService>();
            var scanner = Mvx.IoCProvider.Resolve<IScannerInfo>();
            var listener = await ListenForScale();
            try
            {
                // Connect is started before the accept, because it dials the listener; it is
                // awaited only once the listener has taken the connection.
                var connecting = scale.Connect("127.0.0.1");
                using var device = await listener.AcceptTcpClientAsync();
                Assert.True(await connecting);
                Assert.Equal("127.0.0.1", scale.ConnectedScaleAddress);
                Assert.Equal(ScaleState.Connected, scanner.ScaleState);
                var stream = device.GetStream();

                // The scale echoes the request, then answers; a reply ends at CR or ETX.
                Assert.Equal(12.5, await Weigh(scale, stream, "XG#1\r  12.5 kg\r\n"));
                Assert.Equal(7.25, await Weigh(scale, stream, "7.25 lb\x03"));
                Assert.Equal(3.5, await Weigh(scale, stream, "3.5\x03"));
                // The scale sends a dot decimal whatever the phone's culture.
                var culture = CultureInfo.CurrentCulture;
                try
                {
                    // German culture would read "12.5" with a comma as the decimal separator, so
                    // this checks the reply is parsed with a dot.
                    CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                    Assert.Equal(12.5, await Weigh(scale, stream, "12.5 kg\r"));
                }
                finally
                {
                    CultureInfo.CurrentCulture = culture;
                }
                // A reply with no number must fail, and the exception message carries the reply
                // text.
                var error = await Assert.ThrowsAnyAsync<Exception>(() => Weigh(scale, stream, "ERR overload\r"));
                Assert.Contains("ERR overload", error.Message);

                await scale.Disconnect();
                Assert.Null(scale.ConnectedScaleAddress);
                Assert.Equal(ScaleState.Disconnected, scanner.ScaleState);
            }
            finally
            {
                await scale.Disconnect();
                listener.Stop();
            }

            // With the listener stopped, a new connect must report failure.
            Assert.False(await scale.Connect("127.0.0.1"));
        }

        [Fact]
        public async Task LLRPReaderStatesAndTagsReachTheApp()
        {
            await app.Home();
            var service = Mvx.IoCProvider.Resolve<ILLRPScanningService>();
            var scanner = Mvx.IoCProvider.Resolve<IScannerInfo>();
            var preferences = Mvx.IoCProvider.Resolve<IPreferences>();
            var (lastReader, type, state) = (preferences.LastConnectedLLRPReader, scanner.ScannerType, scanner.ScannerState);
            // Scan messages arrive on the reader's thread; the blocking collection lets the test
            // wait for one with a timeout. The strong reference keeps the handler alive as long as
            // the token is held.
            var scans = new BlockingCollection<ScanReceivedMessage>();
            // Registers a simulated reader under this name, which Connect then takes as its
            // address.
            var reader = SimulatedReader.Add("services-test-reader");
            using var token = Mvx.IoCProvider.Resolve<IMvxMessenger>().Subscribe<ScanReceivedMessage>(m => scans.Add(m), MvxReference.Strong);
            try
            {
                service.Initialize();
                Assert.True(await service.Connect(new ConnectionConfig { Reader = new ReaderItem { ipaddress = "services-test-reader" } }));
                Assert.True(service.ReaderIsConnected);
                Assert.True(await Until(() => scanner.ScannerState == ScannerState.Connected));
                Assert.Equal(ScannerType.LLRP, scanner.ScannerType);
                // Connecting again while already connected still reports success.
                Assert.True(await service.Connect(new ConnectionConfig { Reader = new ReaderItem { ipaddress = "services-test-reader" } }));

                Assert.True(service.StartReadingTags());
                Assert.True(await Until(() => reader.IsSingulating));
                var seen = new Timestamp(DateTime.UtcNow);
                // One tag report from the simulated reader must become one scan message.
                reader.ReportTags(new Tag { Epc = new TagData("e2801160600002084b7d1c99"), AntennaPortNumber = 1, TagSeenCount = 1, FirstSeenTime = seen, LastSeenTime = seen });
                Assert.True(scans.TryTake(out var scan, 5000));
                // The EPC reaches the app in upper case.
                Assert.Equal("E2801160600002084B7D1C99", scan.LLRP.EPC);

                service.Disconnect();
                Assert.True(await Until(() => scanner.ScannerState == ScannerState.Disconnected));
                Assert.False(service.ReaderIsConnected);

                // An address that no simulated reader answers to must fail to connect and set the
                // scanner state to failed.
                Assert.False(await service.Connect(new ConnectionConfig { Reader = new ReaderItem { ipaddress = "services-test-absent" } }));
                Assert.True(await Until(() => scanner.ScannerState == ScannerState.Failed));
            }
            finally
            {
                // Disconnects and restores the last reader and the scanner's type and state, so
                // later tests find them as before.
                service.Disconnect();
                preferences.LastConnectedLLRPReader = lastReader;
                scanner.SetScannerInfo(type, state: state);
            }
        }

        /// <summary>
        /// Polls for a state the reader's worker thread sets; the connect task completes on that
        /// thread just before the scanner state is updated.
        /// </summary>
        static async Task<bool> Until(Func<bool> condition)
        {
            // The condition is checked first, then the 5-second deadline, and then the loop waits
            // 20 ms before the next check.
            for (var until = DateTime.UtcNow.AddSeconds(5); !condition(); await Task.Delay(20))
            {
                if (DateTime.UtcNow > until)
                    return false;
            }
            return true;
        }

        /// <summary>The scale listens on port 10001 only; another test run may hold it a moment.</summary>
        static async Task<TcpListener> ListenForScale()
        {
            // Retries every 200 ms. Once attempt reaches 50 the filter no longer matches, and that
            // SocketException escapes to the caller.
            for (int attempt = 0; ; attempt++)
            {
                var listener = new TcpListener(IPAddress.Loopback, 10001);
                try
                {
                    listener.Start();
                    return listener;
                }
                catch (SocketException) when (attempt < 50)
                {
                    await Task.Delay(200);
                }
            }
        }

        /// <summary>Asks the app for a weight and answers the request it sends as the scale would.</summary>
        static async Task<double> Weigh(IWeghtScaleService scale, NetworkStream stream, string reply)
        {
            // One 5-second limit covers both the app's weight request and the test's read of it.
            using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(5));
            var reading = scale.GetWeightValue(timeout.Token);
            var request = new byte[5];
            // ReadAsync may return fewer bytes than asked for, so the loop reads until all 5
            // request bytes are in.
            for (int read = 0; read < request.Length;)
                read += await stream.ReadAsync(request, read, request.Length - read, timeout.Token);
            // The app must send "XG#1" followed by CR before any reply is written.
            Assert.Equal("XG#1\r", Encoding.ASCII.GetString(request));
            var bytes = Encoding.ASCII.GetBytes(reply);
            await stream.WriteAsync(bytes, 0, bytes.Length);
            // The weight the app parsed from the reply, or the exception it raised on it.
            return await reading;
        }
    }
}
