/*
 * Wraps a Java Tag object so that managed code can call its Java methods through JNI, and lets
 * Java call back into managed overrides of those members. Each Java member has four parts: a
 * public managed member, a static cached method ID, a static cached delegate, and a static n_
 * entry point that Java reaches through that delegate. A managed call looks up the method ID on
 * first use, packs its arguments into a JValue buffer and calls into Java. The result reference is
 * then wrapped or converted, and any Java strings made for the arguments are released. The
 * Register attributes tie each member to its Java name, its JNI signature and the method that
 * supplies its callback delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Alien.Rfid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']"
	[global::Android.Runtime.Register ("com/alien/rfid/Tag", DoNotGenerateAcw=true)]
	public class Tag : global::Java.Lang.Object {
		/// <summary>
		/// Cached reference to the Java class. It starts as IntPtr.Zero and is filled in by
		/// JNIEnv.FindClass the first time class_ref is read. The new modifier hides the field of
		/// the same name in the base wrapper class, so this class gets its own cached handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass do the lookup once and hand back the
		/// stored handle on later reads. Every cached method-ID lookup below resolves against this
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alien/rfid/Tag", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual calls below invoke when
		/// this object is an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. A match means the object is exactly Tag
		/// and a normal virtual Java call is used; any other type means a managed subclass, and the
		/// nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Tag); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object.
		/// transfer says whether this wrapper takes over that reference; the results of the methods
		/// below are wrapped with TransferLocalRef through GetObject. No other constructor is
		/// declared here.
		/// </summary>
		protected Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='getEPC' and count(parameter)=0]"
		public virtual unsafe string EPC {
			// JNI signature ()Ljava/lang/String; means no parameters and a String result. The
			// third argument names GetGetEPCHandler, which supplies the callback delegate when
			// Java calls getEPC on a managed subclass.
			[Register ("getEPC", "()Ljava/lang/String;", "GetGetEPCHandler")]
			get {
				// The method ID is looked up only while the static is still IntPtr.Zero. After
				// that, every call on any instance reuses it.
				if (id_getEPC == IntPtr.Zero)
					id_getEPC = JNIEnv.GetMethodID (class_ref, "getEPC", "()Ljava/lang/String;");
				// For an exact Tag, a virtual call lets Java dispatch normally. For a managed
				// subclass, its Java peer would route getEPC back into the managed override, so a
				// base.EPC call from that override would loop. The nonvirtual call on
				// ThresholdClass runs the Java Tag implementation directly. TransferLocalRef lets
				// GetString release the returned local reference once it has copied the text.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEPC), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEPC", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the delegate built by GetGetEPCHandler, so it is created at most once rather than
		/// on every registration request.
		/// </summary>
		static Delegate? cb_getEPC;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EPC. It wraps n_GetEPC with
		/// JNINativeWrapper.CreateDelegate, casting it to the delegate shape that matches
		/// n_GetEPC's parameters: two pointers in and a reference out.
		/// </summary>
		static Delegate GetGetEPCHandler ()
		{
			if (cb_getEPC == null)
				cb_getEPC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPC);
			return cb_getEPC;
		}

		/// <summary>
		/// The entry point Java reaches when getEPC is called on the Java peer of a managed
		/// subclass. jnienv and native__this are supplied by the Java side.
		/// </summary>
		static IntPtr n_GetEPC (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller. The
			// wrapper found or made for it must not release that reference.
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual EPC property, so a managed override's value is what Java receives.
			// NewString makes a new Java string and returns its local reference to the Java
			// caller.
			return JNIEnv.NewString (__this.EPC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEPC on the Tag class. It stays IntPtr.Zero until the EPC getter first
		/// runs.
		/// </summary>
		static IntPtr id_getEPC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='getPC' and count(parameter)=0]"
		public virtual unsafe string PC {
			// Same shape as EPC. The signature ()Ljava/lang/String; takes nothing and returns a
			// String, and GetGetPCHandler supplies the callback delegate.
			[Register ("getPC", "()Ljava/lang/String;", "GetGetPCHandler")]
			get {
				// The ID is cached on first use, so later reads of PC skip the lookup.
				if (id_getPC == IntPtr.Zero)
					id_getPC = JNIEnv.GetMethodID (class_ref, "getPC", "()Ljava/lang/String;");
				// An exact Tag takes the virtual call. A managed subclass calls the Tag class's
				// getPC directly so that an override calling base.PC does not re-enter itself; the
				// ID for that path is looked up on each call. The returned local reference is
				// released by GetString after copying.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPC), JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPC", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the delegate that Java uses to reach n_GetPC.
		/// </summary>
		static Delegate? cb_getPC;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request only. The cast fixes its shape to n_GetPC's
		/// signature of two pointers in and one reference out.
		/// </summary>
		static Delegate GetGetPCHandler ()
		{
			if (cb_getPC == null)
				cb_getPC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPC);
			return cb_getPC;
		}

		/// <summary>
		/// Java-side entry for getPC on a managed subclass. It wraps the caller's this without
		/// taking ownership of it.
		/// </summary>
		static IntPtr n_GetPC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual PC property so an override is honoured, then returns the
			// value to Java as a new string reference.
			return JNIEnv.NewString (__this.PC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getPC method ID, filled on the first read of PC.
		/// </summary>
		static IntPtr id_getPC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='getRSSI' and count(parameter)=0]"
		public virtual unsafe double RSSI {
			// ()D means no arguments and a primitive double result. Because nothing is returned by
			// reference, no reference has to be released afterwards.
			[Register ("getRSSI", "()D", "GetGetRSSIHandler")]
			get {
				// The ID is looked up once and reused by every later read.
				if (id_getRSSI == IntPtr.Zero)
					id_getRSSI = JNIEnv.GetMethodID (class_ref, "getRSSI", "()D");
				// CallDoubleMethod hands back the double itself, so there is no GetString or
				// GetObject step here, unlike the string and object members. A managed subclass
				// takes the nonvirtual path to the Tag implementation, as in EPC.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getRSSI);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRSSI", "()D"));
			}
		}

		/// <summary>
		/// Cache for the delegate wrapping n_GetRSSI.
		/// </summary>
		static Delegate? cb_getRSSI;
#pragma warning disable 0169
		/// <summary>
		/// The cast's type matches n_GetRSSI exactly: two pointers in and a double out.
		/// </summary>
		static Delegate GetGetRSSIHandler ()
		{
			if (cb_getRSSI == null)
				cb_getRSSI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetRSSI);
			return cb_getRSSI;
		}

		/// <summary>
		/// Returns the double straight to Java; no handle conversion is needed for a primitive.
		/// </summary>
		static double n_GetRSSI (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference is owned by the Java caller.
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override decides the value Java
			// gets.
			return __this.RSSI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getRSSI method ID, IntPtr.Zero until first use.
		/// </summary>
		static IntPtr id_getRSSI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='kill' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("kill", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;", "GetKill_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? Kill (string? p0)
		{
			// Resolved against class_ref for the signature
			// (Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;, which takes one String and returns
			// an RFIDResult reference.
			if (id_kill_Ljava_lang_String_ == IntPtr.Zero)
				id_kill_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "kill", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;");
			// Makes a Java string for p0 as a local reference. It must be released by this method,
			// which the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try begins after NewString, so the finally deletes a reference that has actually
			// been created, whether the Java call returns or throws.
			try {
				// One JValue slot for the one parameter. stackalloc memory lives until the method
				// returns, which outlasts the JNI call.
				JValue* __args = stackalloc JValue [1];
				// The slot carries the Java string handle, not the managed string.
				__args [0] = new JValue (native_p0);
				// Choosing virtual or nonvirtual works as in EPC. GetObject takes over the
				// returned local reference and wraps it as RFIDResult; a Java null result gives a
				// null managed value, which is why the return type is nullable.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_kill_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "kill", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string's local reference. Local references are limited, so
				// leaving them behind would build up over repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the delegate wrapping n_Kill_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_kill_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The cast's type lines up with n_Kill_Ljava_lang_String_: two pointers, one reference
		/// argument and one reference result.
		/// </summary>
		static Delegate GetKill_Ljava_lang_String_Handler ()
		{
			if (cb_kill_Ljava_lang_String_ == null)
				cb_kill_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Kill_Ljava_lang_String_);
			return cb_kill_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for kill on a managed subclass. native_p0 is the String that Java passed
		/// in.
		/// </summary>
		static IntPtr n_Kill_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java this without owning it.
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference to its Java caller while its text is
			// copied. The ! only silences the nullable warning and checks nothing at run time.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Kill, so an override runs, then turns the managed result into a
			// local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Kill (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached kill method ID, filled on the first call to Kill.
		/// </summary>
		static IntPtr id_kill_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='lock' and count(parameter)=2 and parameter[1][@type='com.alien.rfid.LockFields'] and parameter[2][@type='com.alien.rfid.LockType']]"
		[Register ("lock", "(Lcom/alien/rfid/LockFields;Lcom/alien/rfid/LockType;)Lcom/alien/rfid/RFIDResult;", "GetLock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Handler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? Lock (global::Com.Alien.Rfid.LockFields? p0, global::Com.Alien.Rfid.LockType? p1)
		{
			// Signature
			// (Lcom/alien/rfid/LockFields;Lcom/alien/rfid/LockType;)Lcom/alien/rfid/RFIDResult;
			// has two object parameters and an object result, and it is cached separately from the
			// three-parameter overload.
			if (id_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_ == IntPtr.Zero)
				id_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_ = JNIEnv.GetMethodID (class_ref, "lock", "(Lcom/alien/rfid/LockFields;Lcom/alien/rfid/LockType;)Lcom/alien/rfid/RFIDResult;");
			// Two slots, in the order the JNI signature lists the parameters: LockFields in slot
			// 0, LockType in slot 1.
			JValue* __args = stackalloc JValue [2];
			// Each JValue carries the Java handle of a wrapper object; no new references are made,
			// so there is no try/finally here.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Keeping the result in a local lets the KeepAlive calls run after the Java call and
			// before the return.
			global::Com.Alien.Rfid.RFIDResult? __ret;
			// The same virtual/nonvirtual choice as in the other members. The nonvirtual path
			// looks up its method ID on every call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lock", "(Lcom/alien/rfid/LockFields;Lcom/alien/rfid/LockType;)Lcom/alien/rfid/RFIDResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The JValues hold only raw handles. Without KeepAlive, p0 and p1 could be collected
			// during the call and their Java references released while Java is still using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cache for the delegate wrapping the two-parameter lock entry point.
		/// </summary>
		static Delegate? cb_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds that delegate once, typed to match n_Lock's two pointers, two reference arguments
		/// and one reference result.
		/// </summary>
		static Delegate GetLock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Handler ()
		{
			if (cb_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_ == null)
				cb_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_);
			return cb_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_;
		}

		/// <summary>
		/// Entry point for Java calls to the two-parameter lock on a managed subclass.
		/// </summary>
		static IntPtr n_Lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped with DoNotTransfer because Java still owns them. A Java
			// null gives a null wrapper, which the nullable types allow.
			global::Com.Alien.Rfid.LockFields? p0 = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.LockFields> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Alien.Rfid.LockType? p1 = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.LockType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual two-parameter Lock and returns its result to Java as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Lock (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-parameter lock.
		/// </summary>
		static IntPtr id_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='lock' and count(parameter)=3 and parameter[1][@type='com.alien.rfid.LockFields'] and parameter[2][@type='com.alien.rfid.LockType'] and parameter[3][@type='java.lang.String']]"
		[Register ("lock", "(Lcom/alien/rfid/LockFields;Lcom/alien/rfid/LockType;Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;", "GetLock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? Lock (global::Com.Alien.Rfid.LockFields? p0, global::Com.Alien.Rfid.LockType? p1, string? p2)
		{
			// Its own cache, because the trailing String makes the JNI signature, and so the
			// method ID, differ from the two-parameter overload.
			if (id_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Ljava_lang_String_ == IntPtr.Zero)
				id_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lock", "(Lcom/alien/rfid/LockFields;Lcom/alien/rfid/LockType;Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;");
			// Only p2 needs a new Java object. p0 and p1 are already Java wrappers.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots in signature order: LockFields, LockType, then the string handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				global::Com.Alien.Rfid.RFIDResult? __ret;
				// Virtual call for an exact Tag; nonvirtual call to the Tag class for a managed
				// subclass. The result is wrapped by GetObject, which takes over the local
				// reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lock", "(Lcom/alien/rfid/LockFields;Lcom/alien/rfid/LockType;Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the two wrapper arguments alive until the call has finished, for the same
				// reason as the two-parameter overload. This runs inside the try, so it comes
				// before the finally deletes p2's string.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			} finally {
				// Releases the string made for p2 on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cache for the delegate wrapping the three-parameter lock entry point.
		/// </summary>
		static Delegate? cb_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The cast's type has two pointers, three reference arguments and a reference result,
		/// matching n_Lock_..._Ljava_lang_String_.
		/// </summary>
		static Delegate GetLock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Ljava_lang_String_Handler ()
		{
			if (cb_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Ljava_lang_String_ == null)
				cb_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Ljava_lang_String_);
			return cb_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the three-parameter lock on a managed subclass.
		/// </summary>
		static IntPtr n_Lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java arguments are wrapped or copied without taking ownership, since the
			// references belong to the caller.
			global::Com.Alien.Rfid.LockFields? p0 = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.LockFields> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Alien.Rfid.LockType? p1 = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.LockType> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual three-parameter Lock and returns its result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Lock (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-parameter lock.
		/// </summary>
		static IntPtr id_lock_Lcom_alien_rfid_LockFields_Lcom_alien_rfid_LockType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='read' and count(parameter)=3 and parameter[1][@type='com.alien.rfid.Bank'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "(Lcom/alien/rfid/Bank;II)Lcom/alien/rfid/RFIDResult;", "GetRead_Lcom_alien_rfid_Bank_IIHandler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? Read (global::Com.Alien.Rfid.Bank? p0, int p1, int p2)
		{
			// (Lcom/alien/rfid/Bank;II) means a Bank reference followed by two Java ints, and the
			// result is an RFIDResult reference.
			if (id_read_Lcom_alien_rfid_Bank_II == IntPtr.Zero)
				id_read_Lcom_alien_rfid_Bank_II = JNIEnv.GetMethodID (class_ref, "read", "(Lcom/alien/rfid/Bank;II)Lcom/alien/rfid/RFIDResult;");
			// Three slots in signature order: slot 0 is the Bank handle, and slots 1 and 2 hold p1
			// and p2 as plain ints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The int values are copied into the JValues directly, so they need no Java object and
			// no cleanup.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Alien.Rfid.RFIDResult? __ret;
			// The virtual/nonvirtual choice is made as in the other members. The returned local
			// reference is taken over when the result is wrapped.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_read_Lcom_alien_rfid_Bank_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Lcom/alien/rfid/Bank;II)Lcom/alien/rfid/RFIDResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only p0 is kept alive. The ints are copied values, so they have no wrapper that
			// could be collected during the call.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cache for the delegate wrapping n_Read_Lcom_alien_rfid_Bank_II.
		/// </summary>
		static Delegate? cb_read_Lcom_alien_rfid_Bank_II;
#pragma warning disable 0169
		/// <summary>
		/// The cast's type matches the entry point: two pointers, one reference, two ints, and a
		/// reference result.
		/// </summary>
		static Delegate GetRead_Lcom_alien_rfid_Bank_IIHandler ()
		{
			if (cb_read_Lcom_alien_rfid_Bank_II == null)
				cb_read_Lcom_alien_rfid_Bank_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Read_Lcom_alien_rfid_Bank_II);
			return cb_read_Lcom_alien_rfid_Bank_II;
		}

		/// <summary>
		/// Java passes the two ints as plain int arguments, so only the Bank reference has to be
		/// wrapped.
		/// </summary>
		static IntPtr n_Read_Lcom_alien_rfid_Bank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Bank argument without taking its reference from the Java caller.
			global::Com.Alien.Rfid.Bank? p0 = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Bank> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual three-parameter Read and hands the result back as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Read (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-parameter read.
		/// </summary>
		static IntPtr id_read_Lcom_alien_rfid_Bank_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='read' and count(parameter)=4 and parameter[1][@type='com.alien.rfid.Bank'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("read", "(Lcom/alien/rfid/Bank;IILjava/lang/String;)Lcom/alien/rfid/RFIDResult;", "GetRead_Lcom_alien_rfid_Bank_IILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? Read (global::Com.Alien.Rfid.Bank? p0, int p1, int p2, string? p3)
		{
			// The trailing String makes this signature differ from the three-parameter read, so it
			// has its own cached ID.
			if (id_read_Lcom_alien_rfid_Bank_IILjava_lang_String_ == IntPtr.Zero)
				id_read_Lcom_alien_rfid_Bank_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "read", "(Lcom/alien/rfid/Bank;IILjava/lang/String;)Lcom/alien/rfid/RFIDResult;");
			// The one new local reference in this method. The finally block deletes it.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots in signature order: Bank, int, int, string handle. For example,
				// Read(bank, 2, 4, s) fills slot 1 with 2 and slot 2 with 4.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				global::Com.Alien.Rfid.RFIDResult? __ret;
				// The same virtual/nonvirtual dispatch. Both paths have GetObject take over the
				// returned reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_read_Lcom_alien_rfid_Bank_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Lcom/alien/rfid/Bank;IILjava/lang/String;)Lcom/alien/rfid/RFIDResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the Bank wrapper alive through the Java call. This runs before the finally
				// releases p3's string.
				GC.KeepAlive (p0);
				return __ret;
			} finally {
				// Deletes the string made for p3 whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cache for the delegate wrapping the four-parameter read entry point.
		/// </summary>
		static Delegate? cb_read_Lcom_alien_rfid_Bank_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The cast's type lists two pointers, a reference, two ints and a reference, matching
		/// n_Read_..._Ljava_lang_String_.
		/// </summary>
		static Delegate GetRead_Lcom_alien_rfid_Bank_IILjava_lang_String_Handler ()
		{
			if (cb_read_Lcom_alien_rfid_Bank_IILjava_lang_String_ == null)
				cb_read_Lcom_alien_rfid_Bank_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_Read_Lcom_alien_rfid_Bank_IILjava_lang_String_);
			return cb_read_Lcom_alien_rfid_Bank_IILjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the four-parameter read on a managed subclass.
		/// </summary>
		static IntPtr n_Read_Lcom_alien_rfid_Bank_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Bank argument and, below, copies the String argument. Neither takes
			// ownership of Java's references.
			global::Com.Alien.Rfid.Bank? p0 = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Bank> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual four-parameter Read and returns its result to Java.
			return JNIEnv.ToLocalJniHandle (__this.Read (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the four-parameter read.
		/// </summary>
		static IntPtr id_read_Lcom_alien_rfid_Bank_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='readAccessPwd' and count(parameter)=0]"
		[Register ("readAccessPwd", "()Lcom/alien/rfid/RFIDResult;", "GetReadAccessPwdHandler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? ReadAccessPwd ()
		{
			// A zero-argument member returning an RFIDResult reference, so no JValue buffer is
			// built.
			if (id_readAccessPwd == IntPtr.Zero)
				id_readAccessPwd = JNIEnv.GetMethodID (class_ref, "readAccessPwd", "()Lcom/alien/rfid/RFIDResult;");
			// The call is made without an argument array. GetObject takes over the returned local
			// reference; a Java null becomes a null result.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_readAccessPwd), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readAccessPwd", "()Lcom/alien/rfid/RFIDResult;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the delegate wrapping n_ReadAccessPwd.
		/// </summary>
		static Delegate? cb_readAccessPwd;
#pragma warning disable 0169
		/// <summary>
		/// Created once, typed as two pointers in and a reference out.
		/// </summary>
		static Delegate GetReadAccessPwdHandler ()
		{
			if (cb_readAccessPwd == null)
				cb_readAccessPwd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadAccessPwd);
			return cb_readAccessPwd;
		}

		/// <summary>
		/// Java-side entry for readAccessPwd on a managed subclass. It calls the virtual managed
		/// method so an override runs.
		/// </summary>
		static IntPtr n_ReadAccessPwd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the managed result.
			return JNIEnv.ToLocalJniHandle (__this.ReadAccessPwd ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached readAccessPwd method ID.
		/// </summary>
		static IntPtr id_readAccessPwd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='readKillPwd' and count(parameter)=0]"
		[Register ("readKillPwd", "()Lcom/alien/rfid/RFIDResult;", "GetReadKillPwdHandler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? ReadKillPwd ()
		{
			// Same shape as ReadAccessPwd: no arguments and an RFIDResult reference back.
			if (id_readKillPwd == IntPtr.Zero)
				id_readKillPwd = JNIEnv.GetMethodID (class_ref, "readKillPwd", "()Lcom/alien/rfid/RFIDResult;");
			// An exact Tag uses the cached ID. A managed subclass does a fresh ID lookup for its
			// nonvirtual call on each use.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_readKillPwd), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readKillPwd", "()Lcom/alien/rfid/RFIDResult;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the delegate wrapping n_ReadKillPwd.
		/// </summary>
		static Delegate? cb_readKillPwd;
#pragma warning disable 0169
		/// <summary>
		/// Built once, with the same two-pointer, one-reference delegate shape as the other
		/// zero-argument members.
		/// </summary>
		static Delegate GetReadKillPwdHandler ()
		{
			if (cb_readKillPwd == null)
				cb_readKillPwd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadKillPwd);
			return cb_readKillPwd;
		}

		/// <summary>
		/// Entry point through which Java reaches a managed override of ReadKillPwd.
		/// </summary>
		static IntPtr n_ReadKillPwd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual method's result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ReadKillPwd ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached readKillPwd method ID.
		/// </summary>
		static IntPtr id_readKillPwd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='readTID' and count(parameter)=0]"
		[Register ("readTID", "()Lcom/alien/rfid/RFIDResult;", "GetReadTIDHandler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? ReadTID ()
		{
			// Another zero-argument member returning an RFIDResult reference, with its ID cached
			// on first use.
			if (id_readTID == IntPtr.Zero)
				id_readTID = JNIEnv.GetMethodID (class_ref, "readTID", "()Lcom/alien/rfid/RFIDResult;");
			// Virtual for an exact Tag, nonvirtual for a managed subclass. The result wrapper
			// takes over the returned reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_readTID), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readTID", "()Lcom/alien/rfid/RFIDResult;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the delegate wrapping n_ReadTID.
		/// </summary>
		static Delegate? cb_readTID;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request only.
		/// </summary>
		static Delegate GetReadTIDHandler ()
		{
			if (cb_readTID == null)
				cb_readTID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTID);
			return cb_readTID;
		}

		/// <summary>
		/// Java-side entry for readTID. It wraps this with DoNotTransfer and dispatches to the
		/// virtual ReadTID.
		/// </summary>
		static IntPtr n_ReadTID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back as a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ReadTID ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached readTID method ID.
		/// </summary>
		static IntPtr id_readTID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='readUser' and count(parameter)=0]"
		[Register ("readUser", "()Lcom/alien/rfid/RFIDResult;", "GetReadUserHandler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? ReadUser ()
		{
			// Zero-argument call returning an RFIDResult reference, with its ID cached after the
			// first lookup.
			if (id_readUser == IntPtr.Zero)
				id_readUser = JNIEnv.GetMethodID (class_ref, "readUser", "()Lcom/alien/rfid/RFIDResult;");
			// The GetType comparison picks the virtual or the nonvirtual path, as in the other
			// members.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_readUser), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readUser", "()Lcom/alien/rfid/RFIDResult;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the delegate wrapping n_ReadUser.
		/// </summary>
		static Delegate? cb_readUser;
#pragma warning disable 0169
		/// <summary>
		/// Created at most once and then reused for registration.
		/// </summary>
		static Delegate GetReadUserHandler ()
		{
			if (cb_readUser == null)
				cb_readUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadUser);
			return cb_readUser;
		}

		/// <summary>
		/// Entry point Java uses when readUser is called on a managed subclass.
		/// </summary>
		static IntPtr n_ReadUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual ReadUser and returns its result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ReadUser ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached readUser method ID.
		/// </summary>
		static IntPtr id_readUser;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='write' and count(parameter)=3 and parameter[1][@type='com.alien.rfid.Bank'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("write", "(Lcom/alien/rfid/Bank;ILjava/lang/String;)Lcom/alien/rfid/RFIDResult;", "GetWrite_Lcom_alien_rfid_Bank_ILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? Write (global::Com.Alien.Rfid.Bank? p0, int p1, string? p2)
		{
			// (Lcom/alien/rfid/Bank;ILjava/lang/String;) means a Bank reference, a Java int and a
			// String, and the result is an RFIDResult reference.
			if (id_write_Lcom_alien_rfid_Bank_ILjava_lang_String_ == IntPtr.Zero)
				id_write_Lcom_alien_rfid_Bank_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/alien/rfid/Bank;ILjava/lang/String;)Lcom/alien/rfid/RFIDResult;");
			// A Java string is made for p2 before the try, so the finally only deletes a reference
			// that was created.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots in signature order: the Bank handle, the int p1 copied as a value,
				// and the string handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				global::Com.Alien.Rfid.RFIDResult? __ret;
				// Virtual or nonvirtual call as in the other members. GetObject takes over the
				// result reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_write_Lcom_alien_rfid_Bank_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "(Lcom/alien/rfid/Bank;ILjava/lang/String;)Lcom/alien/rfid/RFIDResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the Bank wrapper alive until Java has returned. The int and string slots
				// need no KeepAlive.
				GC.KeepAlive (p0);
				return __ret;
			} finally {
				// Releases the string made for p2.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cache for the delegate wrapping the three-parameter write entry point.
		/// </summary>
		static Delegate? cb_write_Lcom_alien_rfid_Bank_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The cast's type has two pointers, a reference, an int, a reference and a reference
		/// result, matching n_Write_..._Ljava_lang_String_.
		/// </summary>
		static Delegate GetWrite_Lcom_alien_rfid_Bank_ILjava_lang_String_Handler ()
		{
			if (cb_write_Lcom_alien_rfid_Bank_ILjava_lang_String_ == null)
				cb_write_Lcom_alien_rfid_Bank_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_Write_Lcom_alien_rfid_Bank_ILjava_lang_String_);
			return cb_write_Lcom_alien_rfid_Bank_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the three-parameter write on a managed subclass.
		/// </summary>
		static IntPtr n_Write_Lcom_alien_rfid_Bank_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps Bank and copies the String without taking either reference from Java.
			global::Com.Alien.Rfid.Bank? p0 = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Bank> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual three-parameter Write and returns its result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Write (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-parameter write.
		/// </summary>
		static IntPtr id_write_Lcom_alien_rfid_Bank_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='write' and count(parameter)=4 and parameter[1][@type='com.alien.rfid.Bank'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("write", "(Lcom/alien/rfid/Bank;ILjava/lang/String;Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;", "GetWrite_Lcom_alien_rfid_Bank_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? Write (global::Com.Alien.Rfid.Bank? p0, int p1, string? p2, string? p3)
		{
			// Two trailing Strings set this signature apart from the three-parameter write, so it
			// has a separate ID cache.
			if (id_write_Lcom_alien_rfid_Bank_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_write_Lcom_alien_rfid_Bank_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/alien/rfid/Bank;ILjava/lang/String;Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;");
			// One Java string is made for each string argument. Both are created before the try.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots in signature order: Bank, int, then the two string handles.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Com.Alien.Rfid.RFIDResult? __ret;
				// The same dispatch rule applies. The returned local reference is taken over when
				// it is wrapped as RFIDResult.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_write_Lcom_alien_rfid_Bank_ILjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "(Lcom/alien/rfid/Bank;ILjava/lang/String;Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Only the Bank wrapper has to outlive the call. The strings are separate Java
				// objects made above.
				GC.KeepAlive (p0);
				return __ret;
			} finally {
				// Both argument strings are deleted here, on both the normal and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cache for the delegate wrapping the four-parameter write entry point.
		/// </summary>
		static Delegate? cb_write_Lcom_alien_rfid_Bank_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The cast's type is two pointers, a reference, an int, two references and a reference
		/// result.
		/// </summary>
		static Delegate GetWrite_Lcom_alien_rfid_Bank_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_write_Lcom_alien_rfid_Bank_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_write_Lcom_alien_rfid_Bank_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_Write_Lcom_alien_rfid_Bank_ILjava_lang_String_Ljava_lang_String_);
			return cb_write_Lcom_alien_rfid_Bank_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the four-parameter write on a managed subclass.
		/// </summary>
		static IntPtr n_Write_Lcom_alien_rfid_Bank_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alien.Rfid.Bank? p0 = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Bank> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both String arguments are copied into managed strings. Java keeps its references.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual four-parameter Write and returns its result to Java.
			return JNIEnv.ToLocalJniHandle (__this.Write (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the four-parameter write.
		/// </summary>
		static IntPtr id_write_Lcom_alien_rfid_Bank_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='writeAccessPwd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeAccessPwd", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;", "GetWriteAccessPwd_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? WriteAccessPwd (string? p0)
		{
			// Takes one String and returns an RFIDResult reference, with the same shape as Kill.
			if (id_writeAccessPwd_Ljava_lang_String_ == IntPtr.Zero)
				id_writeAccessPwd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeAccessPwd", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;");
			// Local reference for the argument string, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for an exact Tag; nonvirtual call to the Tag implementation for a
				// managed subclass. The return inside the try still runs the finally.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_writeAccessPwd_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeAccessPwd", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the delegate wrapping n_WriteAccessPwd_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_writeAccessPwd_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once, with one reference argument and a reference result.
		/// </summary>
		static Delegate GetWriteAccessPwd_Ljava_lang_String_Handler ()
		{
			if (cb_writeAccessPwd_Ljava_lang_String_ == null)
				cb_writeAccessPwd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WriteAccessPwd_Ljava_lang_String_);
			return cb_writeAccessPwd_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for writeAccessPwd. It copies the argument and calls the virtual managed
		/// method.
		/// </summary>
		static IntPtr n_WriteAccessPwd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result is handed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.WriteAccessPwd (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached writeAccessPwd method ID.
		/// </summary>
		static IntPtr id_writeAccessPwd_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='writeEPC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeEPC", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;", "GetWriteEPC_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? WriteEPC (string? p0)
		{
			// One String in and an RFIDResult reference out; the ID is cached on the first call.
			if (id_writeEPC_Ljava_lang_String_ == IntPtr.Zero)
				id_writeEPC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeEPC", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;");
			// Makes the argument string. The finally below deletes it after the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The GetType check chooses virtual or nonvirtual dispatch, and the result is
				// wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_writeEPC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeEPC", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the delegate wrapping n_WriteEPC_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_writeEPC_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetWriteEPC_Ljava_lang_String_Handler ()
		{
			if (cb_writeEPC_Ljava_lang_String_ == null)
				cb_writeEPC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WriteEPC_Ljava_lang_String_);
			return cb_writeEPC_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java uses for writeEPC on a managed subclass.
		/// </summary>
		static IntPtr n_WriteEPC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual WriteEPC and returns its result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.WriteEPC (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached writeEPC method ID.
		/// </summary>
		static IntPtr id_writeEPC_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='writeKillPwd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeKillPwd", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;", "GetWriteKillPwd_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? WriteKillPwd (string? p0)
		{
			// One String in and an RFIDResult reference out, with the same steps as WriteEPC.
			if (id_writeKillPwd_Ljava_lang_String_ == IntPtr.Zero)
				id_writeKillPwd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeKillPwd", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;");
			// The argument string's local reference is released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual or nonvirtual dispatch, decided by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_writeKillPwd_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeKillPwd", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the delegate wrapping n_WriteKillPwd_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_writeKillPwd_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and typed to match the entry point's pointer and reference parameters.
		/// </summary>
		static Delegate GetWriteKillPwd_Ljava_lang_String_Handler ()
		{
			if (cb_writeKillPwd_Ljava_lang_String_ == null)
				cb_writeKillPwd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WriteKillPwd_Ljava_lang_String_);
			return cb_writeKillPwd_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for writeKillPwd on a managed subclass.
		/// </summary>
		static IntPtr n_WriteKillPwd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual WriteKillPwd and returns its result to Java.
			return JNIEnv.ToLocalJniHandle (__this.WriteKillPwd (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached writeKillPwd method ID.
		/// </summary>
		static IntPtr id_writeKillPwd_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alien.rfid']/class[@name='Tag']/method[@name='writeUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeUser", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;", "GetWriteUser_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alien.Rfid.RFIDResult? WriteUser (string? p0)
		{
			// One String in and an RFIDResult reference out; the ID lookup happens once.
			if (id_writeUser_Ljava_lang_String_ == IntPtr.Zero)
				id_writeUser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeUser", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;");
			// The Java string for p0 is deleted in the finally, including when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Uses the cached ID for an exact Tag and a per-call nonvirtual lookup for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallObjectMethod  (Handle, id_writeUser_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.RFIDResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeUser", "(Ljava/lang/String;)Lcom/alien/rfid/RFIDResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the delegate wrapping n_WriteUser_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_writeUser_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds that delegate once for the callback registration named in the Register attribute.
		/// </summary>
		static Delegate GetWriteUser_Ljava_lang_String_Handler ()
		{
			if (cb_writeUser_Ljava_lang_String_ == null)
				cb_writeUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WriteUser_Ljava_lang_String_);
			return cb_writeUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for writeUser. It wraps this and copies the argument without owning
		/// either reference.
		/// </summary>
		static IntPtr n_WriteUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alien.Rfid.Tag __this = global::Java.Lang.Object.GetObject<global::Com.Alien.Rfid.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual WriteUser and returns its result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.WriteUser (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached writeUser method ID, IntPtr.Zero until WriteUser first runs.
		/// </summary>
		static IntPtr id_writeUser_Ljava_lang_String_;
	}
}
