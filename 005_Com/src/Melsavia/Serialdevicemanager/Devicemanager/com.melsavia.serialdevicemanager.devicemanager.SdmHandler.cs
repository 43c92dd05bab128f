/*
 * Wraps a Java device-manager object so managed code can call it. Each property or method looks up
 * its Java method ID once, calls it through JNI on Handle, and converts strings and objects
 * between Java and .NET. Calls also run the other way: for members whose Register attribute names
 * a connector, a lazily built static delegate lets Java enter an n_ method, which finds the
 * managed peer and calls the virtual member, so a managed subclass override answers Java callers.
 * The GetType() == ThresholdType test picks virtual dispatch for the plain binding and nonvirtual
 * dispatch to ThresholdClass for subclasses. Local references made for arguments are deleted in
 * finally blocks, and returned references are handed over with TransferLocalRef.
 */
using System;

using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	/// <jni-metadata>
	///     <package name="com.melsavia.serialdevicemanager.devicemanager">
	///         <class name="SdmHandler">
	///             <implements name="com.melsavia.serialdevicemanager.devicemanager.ISdmHandlerDiscoverBle" />
	///             <implements name="com.melsavia.serialdevicemanager.devicemanager.ISdmHandlerDiscoverBluetooth" />
	///             <implements name="com.melsavia.serialdevicemanager.devicemanager.ISioUtils" />
	///             <implements name="com.melsavia.siousblib.ISDMHandlerDiscoverUSB" />
	///         </class>
	///     </package>
	/// </jni-metadata>
	public partial class SdmHandler : global::Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandler, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISioUtils, global::Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSB {
		/// <summary>
		/// IsRooted calls the Java isRooted method and returns its boolean unchanged. Its getter
		/// shows the lookup-and-dispatch steps that the other getters and methods repeat.
		/// </summary>
		public virtual bool IsRooted {
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='isRooted' and count(parameter)=0]"
			[Register ("isRooted", "()Z", "GetIsRootedHandler")]
			get {
				// __id pairs the Java name with its JNI signature. ()Z means no parameters and a
				// boolean result. The string passed to GetMethodID must match the Java declaration
				// exactly, or the lookup throws instead of returning an ID.
				const string __id = "isRooted.()Z";
				// The method ID is read once from class_ref and kept in id_isRooted. IntPtr.Zero
				// marks it as not yet looked up, so only the first call pays for the lookup and
				// later calls reuse the stored ID.
				if (id_isRooted == IntPtr.Zero)
					id_isRooted = JNIEnv.GetMethodID (class_ref, "isRooted", "()Z");
				try {
					// When the runtime type is exactly the binding type, a normal virtual JNI call
					// lets Java choose the implementation. For a managed subclass, the nonvirtual
					// call runs ThresholdClass's own method instead, so an override that calls
					// base does not loop back through Java into itself. The method ID for this
					// branch is looked up again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isRooted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRooted", "()Z"));
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Static, so one delegate serves every instance. Java calls through it when it invokes
		/// isScanningBLE on an object whose managed type overrides IsScanningBLE.
		/// </summary>
		static Delegate cb_isScanningBLE;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named as the third argument of Register on IsScanningBLE, and the
		/// runtime asks it for the callback when it binds the native method. It builds the delegate
		/// on first use and returns the stored one afterwards.
		/// </summary>
		static Delegate GetIsScanningBLEHandler ()
		{
			// CreateDelegate wraps n_IsScanningBLE in the marshalling delegate type. The
			// parameters and return type of n_IsScanningBLE must match that type.
			if (cb_isScanningBLE == null)
				cb_isScanningBLE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanningBLE);
			return cb_isScanningBLE;
		}
	
		/// <summary>
		/// Java enters here with raw pointers for the JNI environment and the target object.
		/// </summary>
		static bool n_IsScanningBLE (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the managed peer without taking ownership of
			// native__this, which stays owned by the calling Java frame.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property goes through the virtual member, so a subclass override
			// supplies the answer. The bool is returned to Java as is.
			return __this.IsScanningBLE;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Same steps as IsRooted, calling isScanningBLE()Z, with n_IsScanningBLE as the path back
		/// from Java.
		/// </summary>
		public virtual bool IsScanningBLE {
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='isScanningBLE' and count(parameter)=0]"
			[Register ("isScanningBLE", "()Z", "GetIsScanningBLEHandler")]
			get {
				const string __id = "isScanningBLE.()Z";
				if (id_isScanningBLE == IntPtr.Zero)
					id_isScanningBLE = JNIEnv.GetMethodID (class_ref, "isScanningBLE", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isScanningBLE);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScanningBLE", "()Z"));
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Callback delegate for isScanningBluetooth, created and kept the same way as
		/// cb_isScanningBLE.
		/// </summary>
		static Delegate cb_isScanningBluetooth;
#pragma warning disable 0169
		static Delegate GetIsScanningBluetoothHandler ()
		{
			if (cb_isScanningBluetooth == null)
				cb_isScanningBluetooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanningBluetooth);
			return cb_isScanningBluetooth;
		}
	
		/// <summary>
		/// Resolves the managed peer without taking ownership and returns the virtual
		/// IsScanningBluetooth value directly, since a boolean needs no conversion.
		/// </summary>
		static bool n_IsScanningBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScanningBluetooth;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Calls isScanningBluetooth()Z with the same cached-ID and threshold dispatch as IsRooted.
		/// </summary>
		public virtual bool IsScanningBluetooth {
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='isScanningBluetooth' and count(parameter)=0]"
			[Register ("isScanningBluetooth", "()Z", "GetIsScanningBluetoothHandler")]
			get {
				const string __id = "isScanningBluetooth.()Z";
				if (id_isScanningBluetooth == IntPtr.Zero)
					id_isScanningBluetooth = JNIEnv.GetMethodID (class_ref, "isScanningBluetooth", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isScanningBluetooth);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScanningBluetooth", "()Z"));
				} finally {
				}
			}
		}
	
		/// <summary>
		/// KnownDeviceList is not virtual and its Register connector is empty, so Java has no
		/// callback into managed code for it. A subclass cannot override it, and the getter skips
		/// the ThresholdType test and always uses the virtual JNI call.
		/// </summary>
		public global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList KnownDeviceList {
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getKnownDeviceList' and count(parameter)=0]"
			[Register ("getKnownDeviceList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "")]
			get {
				const string __id = "getKnownDeviceList.()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;";
				if (id_getKnownDeviceList == IntPtr.Zero)
					id_getKnownDeviceList = JNIEnv.GetMethodID (class_ref, "getKnownDeviceList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
				try {
					// The Java call returns a local reference. With TransferLocalRef, GetObject
					// takes ownership of it while producing a SearchableList peer, so the caller
					// has no reference to release.
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod  (Handle, id_getKnownDeviceList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Follows the KnownDeviceList pattern for getLastConnectedAddresses: no connector, no
		/// override, and a virtual JNI call only.
		/// </summary>
		public global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList LastConnectedAddresses {
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getLastConnectedAddresses' and count(parameter)=0]"
			[Register ("getLastConnectedAddresses", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "")]
			get {
				const string __id = "getLastConnectedAddresses.()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;";
				if (id_getLastConnectedAddresses == IntPtr.Zero)
					id_getLastConnectedAddresses = JNIEnv.GetMethodID (class_ref, "getLastConnectedAddresses", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
				try {
					// The returned local reference is owned by GetObject through TransferLocalRef,
					// as in KnownDeviceList.
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod  (Handle, id_getLastConnectedAddresses), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Same non-virtual pattern as KnownDeviceList, calling getLastConnectedDeviceInCurSession.
		/// </summary>
		public global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList LastConnectedDeviceInCurSession {
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getLastConnectedDeviceInCurSession' and count(parameter)=0]"
			[Register ("getLastConnectedDeviceInCurSession", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "")]
			get {
				const string __id = "getLastConnectedDeviceInCurSession.()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;";
				if (id_getLastConnectedDeviceInCurSession == IntPtr.Zero)
					id_getLastConnectedDeviceInCurSession = JNIEnv.GetMethodID (class_ref, "getLastConnectedDeviceInCurSession", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod  (Handle, id_getLastConnectedDeviceInCurSession), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Unlike the three SearchableList getters above, ListLastConnected is virtual and has a
		/// connector, so this delegate lets Java reach a managed override.
		/// </summary>
		static Delegate cb_getListLastConnected;
#pragma warning disable 0169
		static Delegate GetGetListLastConnectedHandler ()
		{
			if (cb_getListLastConnected == null)
				cb_getListLastConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListLastConnected);
			return cb_getListLastConnected;
		}
	
		/// <summary>
		/// Java expects an object reference back. ToLocalJniHandle turns the managed SearchableList
		/// result into a JNI local reference that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetListLastConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListLastConnected);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Both dispatch branches wrap the returned reference in a SearchableList with
		/// TransferLocalRef. The only difference between them is which implementation runs.
		/// </summary>
		public virtual global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList ListLastConnected {
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getListLastConnected' and count(parameter)=0]"
			[Register ("getListLastConnected", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetListLastConnectedHandler")]
			get {
				const string __id = "getListLastConnected.()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;";
				if (id_getListLastConnected == IntPtr.Zero)
					id_getListLastConnected = JNIEnv.GetMethodID (class_ref, "getListLastConnected", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallObjectMethod  (Handle, id_getListLastConnected), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListLastConnected", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Callback delegate for getPhoneID, built on the first request from the runtime.
		/// </summary>
		static Delegate cb_getPhoneID;
#pragma warning disable 0169
		static Delegate GetGetPhoneIDHandler ()
		{
			if (cb_getPhoneID == null)
				cb_getPhoneID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneID);
			return cb_getPhoneID;
		}
	
		/// <summary>
		/// NewString turns the managed PhoneID result into a new Java string reference. Java
		/// receives that reference as the return value.
		/// </summary>
		static IntPtr n_GetPhoneID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneID);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// GetString copies the returned java.lang.String into a managed string. TransferLocalRef
		/// lets it dispose of the local reference once the copy is made.
		/// </summary>
		public virtual string? PhoneID {
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getPhoneID' and count(parameter)=0]"
			[Register ("getPhoneID", "()Ljava/lang/String;", "GetGetPhoneIDHandler")]
			get {
				const string __id = "getPhoneID.()Ljava/lang/String;";
				if (id_getPhoneID == IntPtr.Zero)
					id_getPhoneID = JNIEnv.GetMethodID (class_ref, "getPhoneID", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhoneID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhoneID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Callback delegate for getPhoneIDold, kept like cb_getPhoneID.
		/// </summary>
		static Delegate cb_getPhoneIDold;
#pragma warning disable 0169
		static Delegate GetGetPhoneIDoldHandler ()
		{
			if (cb_getPhoneIDold == null)
				cb_getPhoneIDold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneIDold);
			return cb_getPhoneIDold;
		}
	
		/// <summary>
		/// Converts the virtual PhoneIDold result with NewString, as n_GetPhoneID does.
		/// </summary>
		static IntPtr n_GetPhoneIDold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneIDold);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Same string path as PhoneID, calling getPhoneIDold.
		/// </summary>
		public virtual string? PhoneIDold {
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getPhoneIDold' and count(parameter)=0]"
			[Register ("getPhoneIDold", "()Ljava/lang/String;", "GetGetPhoneIDoldHandler")]
			get {
				const string __id = "getPhoneIDold.()Ljava/lang/String;";
				if (id_getPhoneIDold == IntPtr.Zero)
					id_getPhoneIDold = JNIEnv.GetMethodID (class_ref, "getPhoneIDold", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhoneIDold), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhoneIDold", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// RegKey is the only property here with both a getter and a setter connector. It therefore
		/// needs two callback delegates, this one and cb_setRegKey_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_getRegKey;
#pragma warning disable 0169
		static Delegate GetGetRegKeyHandler ()
		{
			if (cb_getRegKey == null)
				cb_getRegKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegKey);
			return cb_getRegKey;
		}
	
		static IntPtr n_GetRegKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The getter result goes back to Java as a new string reference from NewString.
			return JNIEnv.NewString (__this.RegKey);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Callback delegate for setRegKey, used when Java assigns the key on a managed subclass
		/// instance.
		/// </summary>
		static Delegate cb_setRegKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRegKey_Ljava_lang_String_Handler ()
		{
			if (cb_setRegKey_Ljava_lang_String_ == null)
				cb_setRegKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegKey_Ljava_lang_String_);
			return cb_setRegKey_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Java passes the new value as native_p0, and the method returns nothing.
		/// </summary>
		static void n_SetRegKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the Java string without deleting the caller's reference. The !
			// only silences the nullable warning and performs no check, so p0 is passed on exactly
			// as GetString returned it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property runs the virtual setter, so a subclass override sees
			// the value.
			__this.RegKey = p0;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// unsafe is required because the setter builds its JNI argument array with stackalloc.
		/// </summary>
		public virtual unsafe string? RegKey {
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getRegKey' and count(parameter)=0]"
			[Register ("getRegKey", "()Ljava/lang/String;", "GetGetRegKeyHandler")]
			get {
				// Getter steps match PhoneID, calling getRegKey.
				const string __id = "getRegKey.()Ljava/lang/String;";
				if (id_getRegKey == IntPtr.Zero)
					id_getRegKey = JNIEnv.GetMethodID (class_ref, "getRegKey", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRegKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setRegKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRegKey", "(Ljava/lang/String;)V", "GetSetRegKey_Ljava_lang_String_Handler")]
			set {
				// The signature (Ljava/lang/String;)V is one String parameter and a void result.
				const string __id = "setRegKey.(Ljava/lang/String;)V";
				if (id_setRegKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setRegKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRegKey", "(Ljava/lang/String;)V");
				// NewString is called before try, and the setter owns the resulting local
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot matches the single parameter. The array lives only for this
					// call, so no heap allocation is made per set.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Virtual or nonvirtual dispatch is chosen as in IsRooted, passing the one
					// argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRegKey_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegKey", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the reference in finally releases it even when the Java method
					// throws. Without this, repeated sets would fill the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <summary>
		/// Callback delegate for getRegisterLevel.
		/// </summary>
		static Delegate cb_getRegisterLevel;
#pragma warning disable 0169
		static Delegate GetGetRegisterLevelHandler ()
		{
			if (cb_getRegisterLevel == null)
				cb_getRegisterLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRegisterLevel);
			return cb_getRegisterLevel;
		}
	
		static int n_GetRegisterLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI unchanged, so the virtual result is returned directly.
			return __this.RegisterLevel;
		}
#pragma warning restore 0169
	
		/// <summary>
		/// RegisterLevel uses CallIntMethod or CallNonvirtualIntMethod and returns the Java int as
		/// is. Its range is whatever the Java method produces.
		/// </summary>
		public virtual int RegisterLevel {
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getRegisterLevel' and count(parameter)=0]"
			[Register ("getRegisterLevel", "()I", "GetGetRegisterLevelHandler")]
			get {
				const string __id = "getRegisterLevel.()I";
				if (id_getRegisterLevel == IntPtr.Zero)
					id_getRegisterLevel = JNIEnv.GetMethodID (class_ref, "getRegisterLevel", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRegisterLevel);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegisterLevel", "()I"));
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Callback delegate for getSDMVersionInfo.
		/// </summary>
		static Delegate cb_getSDMVersionInfo;
#pragma warning disable 0169
		static Delegate GetGetSDMVersionInfoHandler ()
		{
			if (cb_getSDMVersionInfo == null)
				cb_getSDMVersionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDMVersionInfo);
			return cb_getSDMVersionInfo;
		}
	
		static IntPtr n_GetSDMVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned to Java as a new string reference.
			return JNIEnv.NewString (__this.SDMVersionInfo);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Same string conversion as PhoneID, calling getSDMVersionInfo.
		/// </summary>
		public virtual string? SDMVersionInfo {
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getSDMVersionInfo' and count(parameter)=0]"
			[Register ("getSDMVersionInfo", "()Ljava/lang/String;", "GetGetSDMVersionInfoHandler")]
			get {
				const string __id = "getSDMVersionInfo.()Ljava/lang/String;";
				if (id_getSDMVersionInfo == IntPtr.Zero)
					id_getSDMVersionInfo = JNIEnv.GetMethodID (class_ref, "getSDMVersionInfo", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSDMVersionInfo), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSDMVersionInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Callback delegate for getScannerCommonSettings.
		/// </summary>
		static Delegate cb_getScannerCommonSettings;
#pragma warning disable 0169
		static Delegate GetGetScannerCommonSettingsHandler ()
		{
			if (cb_getScannerCommonSettings == null)
				cb_getScannerCommonSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerCommonSettings);
			return cb_getScannerCommonSettings;
		}
	
		static IntPtr n_GetScannerCommonSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the managed ScannerCommonParams to Java as a local reference,
			// as in n_GetListLastConnected.
			return JNIEnv.ToLocalJniHandle (__this.ScannerCommonSettings);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// The return type is nullable, and the returned reference is wrapped with TransferLocalRef
		/// in both dispatch branches.
		/// </summary>
		public virtual global::Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams? ScannerCommonSettings {
			// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='getScannerCommonSettings' and count(parameter)=0]"
			[Register ("getScannerCommonSettings", "()Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;", "GetGetScannerCommonSettingsHandler")]
			get {
				const string __id = "getScannerCommonSettings.()Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;";
				if (id_getScannerCommonSettings == IntPtr.Zero)
					id_getScannerCommonSettings = JNIEnv.GetMethodID (class_ref, "getScannerCommonSettings", "()Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams> (JNIEnv.CallObjectMethod  (Handle, id_getScannerCommonSettings), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerCommonSettings", "()Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Callback delegate for BleNameToBleType, which takes a string and returns an int.
		/// </summary>
		static Delegate cb_BleNameToBleType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBleNameToBleType_Ljava_lang_String_Handler ()
		{
			if (cb_BleNameToBleType_Ljava_lang_String_ == null)
				cb_BleNameToBleType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_BleNameToBleType_Ljava_lang_String_);
			return cb_BleNameToBleType_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Besides the object pointer, Java passes one string reference.
		/// </summary>
		static int n_BleNameToBleType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied with DoNotTransfer, so the caller's reference is not deleted,
			// and it is then forwarded to the virtual method.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.BleNameToBleType (p0);
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='BleNameToBleType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("BleNameToBleType", "(Ljava/lang/String;)I", "GetBleNameToBleType_Ljava_lang_String_Handler")]
		public virtual unsafe int BleNameToBleType (string? p0)
		{
			const string __id = "BleNameToBleType.(Ljava/lang/String;)I";
			if (id_BleNameToBleType_Ljava_lang_String_ == IntPtr.Zero)
				id_BleNameToBleType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "BleNameToBleType", "(Ljava/lang/String;)I");
			// The argument becomes a local reference owned by this method until finally runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The slot count matches the one parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is stored in __ret rather than returned from each branch, so a single
				// return follows the call.
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_BleNameToBleType_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "BleNameToBleType", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the argument reference whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		/// <summary>
		/// Callback delegate for ConnectLLRP, which takes two strings and returns an int.
		/// </summary>
		static Delegate cb_ConnectLLRP_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnectLLRP_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ConnectLLRP_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ConnectLLRP_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ConnectLLRP_Ljava_lang_String_Ljava_lang_String_);
			return cb_ConnectLLRP_Ljava_lang_String_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Both string references are copied without taking ownership before the virtual
		/// ConnectLLRP is called.
		/// </summary>
		static int n_ConnectLLRP_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectLLRP (p0, p1);
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='ConnectLLRP' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ConnectLLRP", "(Ljava/lang/String;Ljava/lang/String;)I", "GetConnectLLRP_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ConnectLLRP (string? p0, string? p1)
		{
			// ConnectLLRP passes two strings to the Java method and returns its int result
			// unchanged.
			const string __id = "ConnectLLRP.(Ljava/lang/String;Ljava/lang/String;)I";
			if (id_ConnectLLRP_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ConnectLLRP_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ConnectLLRP", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Both strings are converted before try, and the finally block deletes both
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order must follow the signature: p0 goes in slot 0 and p1 in slot 1.
				// Swapping them would pass the strings to the wrong Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ConnectLLRP_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ConnectLLRP", "(Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Each local reference is deleted once, after the call has finished with both.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	
		/// <summary>
		/// Callback delegate for ConnectSPP, which takes one string and returns an int.
		/// </summary>
		static Delegate cb_ConnectSPP_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnectSPP_Ljava_lang_String_Handler ()
		{
			if (cb_ConnectSPP_Ljava_lang_String_ == null)
				cb_ConnectSPP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ConnectSPP_Ljava_lang_String_);
			return cb_ConnectSPP_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Copies the string argument with DoNotTransfer and forwards it to the virtual ConnectSPP.
		/// </summary>
		static int n_ConnectSPP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectSPP (p0);
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='ConnectSPP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ConnectSPP", "(Ljava/lang/String;)I", "GetConnectSPP_Ljava_lang_String_Handler")]
		public virtual unsafe int ConnectSPP (string? p0)
		{
			// ConnectSPP follows the same one-string, int-result pattern as BleNameToBleType,
			// calling the Java ConnectSPP.
			const string __id = "ConnectSPP.(Ljava/lang/String;)I";
			if (id_ConnectSPP_Ljava_lang_String_ == IntPtr.Zero)
				id_ConnectSPP_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ConnectSPP", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ConnectSPP_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ConnectSPP", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the argument's local reference on every path out of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		/// <summary>
		/// Callback delegate for InitDeinitBroadcast, which takes an int and a string and returns
		/// nothing.
		/// </summary>
		static Delegate cb_InitDeinitBroadcast_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitDeinitBroadcast_ILjava_lang_String_Handler ()
		{
			if (cb_InitDeinitBroadcast_ILjava_lang_String_ == null)
				cb_InitDeinitBroadcast_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_InitDeinitBroadcast_ILjava_lang_String_);
			return cb_InitDeinitBroadcast_ILjava_lang_String_;
		}
	
		/// <summary>
		/// The int arrives as a plain value; only the string needs conversion.
		/// </summary>
		static void n_InitDeinitBroadcast_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.InitDeinitBroadcast (p0, p1);
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='InitDeinitBroadcast' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("InitDeinitBroadcast", "(ILjava/lang/String;)V", "GetInitDeinitBroadcast_ILjava_lang_String_Handler")]
		protected virtual unsafe void InitDeinitBroadcast (int p0, string? p1)
		{
			// InitDeinitBroadcast is protected, so only this class and subclasses call it from
			// managed code. Its signature (ILjava/lang/String;)V means an int and then a String.
			const string __id = "InitDeinitBroadcast.(ILjava/lang/String;)V";
			if (id_InitDeinitBroadcast_ILjava_lang_String_ == IntPtr.Zero)
				id_InitDeinitBroadcast_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "InitDeinitBroadcast", "(ILjava/lang/String;)V");
			// Only the string argument needs a JNI reference; the int is placed in a JValue
			// directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The int goes in slot 0 and the string in slot 1, in the same order as the
				// signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_InitDeinitBroadcast_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "InitDeinitBroadcast", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Deletes the string reference created before try, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	
		/// <summary>
		/// Callback delegate for SendInventoryScanCommand, which takes an int and returns an int.
		/// </summary>
		static Delegate cb_SendInventoryScanCommand_I;
#pragma warning disable 0169
		static Delegate GetSendInventoryScanCommand_IHandler ()
		{
			if (cb_SendInventoryScanCommand_I == null)
				cb_SendInventoryScanCommand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SendInventoryScanCommand_I);
			return cb_SendInventoryScanCommand_I;
		}
	
		static int n_SendInventoryScanCommand_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No conversion is needed in either direction, so the value passes straight to the
			// virtual method and its result goes straight back.
			return __this.SendInventoryScanCommand (p0);
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="//package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='SendInventoryScanCommand' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SendInventoryScanCommand", "(I)I", "GetSendInventoryScanCommand_IHandler")]
		public virtual unsafe int SendInventoryScanCommand (int p0)
		{
			// SendInventoryScanCommand passes one int and returns the Java int unchanged. Because
			// it creates no local reference, nothing needs releasing after the call.
			const string __id = "SendInventoryScanCommand.(I)I";
			if (id_SendInventoryScanCommand_I == IntPtr.Zero)
				id_SendInventoryScanCommand_I = JNIEnv.GetMethodID (class_ref, "SendInventoryScanCommand", "(I)I");
			try {
				// One stack slot holds the int argument for whichever dispatch branch runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_SendInventoryScanCommand_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SendInventoryScanCommand", "(I)I"), __args);
			} finally {
			}
		}
	
	}
}
