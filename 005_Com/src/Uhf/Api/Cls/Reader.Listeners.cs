/*
 * Exposes a Java reader object's listener registration, a static byte-array-to-string call and an
 * inner parameter class to C# through JNI. Each listener method has three parts: a lazily cached
 * delegate getter, a static n_ entry point that Java calls into, and a public virtual method that
 * calls the Java method either virtually or non-virtually, depending on whether the object is a
 * managed subclass. The C# events build on those methods through EventHelper, so a single
 * implementor object per event is registered with Java and holds every attached handler. The
 * nested ALIENHiggs3BlockReadLockPara type maps three Java instance fields to properties and
 * builds its Java peer through the outer Reader.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Uhf.Api.Cls {
    public partial class Reader : Java.Lang.Object {
        /// <summary>
        /// Creates the JNI callback delegate on first request and caches it in a static field.
        /// Caching keeps the delegate reachable, so the native function pointer made from it stays
        /// valid for as long as Java may call it.
        /// </summary>
        static System.Delegate GetAddGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_Handler() {
            if (cb_addGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ == null)
                cb_addGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_));
            return cb_addGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_;
        }

        /// <summary>
        /// Entry point that Java reaches when the Java-side method runs on the peer of a managed
        /// subclass. It looks up the managed objects behind both handles and dispatches through the
        /// virtual method, so a C# override runs.
        /// </summary>
        static void n_AddGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            // DoNotTransfer leaves the JNI references owned by the calling frame, so wrapping them
            // here never deletes a reference that Java still uses.
            var reader = Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IGpiTriggerListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            reader.AddGpiTriggerListener(listener);
        }

        /// <summary>
        /// The Register attribute ties the Java name and JNI signature to the connector getter
        /// above, which is how a managed override becomes reachable from Java.
        /// </summary>
        [Register("addGpiTriggerListener", "(Lcom/uhf/api/cls/GpiTriggerListener;)V", "GetAddGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_Handler")]
        public virtual unsafe void AddGpiTriggerListener(IGpiTriggerListener p0) {
            // The method ID is looked up once against class_ref and reused, because a JNI method
            // ID stays valid while its class is loaded.
            if (id_addGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ == IntPtr.Zero)
                id_addGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ = JNIEnv.GetMethodID(class_ref, "addGpiTriggerListener", "(Lcom/uhf/api/cls/GpiTriggerListener;)V");
            // A single JValue on the stack carries the listener's Java handle as the only
            // argument, so there is no heap allocation per call.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            // When the runtime type is exactly the bound type, an ordinary virtual Java call is
            // correct. For a managed subclass, a virtual call would land back in the managed
            // override and recurse, so the else path calls the base Java implementation directly.
            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_addGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_, args);
                return;
            }
            // The non-virtual call targets ThresholdClass, and its method ID is looked up on every
            // call through this path rather than read from the cached field.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addGpiTriggerListener", "(Lcom/uhf/api/cls/GpiTriggerListener;)V"), args);
            // Keeps p0 reachable until the Java call has returned, so its Java peer cannot be
            // collected while Java is still using the handle passed in args.
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Same caching pattern as the GPI trigger getter, here for the read-exception listener.
        /// </summary>
        static System.Delegate GetAddReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_Handler() {
            if (cb_addReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ == null)
                cb_addReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_));
            return cb_addReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_;
        }

        /// <summary>
        /// Java-to-managed entry point for addReadExceptionListener. It wraps both handles without
        /// taking ownership and calls the virtual C# method.
        /// </summary>
        static void n_AddReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var reader = Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IReadExceptionListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            reader.AddReadExceptionListener(listener);
        }

        /// <summary>
        /// Same dispatch as AddGpiTriggerListener: a virtual call when the type is exact, and a
        /// non-virtual base call for managed subclasses.
        /// </summary>
        [Register("addReadExceptionListener", "(Lcom/uhf/api/cls/ReadExceptionListener;)V", "GetAddReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_Handler")]
        public virtual unsafe void AddReadExceptionListener(IReadExceptionListener p0) {
            if (id_addReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ == IntPtr.Zero)
                id_addReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ = JNIEnv.GetMethodID(class_ref, "addReadExceptionListener", "(Lcom/uhf/api/cls/ReadExceptionListener;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_addReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addReadExceptionListener", "(Lcom/uhf/api/cls/ReadExceptionListener;)V"), args);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Cached connector delegate for addReadListener, created on first lookup.
        /// </summary>
        static System.Delegate GetAddReadListener_Lcom_uhf_api_cls_ReadListener_Handler() {
            if (cb_addReadListener_Lcom_uhf_api_cls_ReadListener_ == null)
                cb_addReadListener_Lcom_uhf_api_cls_ReadListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddReadListener_Lcom_uhf_api_cls_ReadListener_));
            return cb_addReadListener_Lcom_uhf_api_cls_ReadListener_;
        }

        static void n_AddReadListener_Lcom_uhf_api_cls_ReadListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var reader = Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IReadListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            reader.AddReadListener(listener);
        }

        /// <summary>
        /// Registers a read listener on the Java reader. The ReadEventArgs-based Read event below
        /// calls this once, for its shared implementor.
        /// </summary>
        [Register("addReadListener", "(Lcom/uhf/api/cls/ReadListener;)V", "GetAddReadListener_Lcom_uhf_api_cls_ReadListener_Handler")]
        public virtual unsafe void AddReadListener(IReadListener p0) {
            if (id_addReadListener_Lcom_uhf_api_cls_ReadListener_ == IntPtr.Zero)
                id_addReadListener_Lcom_uhf_api_cls_ReadListener_ = JNIEnv.GetMethodID(class_ref, "addReadListener", "(Lcom/uhf/api/cls/ReadListener;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_addReadListener_Lcom_uhf_api_cls_ReadListener_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addReadListener", "(Lcom/uhf/api/cls/ReadListener;)V"), args);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// The empty connector string means no callback is wired, since a static Java method cannot
        /// be overridden from a managed subclass.
        /// </summary>
        [Register("bytes_Hexstr", "([B)Ljava/lang/String;", "")]
        public static unsafe string Bytes_Hexstr(byte[] p0) {
            if (id_bytes_Hexstr_arrayB == IntPtr.Zero)
                id_bytes_Hexstr_arrayB = JNIEnv.GetStaticMethodID(class_ref, "bytes_Hexstr", "([B)Ljava/lang/String;");
            // Copies the managed bytes into a new Java byte array, held as a local reference that
            // the finally block releases.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            string result;
            try {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_p0);
                // TransferLocalRef lets GetString release the local reference to the returned Java
                // string once it has been converted to a C# string.
                result = JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_bytes_Hexstr_arrayB, args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // The copy-back and delete run even when the Java call throws. Copying back makes
                // any change the Java method made to the array visible in p0.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
            // Keeps the managed array alive until after the copy-back, because the managed array
            // is the destination of that copy.
            GC.KeepAlive(p0);
            return result;
        }

        /// <summary>
        /// Connector getter for removeGpiTriggerBoundaryListener. It is a callback path only, and
        /// the GpiTriggerBoundary event's remove accessor uses the public method below.
        /// </summary>
        static System.Delegate GetRemoveGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_Handler() {
            if (cb_removeGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ == null)
                cb_removeGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_));
            return cb_removeGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_;
        }

        static void n_RemoveGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var reader = Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IGpiTriggerBoundaryListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            reader.RemoveGpiTriggerBoundaryListener(listener);
        }

        /// <summary>
        /// Unregisters a boundary listener. The GpiTriggerBoundary event calls this when the last
        /// handler is detached from its implementor.
        /// </summary>
        [Register("removeGpiTriggerBoundaryListener", "(Lcom/uhf/api/cls/GpiTriggerBoundaryListener;)V", "GetRemoveGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_Handler")]
        public virtual unsafe void RemoveGpiTriggerBoundaryListener(IGpiTriggerBoundaryListener p0) {
            if (id_removeGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ == IntPtr.Zero)
                id_removeGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ = JNIEnv.GetMethodID(class_ref, "removeGpiTriggerBoundaryListener", "(Lcom/uhf/api/cls/GpiTriggerBoundaryListener;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_removeGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeGpiTriggerBoundaryListener", "(Lcom/uhf/api/cls/GpiTriggerBoundaryListener;)V"), args);
            GC.KeepAlive(p0);
        }

        static System.Delegate GetRemoveGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_Handler() {
            if (cb_removeGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ == null)
                cb_removeGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_));
            return cb_removeGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_;
        }

        static void n_RemoveGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var reader = Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IGpiTriggerListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            reader.RemoveGpiTriggerListener(listener);
        }

        /// <summary>
        /// Called by the GpiTrigger event's remove accessor with the shared implementor once that
        /// implementor no longer holds any handler.
        /// </summary>
        [Register("removeGpiTriggerListener", "(Lcom/uhf/api/cls/GpiTriggerListener;)V", "GetRemoveGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_Handler")]
        public virtual unsafe void RemoveGpiTriggerListener(IGpiTriggerListener p0) {
            if (id_removeGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ == IntPtr.Zero)
                id_removeGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ = JNIEnv.GetMethodID(class_ref, "removeGpiTriggerListener", "(Lcom/uhf/api/cls/GpiTriggerListener;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_removeGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeGpiTriggerListener", "(Lcom/uhf/api/cls/GpiTriggerListener;)V"), args);
            GC.KeepAlive(p0);
        }

        static System.Delegate GetRemoveReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_Handler() {
            if (cb_removeReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ == null)
                cb_removeReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_));
            return cb_removeReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_;
        }

        static void n_RemoveReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var reader = Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IReadExceptionListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            reader.RemoveReadExceptionListener(listener);
        }

        /// <summary>
        /// Same virtual or non-virtual split as the other listener methods, applied to
        /// removeReadExceptionListener.
        /// </summary>
        [Register("removeReadExceptionListener", "(Lcom/uhf/api/cls/ReadExceptionListener;)V", "GetRemoveReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_Handler")]
        public virtual unsafe void RemoveReadExceptionListener(IReadExceptionListener p0) {
            if (id_removeReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ == IntPtr.Zero)
                id_removeReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ = JNIEnv.GetMethodID(class_ref, "removeReadExceptionListener", "(Lcom/uhf/api/cls/ReadExceptionListener;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_removeReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeReadExceptionListener", "(Lcom/uhf/api/cls/ReadExceptionListener;)V"), args);
            GC.KeepAlive(p0);
        }

        static System.Delegate GetRemoveReadListener_Lcom_uhf_api_cls_ReadListener_Handler() {
            if (cb_removeReadListener_Lcom_uhf_api_cls_ReadListener_ == null)
                cb_removeReadListener_Lcom_uhf_api_cls_ReadListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveReadListener_Lcom_uhf_api_cls_ReadListener_));
            return cb_removeReadListener_Lcom_uhf_api_cls_ReadListener_;
        }

        static void n_RemoveReadListener_Lcom_uhf_api_cls_ReadListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var reader = Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IReadListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            reader.RemoveReadListener(listener);
        }

        /// <summary>
        /// Removes a read listener. The Read event passes its implementor here once the last
        /// handler is gone.
        /// </summary>
        [Register("removeReadListener", "(Lcom/uhf/api/cls/ReadListener;)V", "GetRemoveReadListener_Lcom_uhf_api_cls_ReadListener_Handler")]
        public virtual unsafe void RemoveReadListener(IReadListener p0) {
            if (id_removeReadListener_Lcom_uhf_api_cls_ReadListener_ == IntPtr.Zero)
                id_removeReadListener_Lcom_uhf_api_cls_ReadListener_ = JNIEnv.GetMethodID(class_ref, "removeReadListener", "(Lcom/uhf/api/cls/ReadListener;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType) {
                JNIEnv.CallVoidMethod(Handle, id_removeReadListener_Lcom_uhf_api_cls_ReadListener_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeReadListener", "(Lcom/uhf/api/cls/ReadListener;)V"), args);
            GC.KeepAlive(p0);
        }

        /// <summary>
        /// Turns the Java boundary-listener interface into a standard C# event. Handlers accumulate
        /// on one implementor object instead of each handler becoming a separate Java listener.
        /// </summary>
        public event System.EventHandler<GpiTriggerBoundaryEventArgs> GpiTriggerBoundary {
            add {
                // EventHelper receives the weak slot, a factory and the register call. When no
                // live implementor is held, it creates one and registers it with Java, and the new
                // handler is then added to that implementor's Handler.
                EventHelper.AddEventHandler<IGpiTriggerBoundaryListener, IGpiTriggerBoundaryListenerImplementor>(
                    ref weak_implementor_AddGpiTriggerBoundaryListener,
                    __CreateIGpiTriggerBoundaryListenerImplementor,
                    AddGpiTriggerBoundaryListener,
                    implementor => implementor.Handler += value);
            }
            remove {
                // Detaches the handler from the implementor. __IsEmpty decides when the
                // implementor has no handlers left, and at that point it is unregistered through
                // RemoveGpiTriggerBoundaryListener.
                EventHelper.RemoveEventHandler<IGpiTriggerBoundaryListener, IGpiTriggerBoundaryListenerImplementor>(
                    ref weak_implementor_AddGpiTriggerBoundaryListener,
                    IGpiTriggerBoundaryListenerImplementor.__IsEmpty,
                    listener => RemoveGpiTriggerBoundaryListener(listener),
                    implementor => implementor.Handler -= value);
            }
        }

        /// <summary>
        /// Factory passed to EventHelper. Passing this makes the events the implementor raises
        /// carry the reader as sender.
        /// </summary>
        IGpiTriggerBoundaryListenerImplementor __CreateIGpiTriggerBoundaryListenerImplementor() {
            return new IGpiTriggerBoundaryListenerImplementor(this);
        }

        /// <summary>
        /// Same event pattern for GPI triggers, using the weak_implementor_AddGpiTriggerListener
        /// slot and the Add/RemoveGpiTriggerListener pair.
        /// </summary>
        public event System.EventHandler<GpiTriggerEventArgs> GpiTrigger {
            add {
                EventHelper.AddEventHandler<IGpiTriggerListener, IGpiTriggerListenerImplementor>(
                    ref weak_implementor_AddGpiTriggerListener,
                    __CreateIGpiTriggerListenerImplementor,
                    AddGpiTriggerListener,
                    implementor => implementor.Handler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IGpiTriggerListener, IGpiTriggerListenerImplementor>(
                    ref weak_implementor_AddGpiTriggerListener,
                    IGpiTriggerListenerImplementor.__IsEmpty,
                    listener => RemoveGpiTriggerListener(listener),
                    implementor => implementor.Handler -= value);
            }
        }

        IGpiTriggerListenerImplementor __CreateIGpiTriggerListenerImplementor() {
            return new IGpiTriggerListenerImplementor(this);
        }

        /// <summary>
        /// Read-exception event. The add and remove accessors must share the same weak slot so that
        /// removal finds the implementor that adding created.
        /// </summary>
        public event System.EventHandler<ReadExceptionEventArgs> ReadException {
            add {
                EventHelper.AddEventHandler<IReadExceptionListener, IReadExceptionListenerImplementor>(
                    ref weak_implementor_AddReadExceptionListener,
                    __CreateIReadExceptionListenerImplementor,
                    AddReadExceptionListener,
                    implementor => implementor.Handler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IReadExceptionListener, IReadExceptionListenerImplementor>(
                    ref weak_implementor_AddReadExceptionListener,
                    IReadExceptionListenerImplementor.__IsEmpty,
                    listener => RemoveReadExceptionListener(listener),
                    implementor => implementor.Handler -= value);
            }
        }

        IReadExceptionListenerImplementor __CreateIReadExceptionListenerImplementor() {
            return new IReadExceptionListenerImplementor(this);
        }

        /// <summary>
        /// Read event backed by AddReadListener and RemoveReadListener, with one implementor shared
        /// by every attached handler.
        /// </summary>
        public event System.EventHandler<ReadEventArgs> Read {
            add {
                EventHelper.AddEventHandler<IReadListener, IReadListenerImplementor>(
                    ref weak_implementor_AddReadListener,
                    __CreateIReadListenerImplementor,
                    AddReadListener,
                    implementor => implementor.Handler += value);
            }
            remove {
                EventHelper.RemoveEventHandler<IReadListener, IReadListenerImplementor>(
                    ref weak_implementor_AddReadListener,
                    IReadListenerImplementor.__IsEmpty,
                    listener => RemoveReadListener(listener),
                    implementor => implementor.Handler -= value);
            }
        }

        IReadListenerImplementor __CreateIReadListenerImplementor() {
            return new IReadListenerImplementor(this);
        }
        
        /// <summary>
        /// Wraps the Java inner class Reader$ALIENHiggs3BlockReadLockPara. DoNotGenerateAcw means
        /// no Java wrapper class is produced for this type, because the Java class already exists.
        /// </summary>
        [Register("com/uhf/api/cls/Reader$ALIENHiggs3BlockReadLockPara", DoNotGenerateAcw = true)]
        public class ALIENHiggs3BlockReadLockPara : Java.Lang.Object {
            /// <summary>
            /// JNI field IDs, each zero until its property is first read or written. The getter and
            /// setter of a property both fill the same ID.
            /// </summary>
            static IntPtr AccessPwd_jfieldId;
            static IntPtr BlkBits_jfieldId;
            static IntPtr TimeOut_jfieldId;
            /// <summary>
            /// Holds the class reference filled by FindClass in class_ref, so later lookups reuse
            /// it.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;

            [Register("AccessPwd")]
            public IList<byte> AccessPwd {
                get {
                    if (AccessPwd_jfieldId == IntPtr.Zero)
                        AccessPwd_jfieldId = JNIEnv.GetFieldID(class_ref, "AccessPwd", "[B");
                    // The field value is read as a local reference to a Java byte[], and
                    // TransferLocalRef hands that reference to the returned list.
                    return JavaArray<byte>.FromJniHandle(JNIEnv.GetObjectField(Handle, AccessPwd_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (AccessPwd_jfieldId == IntPtr.Zero)
                        AccessPwd_jfieldId = JNIEnv.GetFieldID(class_ref, "AccessPwd", "[B");
                    // Converts the list into a Java byte array local reference. The Java field
                    // keeps its own reference after SetField, so the local one is no longer
                    // needed.
                    IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                    try {
                        JNIEnv.SetField(Handle, AccessPwd_jfieldId, native_value);
                    } finally {
                        // Deleting in finally frees the local reference even if SetField throws,
                        // which keeps the JNI local reference table from filling in long loops.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("BlkBits")]
            public sbyte BlkBits {
                get {
                    if (BlkBits_jfieldId == IntPtr.Zero)
                        BlkBits_jfieldId = JNIEnv.GetFieldID(class_ref, "BlkBits", "B");
                    return JNIEnv.GetByteField(Handle, BlkBits_jfieldId);
                }
                set {
                    if (BlkBits_jfieldId == IntPtr.Zero)
                        BlkBits_jfieldId = JNIEnv.GetFieldID(class_ref, "BlkBits", "B");
                    JNIEnv.SetField(Handle, BlkBits_jfieldId, value);
                }
            }

            [Register("TimeOut")]
            public short TimeOut {
                get {
                    if (TimeOut_jfieldId == IntPtr.Zero)
                        TimeOut_jfieldId = JNIEnv.GetFieldID(class_ref, "TimeOut", "S");
                    return JNIEnv.GetShortField(Handle, TimeOut_jfieldId);
                }
                set {
                    if (TimeOut_jfieldId == IntPtr.Zero)
                        TimeOut_jfieldId = JNIEnv.GetFieldID(class_ref, "TimeOut", "S");
                    JNIEnv.SetField(Handle, TimeOut_jfieldId, value);
                }
            }

            /// <summary>
            /// FindClass resolves the Java class by its JNI name and stores the handle in
            /// java_class_handle, so the class is not searched for again on later accesses.
            /// </summary>
            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass("com/uhf/api/cls/Reader$ALIENHiggs3BlockReadLockPara", ref java_class_handle); }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType let the runtime tell this bound type apart from
            /// managed subclasses of it.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType {
                get { return typeof(ALIENHiggs3BlockReadLockPara); }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java instance. transfer states whether the
            /// wrapper takes over the given reference.
            /// </summary>
            protected ALIENHiggs3BlockReadLockPara(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            /// <summary>
            /// The Java inner class is non-static, so its constructor takes the outer Reader as its
            /// single argument. That is why __self is required.
            /// </summary>
            [Register(".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
            public unsafe ALIENHiggs3BlockReadLockPara(Reader __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                // A non-zero handle means the Java peer already exists, for instance when Java
                // created the object first, so no second Java object is made.
                if (Handle != IntPtr.Zero)
                    return;
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(__self);
                // A managed subclass has its own Java peer class, so it is constructed by its own
                // type and a signature built at run time instead of the cached ID.
                if (GetType() != typeof(ALIENHiggs3BlockReadLockPara)) {
                    // The signature names the subclass's enclosing type as the parameter. For
                    // example, a JNI name of com/uhf/api/cls/Reader gives
                    // "(Lcom/uhf/api/cls/Reader;)V".
                    string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, signature, args);
                    return;
                }
                // For the exact type, the constructor ID of class_ref is looked up once and
                // cached.
                if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
                    id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
                // StartCreateInstance allocates the object and SetHandle binds it before
                // FinishCreateInstance runs the Java constructor, so callbacks made during
                // construction can already find this managed instance.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, args);
                // Keeps the outer Reader reachable until the Java constructor, which received its
                // handle, has finished.
                GC.KeepAlive(__self);
            }
        }
        
        [Register("com/uhf/api/cls/Reader$AntLinkVSWR", DoNotGenerateAcw = true)]
        public partial class AntLinkVSWR : Java.Lang.Object {
            static IntPtr andid_jfieldId;
            static IntPtr vswr_jfieldId;
            /// <summary>
            /// Holds the class handle for Reader$AntLinkVSWR, in the same form as the field that
            /// class_ref fills in ALIENHiggs3BlockReadLockPara.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
        }
    }
}
