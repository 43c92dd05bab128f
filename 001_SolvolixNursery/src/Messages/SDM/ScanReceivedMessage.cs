/*
 * Wraps a single scan of one of three kinds in a messenger message. Each constructor sets only its
 * matching property and leaves the other two null, so subscribers tell the scan kind apart by
 * checking which property is set.
 */
namespace Solvolix.Nursery.Messages.SDM
{
    using Solvolix.Nursery.Models.SDM;
    using MvvmCross.Plugin.Messenger;

    public class ScanReceivedMessage : MvxMessage
    {
        public ScanReceivedMessage(object sender, SDScan scan) : base(sender)
        {
            this.Scan = scan;
        }

        public ScanReceivedMessage(object sender, LLRPScan scan) : base(sender)
        {
            this.LLRP = scan;
        }

        public ScanReceivedMessage(object sender, QRScan scan) : base(sender)
        {
            this.QRScan = scan;
        }

        public SDScan Scan { get; set; }

        public LLRPScan LLRP { get; set; }

        public QRScan QRScan { get; set; }

    }
}
