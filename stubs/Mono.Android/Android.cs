// Stands in for the Android framework classes of Mono.Android (Android.App, Android.Content,
// Android.Bluetooth, ...) that 005_Com names as parameter, return and base types. Each only holds
// its JNI handle; the members 005_Com overrides are declared abstract, as Java declares them.
using System;
using Android.Runtime;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    public class Intent : Java.Lang.Object
    {
    }
}

namespace Android.App
{
    public class Activity : Android.Content.Context
    {
        /// <summary>
        /// Only this handle constructor exists here; Mono.Android's Activity also has a public
        /// parameterless one.
        /// </summary>
        protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    public abstract class Service : Android.Content.Context
    {
        protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        public abstract Android.OS.IBinder OnBind (Android.Content.Intent intent);
    }

    public sealed class Notification : Java.Lang.Object
    {
    }

    public sealed class NotificationChannel : Java.Lang.Object
    {
    }
}

namespace Android.AccessibilityServices
{
    public abstract class AccessibilityService : Android.App.Service
    {
        protected AccessibilityService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Always throws here, where there is no Java VM; in Mono.Android this sealed override
        /// returns the service's binder.
        /// </summary>
        public sealed override Android.OS.IBinder OnBind (Android.Content.Intent intent) => throw NoJvm.Fail ();

        public abstract void OnAccessibilityEvent (Android.Views.Accessibility.AccessibilityEvent e);

        public abstract void OnInterrupt ();
    }
}

namespace Android.Views.Accessibility
{
    public sealed class AccessibilityEvent : Java.Lang.Object
    {
    }
}

namespace Android.Widget
{
    public class ArrayAdapter : Java.Lang.Object
    {
        protected ArrayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    public class TextView : Java.Lang.Object
    {
    }
}

namespace Android.Bluetooth
{
    public sealed class BluetoothAdapter : Java.Lang.Object
    {
    }

    public sealed class BluetoothDevice : Java.Lang.Object
    {
    }

    public class BluetoothGattCharacteristic : Java.Lang.Object
    {
    }
}

namespace Android.Bluetooth.LE
{
    public class ScanResult : Java.Lang.Object
    {
    }
}

namespace Android.Hardware.Usb
{
    public class UsbDevice : Java.Lang.Object
    {
    }
}

namespace Android.Nfc
{
    public sealed class NdefMessage : Java.Lang.Object
    {
    }

    public sealed class NdefRecord : Java.Lang.Object
    {
    }
}

namespace Android.OS
{
    public interface IInterface : IJavaObject
    {
    }

    public interface IBinder : IJavaObject
    {
    }

    public class Binder : Java.Lang.Object, IBinder
    {
        protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    public sealed class Message : Java.Lang.Object
    {
    }
}

namespace Android.Graphics
{
    public sealed class Bitmap : Java.Lang.Object
    {
    }
}

namespace Android.Net
{
    public abstract class Uri : Java.Lang.Object
    {
    }
}
