/*
 * Declares the managed side of a Java interface for a barcode reader service, so .NET code can
 * call it through the Android Java bridge. The interface derives from Android.OS.IInterface, and
 * its Register attribute ties it to the Java type name and to an invoker type that carries out the
 * calls. Each member's Register attribute gives the Java method name, its JNI signature and a
 * connector in the form handler-method:type, assembly. The reader is set up through Read and Write
 * methods that come in pairs, one pair per parameter type. Each parameter type is a decoder
 * settings or reader option class, and every one of these methods returns an int. Apart from the
 * pairs, the interface has three properties, ResetToDefault, which takes no arguments and returns
 * an int, and SetSoftwareTriggerBool, which takes a bool and returns nothing.
 */
using Android.Runtime;

using System;
using Com.Cipherlab.Barcode.Decoder;
using Com.Cipherlab.Barcode.Decoderparams;

namespace Com.Cipherlab.Barcodebase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	[Register ("com/cipherlab/barcodebase/IBarcodeReaderServiceInterface", "", "Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker")]
	public interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {

		/// <summary>
		/// One property maps both accessors onto two separate Java methods, GetReaderActive and
		/// SetReaderActive. Reading the property calls the Java getter and assigning it calls the
		/// Java setter, so each use is a call across the bridge rather than a read of a stored
		/// field. Nothing here caches the value, so two reads in a row can return different results
		/// if the Java side changes the state between them.
		/// </summary>
		bool ReaderActive {
			// The JNI signature ()Z means the Java method takes no arguments and returns a Java
			// boolean, which the binding turns into a C# bool. The first two Register arguments
			// must match the Java method's exact name and signature, because the runtime looks the
			// method up by both. A mismatch fails at run time, not at build time.
			[Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")] get;
			// The signature (Z)V means the Java setter takes one boolean and returns void, which
			// is why the C# setter gives back no status code. Any value the service rejects or
			// ignores can only be seen by reading ReaderActive again afterwards. The connector
			// names a separate handler on the invoker type, so renaming either accessor handler
			// means updating this string as well.
			[Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")] set;
		}

		/// <summary>
		/// Only a getter is registered, so callers cannot assign this property from managed code.
		/// Its meaning comes entirely from the int the Java side returns, and the interface
		/// declares no constants for interpreting it.
		/// </summary>
		int ScannerType{
			[Register ("GetScannerType", "()I", "GetGetScannerTypeHandler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")] get;
		}

		/// <summary>
		/// Declared as a nullable string because a Java String return can be null. Callers must
		/// handle null and should not assume an empty string instead. Like ScannerType, it is
		/// read-only from managed code because only a getter is registered.
		/// </summary>
		string? ServiceVersion {
			// The signature ()Ljava/lang/String; means the Java method returns a java.lang.String
			// reference, which the binding turns into a .NET string when it crosses the bridge.
			// Since the conversion happens on every get, repeated reads each make a new call to
			// the Java side.
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.AustralianPostal']]"
		[Register ("ReadAustralianPostal", "(Lcom/cipherlab/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_cipherlab_barcode_decoderparams_AustralianPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadAustralianPostal (global::Com.Cipherlab.Barcode.Decoderparams.AustralianPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadAztec' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Aztec']]"
		[Register ("ReadAztec", "(Lcom/cipherlab/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_cipherlab_barcode_decoderparams_Aztec_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadAztec (global::Com.Cipherlab.Barcode.Decoderparams.Aztec p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Chinese2Of5']]"
		[Register ("ReadChinese2Of5", "(Lcom/cipherlab/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_cipherlab_barcode_decoderparams_Chinese2Of5_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadChinese2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Chinese2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadCodabar' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Codabar']]"
		[Register ("ReadCodabar", "(Lcom/cipherlab/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_cipherlab_barcode_decoderparams_Codabar_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadCodabar (global::Com.Cipherlab.Barcode.Decoderparams.Codabar p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadCode11' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code11']]"
		[Register ("ReadCode11", "(Lcom/cipherlab/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_cipherlab_barcode_decoderparams_Code11_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadCode11 (global::Com.Cipherlab.Barcode.Decoderparams.Code11 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadCode128' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code128']]"
		[Register ("ReadCode128", "(Lcom/cipherlab/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_cipherlab_barcode_decoderparams_Code128_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadCode128 (global::Com.Cipherlab.Barcode.Decoderparams.Code128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadCode39' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code39']]"
		[Register ("ReadCode39", "(Lcom/cipherlab/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_cipherlab_barcode_decoderparams_Code39_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadCode39 (global::Com.Cipherlab.Barcode.Decoderparams.Code39 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadCode93' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code93']]"
		[Register ("ReadCode93", "(Lcom/cipherlab/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_cipherlab_barcode_decoderparams_Code93_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadCode93 (global::Com.Cipherlab.Barcode.Decoderparams.Code93 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadComposite' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Composite']]"
		[Register ("ReadComposite", "(Lcom/cipherlab/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_cipherlab_barcode_decoderparams_Composite_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadComposite (global::Com.Cipherlab.Barcode.Decoderparams.Composite p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadDataMatrix' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.DataMatrix']]"
		[Register ("ReadDataMatrix", "(Lcom/cipherlab/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_cipherlab_barcode_decoderparams_DataMatrix_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadDataMatrix (global::Com.Cipherlab.Barcode.Decoderparams.DataMatrix p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadDecodersSettings' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoder.Decoders']]"
		[Register ("ReadDecodersSettings", "(Lcom/cipherlab/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_cipherlab_barcode_decoder_Decoders_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadDecodersSettings (global::Com.Cipherlab.Barcode.Decoder.Decoders p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadDutchPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.DutchPostal']]"
		[Register ("ReadDutchPostal", "(Lcom/cipherlab/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_cipherlab_barcode_decoderparams_DutchPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadDutchPostal (global::Com.Cipherlab.Barcode.Decoderparams.DutchPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadEan13' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Ean13']]"
		[Register ("ReadEan13", "(Lcom/cipherlab/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_cipherlab_barcode_decoderparams_Ean13_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadEan13 (global::Com.Cipherlab.Barcode.Decoderparams.Ean13 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadEan8' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Ean8']]"
		[Register ("ReadEan8", "(Lcom/cipherlab/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_cipherlab_barcode_decoderparams_Ean8_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadEan8 (global::Com.Cipherlab.Barcode.Decoderparams.Ean8 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadGS1128' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1128']]"
		[Register ("ReadGS1128", "(Lcom/cipherlab/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_cipherlab_barcode_decoderparams_GS1128_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadGS1128 (global::Com.Cipherlab.Barcode.Decoderparams.GS1128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1DataBar14']]"
		[Register ("ReadGS1DataBar14", "(Lcom/cipherlab/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_cipherlab_barcode_decoderparams_GS1DataBar14_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadGS1DataBar14 (global::Com.Cipherlab.Barcode.Decoderparams.GS1DataBar14 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1DataBarExpanded']]"
		[Register ("ReadGS1DataBarExpanded", "(Lcom/cipherlab/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_cipherlab_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadGS1DataBarExpanded (global::Com.Cipherlab.Barcode.Decoderparams.GS1DataBarExpanded p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadGS1DataBarLimited' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1DataBarLimited']]"
		[Register ("ReadGS1DataBarLimited", "(Lcom/cipherlab/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_cipherlab_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadGS1DataBarLimited (global::Com.Cipherlab.Barcode.Decoderparams.GS1DataBarLimited p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadISBT128' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.ISBT128']]"
		[Register ("ReadISBT128", "(Lcom/cipherlab/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_cipherlab_barcode_decoderparams_ISBT128_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadISBT128 (global::Com.Cipherlab.Barcode.Decoderparams.ISBT128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Industrial2Of5']]"
		[Register ("ReadIndustrial2Of5", "(Lcom/cipherlab/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_cipherlab_barcode_decoderparams_Industrial2Of5_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadIndustrial2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Industrial2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadInterleaved2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Interleaved2Of5']]"
		[Register ("ReadInterleaved2Of5", "(Lcom/cipherlab/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_cipherlab_barcode_decoderparams_Interleaved2Of5_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadInterleaved2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Interleaved2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadJapanPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.JapanPostal']]"
		[Register ("ReadJapanPostal", "(Lcom/cipherlab/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_cipherlab_barcode_decoderparams_JapanPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadJapanPostal (global::Com.Cipherlab.Barcode.Decoderparams.JapanPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadKorean3Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Korean3Of5']]"
		[Register ("ReadKorean3Of5", "(Lcom/cipherlab/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_cipherlab_barcode_decoderparams_Korean3Of5_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadKorean3Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Korean3Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Matrix2Of5']]"
		[Register ("ReadMatrix2Of5", "(Lcom/cipherlab/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_cipherlab_barcode_decoderparams_Matrix2Of5_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadMatrix2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Matrix2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadMaxiCode' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.MaxiCode']]"
		[Register ("ReadMaxiCode", "(Lcom/cipherlab/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_cipherlab_barcode_decoderparams_MaxiCode_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadMaxiCode (global::Com.Cipherlab.Barcode.Decoderparams.MaxiCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.MicroPDF417']]"
		[Register ("ReadMicroPDF417", "(Lcom/cipherlab/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_cipherlab_barcode_decoderparams_MicroPDF417_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadMicroPDF417 (global::Com.Cipherlab.Barcode.Decoderparams.MicroPDF417 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadMicroQR' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.MicroQR']]"
		[Register ("ReadMicroQR", "(Lcom/cipherlab/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_cipherlab_barcode_decoderparams_MicroQR_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadMicroQR (global::Com.Cipherlab.Barcode.Decoderparams.MicroQR p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadMsi' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Msi']]"
		[Register ("ReadMsi", "(Lcom/cipherlab/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_cipherlab_barcode_decoderparams_Msi_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadMsi (global::Com.Cipherlab.Barcode.Decoderparams.Msi p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadNotificationSettings' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.NotificationParams']]"
		[Register ("ReadNotificationSettings", "(Lcom/cipherlab/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_cipherlab_barcode_decoderparams_NotificationParams_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadNotificationSettings (global::Com.Cipherlab.Barcode.Decoderparams.NotificationParams p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadOutputSettings' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.ReaderOutputConfiguration']]"
		[Register ("ReadOutputSettings", "(Lcom/cipherlab/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_cipherlab_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadOutputSettings (global::Com.Cipherlab.Barcode.Decoderparams.ReaderOutputConfiguration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadPDF417' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.PDF417']]"
		[Register ("ReadPDF417", "(Lcom/cipherlab/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_cipherlab_barcode_decoderparams_PDF417_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadPDF417 (global::Com.Cipherlab.Barcode.Decoderparams.PDF417 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadQRCode' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.QRCode']]"
		[Register ("ReadQRCode", "(Lcom/cipherlab/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_cipherlab_barcode_decoderparams_QRCode_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadQRCode (global::Com.Cipherlab.Barcode.Decoderparams.QRCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.TriopticCode39']]"
		[Register ("ReadTriopticCode39", "(Lcom/cipherlab/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_cipherlab_barcode_decoderparams_TriopticCode39_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadTriopticCode39 (global::Com.Cipherlab.Barcode.Decoderparams.TriopticCode39 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUKPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UKPostal']]"
		[Register ("ReadUKPostal", "(Lcom/cipherlab/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_cipherlab_barcode_decoderparams_UKPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadUKPostal (global::Com.Cipherlab.Barcode.Decoderparams.UKPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UPUFICSPostal']]"
		[Register ("ReadUPUFICSPostal", "(Lcom/cipherlab/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_cipherlab_barcode_decoderparams_UPUFICSPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadUPUFICSPostal (global::Com.Cipherlab.Barcode.Decoderparams.UPUFICSPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.USPSPostal']]"
		[Register ("ReadUSPSPostal", "(Lcom/cipherlab/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_cipherlab_barcode_decoderparams_USPSPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadUSPSPostal (global::Com.Cipherlab.Barcode.Decoderparams.USPSPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUSPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.USPostal']]"
		[Register ("ReadUSPostal", "(Lcom/cipherlab/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_cipherlab_barcode_decoderparams_USPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadUSPostal (global::Com.Cipherlab.Barcode.Decoderparams.USPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUccCoupon' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UccCoupon']]"
		[Register ("ReadUccCoupon", "(Lcom/cipherlab/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_cipherlab_barcode_decoderparams_UccCoupon_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadUccCoupon (global::Com.Cipherlab.Barcode.Decoderparams.UccCoupon p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUpcA' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UpcA']]"
		[Register ("ReadUpcA", "(Lcom/cipherlab/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_cipherlab_barcode_decoderparams_UpcA_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadUpcA (global::Com.Cipherlab.Barcode.Decoderparams.UpcA p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUpcE' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UpcE']]"
		[Register ("ReadUpcE", "(Lcom/cipherlab/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_cipherlab_barcode_decoderparams_UpcE_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadUpcE (global::Com.Cipherlab.Barcode.Decoderparams.UpcE p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUpcE1' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UpcE1']]"
		[Register ("ReadUpcE1", "(Lcom/cipherlab/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_cipherlab_barcode_decoderparams_UpcE1_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadUpcE1 (global::Com.Cipherlab.Barcode.Decoderparams.UpcE1 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUserPreferenceSettings' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UserPreference']]"
		[Register ("ReadUserPreferenceSettings", "(Lcom/cipherlab/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_cipherlab_barcode_decoderparams_UserPreference_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ReadUserPreferenceSettings (global::Com.Cipherlab.Barcode.Decoderparams.UserPreference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ResetToDefault' and count(parameter)=0]"
		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int ResetToDefault ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='SetSoftwareTriggerBool' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		void SetSoftwareTriggerBool (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.AustralianPostal']]"
		[Register ("WriteAustralianPostal", "(Lcom/cipherlab/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_cipherlab_barcode_decoderparams_AustralianPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteAustralianPostal (global::Com.Cipherlab.Barcode.Decoderparams.AustralianPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteAztec' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Aztec']]"
		[Register ("WriteAztec", "(Lcom/cipherlab/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_cipherlab_barcode_decoderparams_Aztec_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteAztec (global::Com.Cipherlab.Barcode.Decoderparams.Aztec p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Chinese2Of5']]"
		[Register ("WriteChinese2Of5", "(Lcom/cipherlab/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_cipherlab_barcode_decoderparams_Chinese2Of5_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteChinese2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Chinese2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCodabar' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Codabar']]"
		[Register ("WriteCodabar", "(Lcom/cipherlab/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_cipherlab_barcode_decoderparams_Codabar_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteCodabar (global::Com.Cipherlab.Barcode.Decoderparams.Codabar p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCode11' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code11']]"
		[Register ("WriteCode11", "(Lcom/cipherlab/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_cipherlab_barcode_decoderparams_Code11_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteCode11 (global::Com.Cipherlab.Barcode.Decoderparams.Code11 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCode128' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code128']]"
		[Register ("WriteCode128", "(Lcom/cipherlab/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_cipherlab_barcode_decoderparams_Code128_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteCode128 (global::Com.Cipherlab.Barcode.Decoderparams.Code128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCode39' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code39']]"
		[Register ("WriteCode39", "(Lcom/cipherlab/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_cipherlab_barcode_decoderparams_Code39_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteCode39 (global::Com.Cipherlab.Barcode.Decoderparams.Code39 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCode93' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code93']]"
		[Register ("WriteCode93", "(Lcom/cipherlab/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_cipherlab_barcode_decoderparams_Code93_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteCode93 (global::Com.Cipherlab.Barcode.Decoderparams.Code93 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteComposite' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Composite']]"
		[Register ("WriteComposite", "(Lcom/cipherlab/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_cipherlab_barcode_decoderparams_Composite_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteComposite (global::Com.Cipherlab.Barcode.Decoderparams.Composite p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDataMatrix' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.DataMatrix']]"
		[Register ("WriteDataMatrix", "(Lcom/cipherlab/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_cipherlab_barcode_decoderparams_DataMatrix_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteDataMatrix (global::Com.Cipherlab.Barcode.Decoderparams.DataMatrix p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDecodersSettings' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoder.Decoders']]"
		[Register ("WriteDecodersSettings", "(Lcom/cipherlab/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_cipherlab_barcode_decoder_Decoders_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteDecodersSettings (global::Com.Cipherlab.Barcode.Decoder.Decoders p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDutchPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.DutchPostal']]"
		[Register ("WriteDutchPostal", "(Lcom/cipherlab/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_cipherlab_barcode_decoderparams_DutchPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteDutchPostal (global::Com.Cipherlab.Barcode.Decoderparams.DutchPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan13' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Ean13']]"
		[Register ("WriteEan13", "(Lcom/cipherlab/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_cipherlab_barcode_decoderparams_Ean13_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteEan13 (global::Com.Cipherlab.Barcode.Decoderparams.Ean13 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan8' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Ean8']]"
		[Register ("WriteEan8", "(Lcom/cipherlab/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_cipherlab_barcode_decoderparams_Ean8_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteEan8 (global::Com.Cipherlab.Barcode.Decoderparams.Ean8 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1128' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1128']]"
		[Register ("WriteGS1128", "(Lcom/cipherlab/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_cipherlab_barcode_decoderparams_GS1128_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteGS1128 (global::Com.Cipherlab.Barcode.Decoderparams.GS1128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1DataBar14']]"
		[Register ("WriteGS1DataBar14", "(Lcom/cipherlab/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_cipherlab_barcode_decoderparams_GS1DataBar14_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteGS1DataBar14 (global::Com.Cipherlab.Barcode.Decoderparams.GS1DataBar14 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1DataBarExpanded']]"
		[Register ("WriteGS1DataBarExpanded", "(Lcom/cipherlab/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_cipherlab_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteGS1DataBarExpanded (global::Com.Cipherlab.Barcode.Decoderparams.GS1DataBarExpanded p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarLimited' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1DataBarLimited']]"
		[Register ("WriteGS1DataBarLimited", "(Lcom/cipherlab/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_cipherlab_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteGS1DataBarLimited (global::Com.Cipherlab.Barcode.Decoderparams.GS1DataBarLimited p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteISBT128' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.ISBT128']]"
		[Register ("WriteISBT128", "(Lcom/cipherlab/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_cipherlab_barcode_decoderparams_ISBT128_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteISBT128 (global::Com.Cipherlab.Barcode.Decoderparams.ISBT128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Industrial2Of5']]"
		[Register ("WriteIndustrial2Of5", "(Lcom/cipherlab/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_cipherlab_barcode_decoderparams_Industrial2Of5_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteIndustrial2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Industrial2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteInterleaved2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Interleaved2Of5']]"
		[Register ("WriteInterleaved2Of5", "(Lcom/cipherlab/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_cipherlab_barcode_decoderparams_Interleaved2Of5_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteInterleaved2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Interleaved2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteJapanPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.JapanPostal']]"
		[Register ("WriteJapanPostal", "(Lcom/cipherlab/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_cipherlab_barcode_decoderparams_JapanPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteJapanPostal (global::Com.Cipherlab.Barcode.Decoderparams.JapanPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteKorean3Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Korean3Of5']]"
		[Register ("WriteKorean3Of5", "(Lcom/cipherlab/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_cipherlab_barcode_decoderparams_Korean3Of5_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteKorean3Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Korean3Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Matrix2Of5']]"
		[Register ("WriteMatrix2Of5", "(Lcom/cipherlab/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_cipherlab_barcode_decoderparams_Matrix2Of5_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteMatrix2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Matrix2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMaxiCode' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.MaxiCode']]"
		[Register ("WriteMaxiCode", "(Lcom/cipherlab/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_cipherlab_barcode_decoderparams_MaxiCode_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteMaxiCode (global::Com.Cipherlab.Barcode.Decoderparams.MaxiCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.MicroPDF417']]"
		[Register ("WriteMicroPDF417", "(Lcom/cipherlab/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_cipherlab_barcode_decoderparams_MicroPDF417_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteMicroPDF417 (global::Com.Cipherlab.Barcode.Decoderparams.MicroPDF417 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMicroQR' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.MicroQR']]"
		[Register ("WriteMicroQR", "(Lcom/cipherlab/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_cipherlab_barcode_decoderparams_MicroQR_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteMicroQR (global::Com.Cipherlab.Barcode.Decoderparams.MicroQR p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMsi' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Msi']]"
		[Register ("WriteMsi", "(Lcom/cipherlab/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_cipherlab_barcode_decoderparams_Msi_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteMsi (global::Com.Cipherlab.Barcode.Decoderparams.Msi p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteNotificationSettings' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.NotificationParams']]"
		[Register ("WriteNotificationSettings", "(Lcom/cipherlab/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_cipherlab_barcode_decoderparams_NotificationParams_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteNotificationSettings (global::Com.Cipherlab.Barcode.Decoderparams.NotificationParams p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteOutputSettings' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.ReaderOutputConfiguration']]"
		[Register ("WriteOutputSettings", "(Lcom/cipherlab/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_cipherlab_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteOutputSettings (global::Com.Cipherlab.Barcode.Decoderparams.ReaderOutputConfiguration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WritePDF417' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.PDF417']]"
		[Register ("WritePDF417", "(Lcom/cipherlab/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_cipherlab_barcode_decoderparams_PDF417_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WritePDF417 (global::Com.Cipherlab.Barcode.Decoderparams.PDF417 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteQRCode' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.QRCode']]"
		[Register ("WriteQRCode", "(Lcom/cipherlab/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_cipherlab_barcode_decoderparams_QRCode_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteQRCode (global::Com.Cipherlab.Barcode.Decoderparams.QRCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.TriopticCode39']]"
		[Register ("WriteTriopticCode39", "(Lcom/cipherlab/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_cipherlab_barcode_decoderparams_TriopticCode39_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteTriopticCode39 (global::Com.Cipherlab.Barcode.Decoderparams.TriopticCode39 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUKPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UKPostal']]"
		[Register ("WriteUKPostal", "(Lcom/cipherlab/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_cipherlab_barcode_decoderparams_UKPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteUKPostal (global::Com.Cipherlab.Barcode.Decoderparams.UKPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UPUFICSPostal']]"
		[Register ("WriteUPUFICSPostal", "(Lcom/cipherlab/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_cipherlab_barcode_decoderparams_UPUFICSPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteUPUFICSPostal (global::Com.Cipherlab.Barcode.Decoderparams.UPUFICSPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.USPSPostal']]"
		[Register ("WriteUSPSPostal", "(Lcom/cipherlab/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_cipherlab_barcode_decoderparams_USPSPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteUSPSPostal (global::Com.Cipherlab.Barcode.Decoderparams.USPSPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUSPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.USPostal']]"
		[Register ("WriteUSPostal", "(Lcom/cipherlab/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_cipherlab_barcode_decoderparams_USPostal_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteUSPostal (global::Com.Cipherlab.Barcode.Decoderparams.USPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUccCoupon' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UccCoupon']]"
		[Register ("WriteUccCoupon", "(Lcom/cipherlab/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_cipherlab_barcode_decoderparams_UccCoupon_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteUccCoupon (global::Com.Cipherlab.Barcode.Decoderparams.UccCoupon p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUpcA' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UpcA']]"
		[Register ("WriteUpcA", "(Lcom/cipherlab/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_cipherlab_barcode_decoderparams_UpcA_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteUpcA (global::Com.Cipherlab.Barcode.Decoderparams.UpcA p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUpcE' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UpcE']]"
		[Register ("WriteUpcE", "(Lcom/cipherlab/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_cipherlab_barcode_decoderparams_UpcE_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteUpcE (global::Com.Cipherlab.Barcode.Decoderparams.UpcE p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUpcE1' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UpcE1']]"
		[Register ("WriteUpcE1", "(Lcom/cipherlab/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_cipherlab_barcode_decoderparams_UpcE1_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteUpcE1 (global::Com.Cipherlab.Barcode.Decoderparams.UpcE1 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUserPreferenceSettings' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UserPreference']]"
		[Register ("WriteUserPreferenceSettings", "(Lcom/cipherlab/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_cipherlab_barcode_decoderparams_UserPreference_Handler:Com.Cipherlab.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, SerialDeviceManager.Android")]
		int WriteUserPreferenceSettings (global::Com.Cipherlab.Barcode.Decoderparams.UserPreference p0);

	}
}
