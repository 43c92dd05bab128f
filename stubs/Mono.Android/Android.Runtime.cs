// Stands in for the Android.Runtime part of Mono.Android (the Xamarin.Android runtime): the JNI
// surface the bindings in 005_Com call. There is no Java VM here, so every call that would reach
// one throws; attributes, enums, values and handles only hold what they are given.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Android.Runtime
{
    /// <summary>
    /// NoJvm is not part of Mono.Android. It builds the NotSupportedException that the JNIEnv,
    /// JavaArray, JavaList, JavaDictionary and stream adapter members throw here, where
    /// Xamarin.Android would call into the running Java VM. So any code that goes through JNIEnv
    /// fails at its first JNI call.
    /// </summary>
    internal static class NoJvm
    {
        public static Exception Fail ()
        {
            return new NotSupportedException ("No Java VM: Android runtime stand-in");
        }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute (string name)
        {
            Name = name;
        }

        public RegisterAttribute (string name, string signature, string connector)
            : this (name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
    }

    /// <summary>
    /// Keeps every argument as one long, unlike Mono.Android's JValue, which overlays a field for
    /// each JNI type and also accepts float and double. Here a bool becomes 1 or 0.
    /// </summary>
    public struct JValue
    {
        readonly long value;

        public JValue (bool value) { this.value = value ? 1 : 0; }
        public JValue (sbyte value) { this.value = value; }
        public JValue (char value) { this.value = value; }
        public JValue (short value) { this.value = value; }
        public JValue (int value) { this.value = value; }
        public JValue (long value) { this.value = value; }
        public JValue (IntPtr value) { this.value = (long) value; }
        public JValue (IJavaObject value) { this.value = value == null ? 0 : (long) value.Handle; }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged. Mono.Android instead wraps it, so that an exception
        /// thrown by managed code called from Java is caught and passed to the runtime's
        /// unhandled-exception handling rather than crossing the JNI boundary.
        /// </summary>
        public static Delegate CreateDelegate (Delegate dlg)
        {
            return dlg;
        }
    }

    public static class JNIEnv
    {
        public static IntPtr FindClass (string classname) => throw NoJvm.Fail ();
        public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle) => throw NoJvm.Fail ();
        public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => throw NoJvm.Fail ();
        public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature) => throw NoJvm.Fail ();
        public static IntPtr GetFieldID (IntPtr jclass, string name, string signature) => throw NoJvm.Fail ();
        public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string signature) => throw NoJvm.Fail ();
        public static IntPtr GetObjectClass (IntPtr jobject) => throw NoJvm.Fail ();
        public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => throw NoJvm.Fail ();
        public static string GetClassNameFromInstance (IntPtr jobject) => throw NoJvm.Fail ();
        public static string GetJniName (Type type) => throw NoJvm.Fail ();
        public static IntPtr NewGlobalRef (IntPtr jobject) => throw NoJvm.Fail ();
        public static void DeleteGlobalRef (IntPtr jobject) => throw NoJvm.Fail ();
        public static void DeleteLocalRef (IntPtr jobject) => throw NoJvm.Fail ();
        /// <summary>
        /// Throws even for null, for which Mono.Android returns a zero handle.
        /// </summary>
        public static IntPtr ToLocalJniHandle (IJavaObject value) => throw NoJvm.Fail ();
        /// <summary>
        /// Throws even for a zero handle, for which Mono.Android returns null without calling the
        /// Java VM.
        /// </summary>
        public static string GetString (IntPtr value, JniHandleOwnership transfer) => throw NoJvm.Fail ();
        /// <summary>
        /// Throws even for a null string, for which Mono.Android returns a zero handle.
        /// </summary>
        public static IntPtr NewString (string text) => throw NoJvm.Fail ();
        public static IntPtr NewArray<T> (T[] array) => throw NoJvm.Fail ();
        public static void CopyArray<T> (IntPtr src, T[] dest) => throw NoJvm.Fail ();
        public static void CopyArray<T> (T[] src, IntPtr dest) => throw NoJvm.Fail ();
        public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => throw NoJvm.Fail ();
        public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] parms) => throw NoJvm.Fail ();
        public static IntPtr StartCreateInstance (Type type, string jniCtorSignature) => throw NoJvm.Fail ();
        public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => throw NoJvm.Fail ();
        public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => throw NoJvm.Fail ();
        public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId) => throw NoJvm.Fail ();
        public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => throw NoJvm.Fail ();
        public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => throw NoJvm.Fail ();
        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature) => throw NoJvm.Fail ();
        public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) => throw NoJvm.Fail ();
        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) => throw NoJvm.Fail ();
        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId) => throw NoJvm.Fail ();
        public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => throw NoJvm.Fail ();
        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => throw NoJvm.Fail ();
        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => throw NoJvm.Fail ();
        public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoJvm.Fail ();
        public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NoJvm.Fail ();
        public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoJvm.Fail ();
        public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => throw NoJvm.Fail ();
        public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoJvm.Fail ();
        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => throw NoJvm.Fail ();
        public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoJvm.Fail ();
        public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NoJvm.Fail ();
        public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoJvm.Fail ();
        public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => throw NoJvm.Fail ();
        public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoJvm.Fail ();
        public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => throw NoJvm.Fail ();
        public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoJvm.Fail ();
        public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NoJvm.Fail ();
        public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoJvm.Fail ();
        public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => throw NoJvm.Fail ();
        public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => throw NoJvm.Fail ();
        public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoJvm.Fail ();
        public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NoJvm.Fail ();
        public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoJvm.Fail ();
        public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => throw NoJvm.Fail ();
        public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => throw NoJvm.Fail ();
        public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoJvm.Fail ();
        public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => throw NoJvm.Fail ();
        public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NoJvm.Fail ();
        public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => throw NoJvm.Fail ();
        public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => throw NoJvm.Fail ();
        public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => throw NoJvm.Fail ();
        public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => throw NoJvm.Fail ();
        public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => throw NoJvm.Fail ();
        public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => throw NoJvm.Fail ();
        public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => throw NoJvm.Fail ();
        public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => throw NoJvm.Fail ();
        public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => throw NoJvm.Fail ();
        public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) => throw NoJvm.Fail ();
        public static char GetCharField (IntPtr jobject, IntPtr jfieldID) => throw NoJvm.Fail ();
        public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) => throw NoJvm.Fail ();
        public static short GetShortField (IntPtr jobject, IntPtr jfieldID) => throw NoJvm.Fail ();
        public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) => throw NoJvm.Fail ();
        public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => throw NoJvm.Fail ();
        public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => throw NoJvm.Fail ();
        public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => throw NoJvm.Fail ();
        public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => throw NoJvm.Fail ();
        public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => throw NoJvm.Fail ();
        public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => throw NoJvm.Fail ();
        public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => throw NoJvm.Fail ();
        public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => throw NoJvm.Fail ();
    }

    public static class JavaArray<T>
    {
        /// <summary>
        /// Throws for a zero handle too, where Mono.Android returns null. The JavaList and
        /// JavaDictionary FromJniHandle members below differ from the library in the same way.
        /// </summary>
        public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw NoJvm.Fail ();
        public static IntPtr ToLocalJniHandle (IList<T> value) => throw NoJvm.Fail ();
    }

    public static class JavaList
    {
        public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw NoJvm.Fail ();
        /// <summary>
        /// Throws for null too, where Mono.Android returns a zero handle.
        /// </summary>
        public static IntPtr ToLocalJniHandle (IList value) => throw NoJvm.Fail ();
    }

    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw NoJvm.Fail ();
        public static IntPtr ToLocalJniHandle (IList<T> value) => throw NoJvm.Fail ();
    }

    public static class JavaDictionary
    {
        public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw NoJvm.Fail ();
        public static IntPtr ToLocalJniHandle (IDictionary value) => throw NoJvm.Fail ();
    }

    public static class JavaDictionary<K, V>
    {
        public static IntPtr ToLocalJniHandle (IDictionary<K, V> value) => throw NoJvm.Fail ();
    }

    public static class OutputStreamInvoker
    {
        public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw NoJvm.Fail ();
    }

    public static class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle (Stream value) => throw NoJvm.Fail ();
    }
}
