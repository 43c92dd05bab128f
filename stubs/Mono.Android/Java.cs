// Stands in for the Java.* and Org.Json part of Mono.Android (the bound java.lang, java.util,
// java.io, java.nio and org.json classes of the Xamarin.Android runtime) as far as 005_Com names
// them. A wrapper only holds its JNI handle; there is no Java VM here, so whatever would reach one
// throws.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public class Object : IJavaObject
    {
        IntPtr handle;

        public Object ()
        {
            // Always throws here; in Mono.Android this constructor creates the matching Java peer
            // object.
            throw NoJvm.Fail ();
        }

        /// <summary>
        /// The transfer argument is ignored here; Mono.Android uses it to decide who owns and
        /// releases the JNI reference.
        /// </summary>
        public Object (IntPtr handle, JniHandleOwnership transfer)
        {
            this.handle = handle;
        }

        public IntPtr Handle => handle;

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual Type ThresholdType => typeof (Object);

        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
        }

        public void Dispose ()
        {
            Dispose (true);
            GC.SuppressFinalize (this);
        }

        protected virtual void Dispose (bool disposing)
        {
            // Only clears the handle; Mono.Android also releases the JNI reference it holds.
            handle = IntPtr.Zero;
        }

        public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
            where T : class, IJavaObject
            => throw NoJvm.Fail ();

        public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
            where T : class, IJavaObject
            => throw NoJvm.Fail ();
    }

    public abstract class Enum : Object
    {
        protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    public sealed class Byte : Object
    {
    }

    public sealed class Integer : Object
    {
    }

    public sealed class Float : Object
    {
    }

    public class Thread : Object
    {
        public interface IUncaughtExceptionHandler : IJavaObject
        {
        }
    }

    public interface IRunnable : IJavaObject
    {
    }

    public interface ICloneable : IJavaObject
    {
    }

    public interface IComparable : IJavaObject
    {
    }
}

namespace Java.Util
{
    public class Timer : Java.Lang.Object
    {
    }

    public abstract class TimerTask : Java.Lang.Object, Java.Lang.IRunnable
    {
    }

    public class ArrayList : Java.Lang.Object
    {
        protected ArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    public class Vector : Java.Lang.Object
    {
    }

    public class Stack : Vector
    {
    }

    public interface IComparator : IJavaObject
    {
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
    }
}

namespace Java.Nio
{
    public abstract class ByteBuffer : Java.Lang.Object
    {
    }
}

namespace Org.Json
{
    public class JSONArray : Java.Lang.Object
    {
    }

    public class JSONObject : Java.Lang.Object
    {
    }
}
