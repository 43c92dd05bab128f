/*
 * Broadcasts the scanner's current mode, type and state through the messenger, optionally with a
 * scale state.
 */
using MvvmCross.Plugin.Messenger;
using System;
using Solvolix.Nursery.ViewModels;

namespace Solvolix.Nursery.Messages
{
    public class ScannerInfoChangedMessage : MvxMessage
    {
        /// <summary>
        /// scaleState defaults to null, so ScaleState stays null unless the caller supplies a
        /// value, and subscribers must allow for that.
        /// </summary>
        public ScannerInfoChangedMessage(object sender, ScannerMode mode, ScannerType type, ScannerState state, ScaleState? scaleState= null) : base(sender)
        {
            this.Mode = mode;
            this.State = state;
            this.Type = type;
            this.ScaleState = scaleState;
        }

        public ScannerMode Mode { get; }

        public ScannerState State { get; }

        public ScannerType Type { get; }

        public ScaleState? ScaleState { get; }
    }
}
