/*
 * Reports a scanner connecting or disconnecting through the messenger, carrying the connection
 * flag and the DeviceInfo of the device concerned.
 */
namespace Solvolix.Nursery.Messages.SDM
{
    using Solvolix.Nursery.Models.SDM;
    using MvvmCross.Plugin.Messenger;

    public class ScannerConnectionChangedMessage : MvxMessage
    {
        public ScannerConnectionChangedMessage(object sender, bool connected, DeviceInfo device) : base(sender)
        {
            this.IsConnected = connected;
            this.Device = device;
        }

        public bool IsConnected { get; }

        public DeviceInfo Device { get; }
    }
}
