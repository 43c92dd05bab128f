/*
 * Publishes a fixed list of test scan strings through the MvvmCross messenger, as if a scanner had
 * read them. The caliper strings are added first and the regular ones after, and the order is kept
 * when publishing. Each string is wrapped as an LLRPScan with fixed reader fields or as an SDScan
 * barcode, depending on the scanner type resolved at call time. Publishing runs on a background
 * task.
 */
using System;
using System.Collections.Generic;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.ViewModels;
using MvvmCross;
using MvvmCross.Logging;
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.Helpers
{
    public class LLRPHelper
    {
        /// <summary>
        /// IScannerInfo, IMvxLog and IMvxMessenger must all be registered with Mvx before this is
        /// called.
        /// </summary>
        public static void TestLLRPScans()
        {
            var scannerInfo = MvvmCross.Mvx.Resolve<IScannerInfo>();
            // The scanner type is read once, before the task starts, so every published message
            // has the same shape even if the type changes meanwhile.
            ScannerType scannerType = scannerInfo.ScannerType;
            
            var testRFIDs = new List<string>();

            AddCaliperTags(testRFIDs);
            AddRegularTags(testRFIDs);

            // Logs only how many strings were queued; with the lists below that count is 27.
            MvxLogExtensions.Debug(MvvmCross.Mvx.Resolve<IMvxLog>(), $"Processing test RFID: {testRFIDs.Count} count");

            // The method returns before any message is published. An exception thrown inside the
            // task is not seen by the caller.
            System.Threading.Tasks.Task.Run(() =>
            {
                var messenger = Mvx.Resolve<IMvxMessenger>();

                foreach (var testRfid in testRFIDs)
                {
                    //Scanner type decides how EPCs are sent: different models from llrp, barcode
                    if (scannerType == ScannerType.LLRP)
                        messenger.Publish(new ScanReceivedMessage(new LLRPHelper(), new LLRPScan()
                        {
                            EPC = testRfid, 
                            Address = "192.168.1.26",
                            RSSI = -60,
                            SeenCount = 1,
                            FirstSeenTime = DateTime.Now,
                            LastSeenTime = DateTime.Now,
                            Antenna = 1,
                        }));
                    else
                    {
                        // For any scanner type other than LLRP, only the Barcode field is filled.
                        var scanResult = new SDScan { Barcode = testRfid };
                        
                        // Each message gets a new LLRPHelper instance as its sender.
                        messenger.Publish(new ScanReceivedMessage(new LLRPHelper(), scanResult));
                    }
                }
            });
        }

        /// <summary>
        /// Appends the non-caliper test strings in the order listed, after the caliper strings.
        /// </summary>
        private static void AddRegularTags(List<string> testRFIDs)
        {
            //TestEPCs
            testRFIDs.Add("fa5b9be9-7677-4e8e-9708-c046e58bec27");
            testRFIDs.Add("6d23c317-4fe3-46f9-87b4-0f0bf9db21d9");
            testRFIDs.Add("00000000A000000000000054");
            testRFIDs.Add("E2000017010501110640D883");
            testRFIDs.Add("E200637CEB9305F1380B9C17");
            testRFIDs.Add("E200637CEB942EF1380BA0BB");
            testRFIDs.Add("E2000016180400470890C034");
            testRFIDs.Add("E2000016180400530890C043");
            testRFIDs.Add("E2000016180400670890C062");
            testRFIDs.Add("E2000016180400730890C071");
            testRFIDs.Add("E200637CEBAEC4B1380C0B121AD20000");
            testRFIDs.Add("E200637D16087331462721CC");
            testRFIDs.Add("E200637CEB895B31380B756C");
            testRFIDs.Add("E200637CEB956271380BA589");
            testRFIDs.Add("E200637CEBAEC5B1380C0B16");
            testRFIDs.Add("E2000016180402700900BE2F");
            testRFIDs.Add("E2000016180402710890C1F4");
            testRFIDs.Add("E2000017010500870640D85");
        }
        
        /// <summary>
        /// Runs first, so subscribers receive these strings before the regular ones.
        /// </summary>
        private static void AddCaliperTags(List<string> testRFIDs)
        {
            testRFIDs.Add("CAB0000000A9A40115D80205"); // Tree 011 Caliper 1
            testRFIDs.Add("CAB0000000A9A40115D80202"); // Tree 011 Caliper 2
            testRFIDs.Add("CAB0000000A9A40115D80201"); // Tree 011 Caliper 3
            testRFIDs.Add("CAB0000000A9A40115D92E00"); // Tree 2288-1 Caliper 1
            testRFIDs.Add("CAB0000000A9A40115D92E01"); // Tree 2288-1 Caliper 2
            testRFIDs.Add("CAB0000000A9A40115D92E03"); // Tree 1 Caliper 5
            testRFIDs.Add("CAB0000000A9A40115D92E08"); // Tree 1 Caliper 6
            testRFIDs.Add("CAB0000000A9A40115D92A08"); // Tree 1 Caliper 7
            testRFIDs.Add("000000000000000000000003"); // Test 03
        }
    }
}
