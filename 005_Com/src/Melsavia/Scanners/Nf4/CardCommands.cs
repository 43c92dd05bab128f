/*
 * Exposes static Java methods of the Java class com/melsavia/scanners/nf4/CardCommands to C# code.
 * Each wrapper looks up and caches a JNI method id, packs its arguments into JValue slots, calls
 * the Java method, and turns the returned Java reference into a managed byte[], an int or a peer
 * object. All wrappers share class_ref, which resolves the Java class once and then reuses the
 * cached handle. Managed byte[] arguments are copied into new Java arrays before the call and
 * copied back afterwards, so the caller sees any element changes made on the Java side. Apart from
 * the cached class and method ids, no state is kept between calls, and no call order is enforced
 * here.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Nf4
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/nf4/CardCommands", DoNotGenerateAcw=true)]
	public class CardCommands : global::Java.Lang.Object {

		/// <summary>
		/// JNIEnv.FindClass fills this on the first read of class_ref, and later reads reuse it.
		/// The `new` modifier hides the base class field of the same name, so this type caches its
		/// own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the resolved class the first time
				// and return the stored handle after that, so every method id lookup below works
				// against the same class reference.
				return JNIEnv.FindClass ("com/melsavia/scanners/nf4/CardCommands", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object reads this pair to learn which Java class and which managed type this
		/// wrapper stands for. Both name CardCommands.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardCommands); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// tells whether this wrapper takes over the given reference or leaves it with its current
		/// owner.
		/// </summary>
		protected CardCommands (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor id, looked up on the first direct construction of CardCommands and reused
		/// after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/constructor[@name='CardCommands' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CardCommands () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the object already has a Java peer, so the constructor does
			// not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object has to come from the Java class registered
			// for that subclass rather than from CardCommands. The runtime type is therefore
			// passed in place of class_ref, and id_ctor is not used.
			if (GetType () != typeof (CardCommands)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Lazy lookup: the first construction pays for GetMethodID and later ones reuse
			// id_ctor. Every id_ field below follows the same check-then-store pattern.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and hands back a local reference,
			// which SetHandle takes over because of TransferLocalRef. FinishCreateInstance then
			// runs the no-argument Java constructor on that object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getTotalTypeCount;
		/// <summary>
		/// Read-only property backed by a static Java method. Nothing is cached on the managed
		/// side, so every read makes a new JNI call and may return a different value.
		/// </summary>
		public static unsafe int TotalTypeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='getTotalTypeCount' and count(parameter)=0]"
			[Register ("getTotalTypeCount", "()I", "")]
			get {
				if (id_getTotalTypeCount == IntPtr.Zero)
					id_getTotalTypeCount = JNIEnv.GetStaticMethodID (class_ref, "getTotalTypeCount", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getTotalTypeCount);
			}
		}

		static IntPtr id_DESFire_ReadData_BarrayBB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='DESFire_ReadData' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
		[Register ("DESFire_ReadData", "(B[BB)[B", "")]
		public static unsafe byte[] DESFire_ReadData (sbyte p0, byte[] p1, sbyte p2)
		{
			if (id_DESFire_ReadData_BarrayBB == IntPtr.Zero)
				id_DESFire_ReadData_BarrayBB = JNIEnv.GetStaticMethodID (class_ref, "DESFire_ReadData", "(B[BB)[B");
			// The managed array is copied into a new Java byte[], and the Java method works on
			// that copy rather than on p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			byte[] __ret;
			try {
				// Three stack-allocated JValue slots in Java parameter order. p0 and p2 are sbyte
				// because Java's byte is signed, so an unsigned value such as 0x80 has to be
				// passed as -128.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// GetArray copies the returned Java array into a new managed byte[]. With
				// TransferLocalRef it also takes over the local reference it was given, so no
				// separate delete is needed for the result.
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_DESFire_ReadData_BarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// This runs even when the Java call throws: elements written by Java are copied
				// back into p1, and then the local reference to the Java copy is deleted. A null
				// p1 skips both steps.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_DESFire_SelectApplication_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='DESFire_SelectApplication' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("DESFire_SelectApplication", "([B)[B", "")]
		public static unsafe byte[] DESFire_SelectApplication (byte[] p0)
		{
			if (id_DESFire_SelectApplication_arrayB == IntPtr.Zero)
				id_DESFire_SelectApplication_arrayB = JNIEnv.GetStaticMethodID (class_ref, "DESFire_SelectApplication", "([B)[B");
			// Uses the same copy-in, call and copy-back sequence as DESFire_ReadData, with one
			// array argument. The returned array is a separate managed object from p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_DESFire_SelectApplication_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_FSClose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='FSClose' and count(parameter)=0]"
		[Register ("FSClose", "()[B", "")]
		public static unsafe byte[] FSClose ()
		{
			if (id_FSClose == IntPtr.Zero)
				id_FSClose = JNIEnv.GetStaticMethodID (class_ref, "FSClose", "()[B");
			// Parameterless wrappers like this one build no argument buffer. They only convert the
			// Java byte[] that comes back.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_FSClose), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_FSMount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='FSMount' and count(parameter)=0]"
		[Register ("FSMount", "()[B", "")]
		public static unsafe byte[] FSMount ()
		{
			if (id_FSMount == IntPtr.Zero)
				id_FSMount = JNIEnv.GetStaticMethodID (class_ref, "FSMount", "()[B");
			// Each FS* wrapper is an independent static call. Any order that FSMount, FSOpen,
			// FSReadBytesHash and FSClose need is up to the Java class and is not checked here.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_FSMount), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_FSOpen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='FSOpen' and count(parameter)=0]"
		[Register ("FSOpen", "()[B", "")]
		public static unsafe byte[] FSOpen ()
		{
			if (id_FSOpen == IntPtr.Zero)
				id_FSOpen = JNIEnv.GetStaticMethodID (class_ref, "FSOpen", "()[B");
			// Follows the same pattern as FSMount; the returned bytes are handed to the caller
			// unchanged.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_FSOpen), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_FSReadBytesHash;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='FSReadBytesHash' and count(parameter)=0]"
		[Register ("FSReadBytesHash", "()[B", "")]
		public static unsafe byte[] FSReadBytesHash ()
		{
			if (id_FSReadBytesHash == IntPtr.Zero)
				id_FSReadBytesHash = JNIEnv.GetStaticMethodID (class_ref, "FSReadBytesHash", "()[B");
			// The returned array is passed through as it arrives, and this wrapper does no parsing
			// or length check.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_FSReadBytesHash), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_GetLastError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='GetLastError' and count(parameter)=0]"
		[Register ("GetLastError", "()[B", "")]
		public static unsafe byte[] GetLastError ()
		{
			if (id_GetLastError == IntPtr.Zero)
				id_GetLastError = JNIEnv.GetStaticMethodID (class_ref, "GetLastError", "()[B");
			// Nothing on the managed side records results from the other wrappers; this call only
			// forwards to Java and returns what it gives back.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetLastError), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_MifareClassic_ReadBlock_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='MifareClassic_ReadBlock' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("MifareClassic_ReadBlock", "(I)[B", "")]
		public static unsafe byte[] MifareClassic_ReadBlock (int p0)
		{
			if (id_MifareClassic_ReadBlock_I == IntPtr.Zero)
				id_MifareClassic_ReadBlock_I = JNIEnv.GetStaticMethodID (class_ref, "MifareClassic_ReadBlock", "(I)[B");
			// Value-only arguments need no try/finally, because no JNI reference is created here
			// that would have to be deleted.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_MifareClassic_ReadBlock_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_MifareClassic_WriteBlock_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='MifareClassic_WriteBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("MifareClassic_WriteBlock", "(I[B)[B", "")]
		public static unsafe byte[] MifareClassic_WriteBlock (int p0, byte[] p1)
		{
			if (id_MifareClassic_WriteBlock_IarrayB == IntPtr.Zero)
				id_MifareClassic_WriteBlock_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "MifareClassic_WriteBlock", "(I[B)[B");
			// p1 is copied to Java before the call and back afterwards, so the caller's array
			// shows any change the Java method made to its elements.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_MifareClassic_WriteBlock_IarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_cardAuthenticateMifare_IIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='cardAuthenticateMifare' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("cardAuthenticateMifare", "(II[B)[B", "")]
		public static unsafe byte[] CardAuthenticateMifare (int p0, int p1, byte[] p2)
		{
			if (id_cardAuthenticateMifare_IIarrayB == IntPtr.Zero)
				id_cardAuthenticateMifare_IIarrayB = JNIEnv.GetStaticMethodID (class_ref, "cardAuthenticateMifare", "(II[B)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			byte[] __ret;
			try {
				// The slots follow the JNI signature (II[B): the two ints p0 and p1 first, then
				// the Java copy of p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_cardAuthenticateMifare_IIarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			GC.KeepAlive (p2);
			return __ret;
		}

		static IntPtr id_cardHidiClassGetProx;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='cardHidiClassGetProx' and count(parameter)=0]"
		[Register ("cardHidiClassGetProx", "()[B", "")]
		public static unsafe byte[] CardHidiClassGetProx ()
		{
			if (id_cardHidiClassGetProx == IntPtr.Zero)
				id_cardHidiClassGetProx = JNIEnv.GetStaticMethodID (class_ref, "cardHidiClassGetProx", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_cardHidiClassGetProx), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_cardReadBinary_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='cardReadBinary' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("cardReadBinary", "(III)[B", "")]
		public static unsafe byte[] CardReadBinary (int p0, int p1, int p2)
		{
			if (id_cardReadBinary_III == IntPtr.Zero)
				id_cardReadBinary_III = JNIEnv.GetStaticMethodID (class_ref, "cardReadBinary", "(III)[B");
			// Three ints in the order of the (III) signature. All three have the same type, so
			// putting them in the wrong slot still compiles but hands Java mismatched values.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_cardReadBinary_III, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_cardReadBinary15693_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='cardReadBinary15693' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cardReadBinary15693", "(I)[B", "")]
		public static unsafe byte[] CardReadBinary15693 (int p0)
		{
			if (id_cardReadBinary15693_I == IntPtr.Zero)
				id_cardReadBinary15693_I = JNIEnv.GetStaticMethodID (class_ref, "cardReadBinary15693", "(I)[B");
			// The single int goes straight into the slot; a negative value is passed through
			// unchanged as a Java int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_cardReadBinary15693_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_cardReadBinaryUltralight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='cardReadBinaryUltralight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cardReadBinaryUltralight", "(I)[B", "")]
		public static unsafe byte[] CardReadBinaryUltralight (int p0)
		{
			if (id_cardReadBinaryUltralight_I == IntPtr.Zero)
				id_cardReadBinaryUltralight_I = JNIEnv.GetStaticMethodID (class_ref, "cardReadBinaryUltralight", "(I)[B");
			// Same shape as CardReadBinary15693: one int argument and a byte[] result.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_cardReadBinaryUltralight_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_cardWriteBinary15693_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='cardWriteBinary15693' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("cardWriteBinary15693", "(I[B)[B", "")]
		public static unsafe byte[] CardWriteBinary15693 (int p0, byte[] p1)
		{
			if (id_cardWriteBinary15693_IarrayB == IntPtr.Zero)
				id_cardWriteBinary15693_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "cardWriteBinary15693", "(I[B)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_cardWriteBinary15693_IarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back and reference cleanup happen only when p1 is non-null. The result
				// comes from the Java return value, not from the contents of p1.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_cardWriteBinaryUltralight_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='cardWriteBinaryUltralight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("cardWriteBinaryUltralight", "(I[B)[B", "")]
		public static unsafe byte[] CardWriteBinaryUltralight (int p0, byte[] p1)
		{
			if (id_cardWriteBinaryUltralight_IarrayB == IntPtr.Zero)
				id_cardWriteBinaryUltralight_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "cardWriteBinaryUltralight", "(I[B)[B");
			// Same array round trip as CardWriteBinary15693: p1 is copied in, the Java method is
			// called, and then p1 is refreshed from the Java copy.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_cardWriteBinaryUltralight_IarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_get15693SystemInformation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='get15693SystemInformation' and count(parameter)=0]"
		[Register ("get15693SystemInformation", "()[B", "")]
		public static unsafe byte[] Get15693SystemInformation ()
		{
			if (id_get15693SystemInformation == IntPtr.Zero)
				id_get15693SystemInformation = JNIEnv.GetStaticMethodID (class_ref, "get15693SystemInformation", "()[B");
			// Parameterless static call; the bytes Java returns are handed back as they are.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_get15693SystemInformation), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_getATQA_ISO14443A;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='getATQA_ISO14443A' and count(parameter)=0]"
		[Register ("getATQA_ISO14443A", "()[B", "")]
		public static unsafe byte[] GetATQA_ISO14443A ()
		{
			if (id_getATQA_ISO14443A == IntPtr.Zero)
				id_getATQA_ISO14443A = JNIEnv.GetStaticMethodID (class_ref, "getATQA_ISO14443A", "()[B");
			// Parameterless static call whose byte[] result goes straight to the caller.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getATQA_ISO14443A), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_getBeepCommand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='getBeepCommand' and count(parameter)=0]"
		[Register ("getBeepCommand", "()[B", "")]
		public static unsafe byte[] GetBeepCommand ()
		{
			if (id_getBeepCommand == IntPtr.Zero)
				id_getBeepCommand = JNIEnv.GetStaticMethodID (class_ref, "getBeepCommand", "()[B");
			// This wrapper only forwards the call and returns the bytes Java produces. It does
			// nothing else on the managed side.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBeepCommand), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_getReadHashDirect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='getReadHashDirect' and count(parameter)=0]"
		[Register ("getReadHashDirect", "()[B", "")]
		public static unsafe byte[] GetReadHashDirect ()
		{
			if (id_getReadHashDirect == IntPtr.Zero)
				id_getReadHashDirect = JNIEnv.GetStaticMethodID (class_ref, "getReadHashDirect", "()[B");
			// Same pattern as the other parameterless wrappers: a cached id, one static call and
			// an array conversion.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getReadHashDirect), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_getSAK_ISO14443A;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='getSAK_ISO14443A' and count(parameter)=0]"
		[Register ("getSAK_ISO14443A", "()[B", "")]
		public static unsafe byte[] GetSAK_ISO14443A ()
		{
			if (id_getSAK_ISO14443A == IntPtr.Zero)
				id_getSAK_ISO14443A = JNIEnv.GetStaticMethodID (class_ref, "getSAK_ISO14443A", "()[B");
			// Parameterless static call returning the Java byte[] converted to a managed array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSAK_ISO14443A), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_getSelectedCount_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='getSelectedCount' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSelectedCount", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetSelectedCount (global::Android.Content.Context p0)
		{
			if (id_getSelectedCount_Landroid_content_Context_ == IntPtr.Zero)
				id_getSelectedCount_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getSelectedCount", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Context carries that Context's Java handle, so the Java method
			// receives the underlying android.content.Context.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getSelectedCount_Landroid_content_Context_, __args);
			// Keeps the managed Context wrapper reachable until the Java call has returned, so its
			// handle stays valid for the whole call.
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_getVersionString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='getVersionString' and count(parameter)=0]"
		[Register ("getVersionString", "()[B", "")]
		public static unsafe byte[] GetVersionString ()
		{
			if (id_getVersionString == IntPtr.Zero)
				id_getVersionString = JNIEnv.GetStaticMethodID (class_ref, "getVersionString", "()[B");
			// Returns the Java byte[] as a managed array. No text decoding is done here.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVersionString), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_getVersionStringDirectMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='getVersionStringDirectMode' and count(parameter)=0]"
		[Register ("getVersionStringDirectMode", "()[B", "")]
		public static unsafe byte[] GetVersionStringDirectMode ()
		{
			if (id_getVersionStringDirectMode == IntPtr.Zero)
				id_getVersionStringDirectMode = JNIEnv.GetStaticMethodID (class_ref, "getVersionStringDirectMode", "()[B");
			// Separate Java method from GetVersionString with its own cached id; the two are not
			// linked on the managed side.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVersionStringDirectMode), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_makeNF4ContactlessConfig_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='makeNF4ContactlessConfig' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("makeNF4ContactlessConfig", "(Landroid/content/Context;)Lcom/melsavia/sioutils/NF4ContactlessConfig;", "")]
		public static unsafe global::Com.Melsavia.Sioutils.NF4ContactlessConfig MakeNF4ContactlessConfig (global::Android.Content.Context p0)
		{
			if (id_makeNF4ContactlessConfig_Landroid_content_Context_ == IntPtr.Zero)
				id_makeNF4ContactlessConfig_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "makeNF4ContactlessConfig", "(Landroid/content/Context;)Lcom/melsavia/sioutils/NF4ContactlessConfig;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject wraps the returned reference in an NF4ContactlessConfig peer and, with
			// TransferLocalRef, takes ownership of the local reference.
			global::Com.Melsavia.Sioutils.NF4ContactlessConfig __ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Sioutils.NF4ContactlessConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeNF4ContactlessConfig_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_prepairSetTagTypes_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='prepairSetTagTypes' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("prepairSetTagTypes", "(Landroid/content/Context;)[B", "")]
		public static unsafe byte[] PrepairSetTagTypes (global::Android.Content.Context p0)
		{
			if (id_prepairSetTagTypes_Landroid_content_Context_ == IntPtr.Zero)
				id_prepairSetTagTypes_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "prepairSetTagTypes", "(Landroid/content/Context;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is converted before GC.KeepAlive runs, so p0 stays reachable throughout
			// the Java call.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_prepairSetTagTypes_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_searchTag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='searchTag' and count(parameter)=0]"
		[Register ("searchTag", "()[B", "")]
		public static unsafe byte[] SearchTag ()
		{
			if (id_searchTag == IntPtr.Zero)
				id_searchTag = JNIEnv.GetStaticMethodID (class_ref, "searchTag", "()[B");
			// Parameterless static call; any searching happens in the Java method, and the wrapper
			// only converts its result.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_searchTag), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_write15693Afi_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='CardCommands']/method[@name='write15693Afi' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("write15693Afi", "(B)[B", "")]
		public static unsafe byte[] Write15693Afi (sbyte p0)
		{
			if (id_write15693Afi_B == IntPtr.Zero)
				id_write15693Afi_B = JNIEnv.GetStaticMethodID (class_ref, "write15693Afi", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			// p0 is one signed byte passed straight through. A value of 200 does not fit in sbyte
			// and has to be given as 200 - 256 = -56.
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_write15693Afi_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
