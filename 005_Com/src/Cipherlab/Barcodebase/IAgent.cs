/*
 * Declares the .NET view of a Java interface so that C# code can configure a barcode reader
 * through JNI. For most barcode kinds it pairs a Get and a Set method that take a parameter object
 * of that kind and return a ClResult. Other members reset the reader to defaults, set a charset
 * name, scan duration, symbology switch or trigger mode, enable the scanner with two flags, and
 * call setMoreConfig. Each member carries a Register attribute giving its Java method name, its
 * JNI signature and a connector string that points at IAgentInvoker. Because the interface extends
 * IJavaObject and IDisposable, an implementation stands for a Java object reached through its
 * handle and can be disposed to release it.
 */
using Android.Runtime;

namespace Com.Cipherlab.Barcodebase {
	/// <summary>
	/// The runtime uses this attribute to tie the interface to the Java type
	/// com/cipherlab/barcodebase/IAgent and to the wrapper type IAgentInvoker. Each member's
	/// connector string names a handler, such as GetSetScanDurationTime_IHandler on IAgentInvoker
	/// in the SerialDeviceManager.Android assembly, so renaming a member, the invoker or the
	/// assembly means updating these strings too. The first Register argument keeps the Java
	/// spelling: EnableScanner binds to enableScanner. Its signature
	/// (ZZ)Lcom/cipherlab/barcode/decoder/ClResult; means two booleans in and a ClResult out, while
	/// (I)V on SetScanDurationTime means one int in and no result.
	/// </summary>
	[global::Android.Runtime.Register ("com/cipherlab/barcodebase/IAgent", "", "Com.Cipherlab.Barcodebase.IAgentInvoker")]
	public interface IAgent : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.AustralianPostal']]"
		[global::Android.Runtime.Register ("GetAustralianPostal", "(Lcom/cipherlab/barcode/decoderparams/AustralianPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetAustralianPostal_Lcom_cipherlab_barcode_decoderparams_AustralianPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetAustralianPostal (global::Com.Cipherlab.Barcode.Decoderparams.AustralianPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetAztec' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Aztec']]"
		[global::Android.Runtime.Register ("GetAztec", "(Lcom/cipherlab/barcode/decoderparams/Aztec;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetAztec_Lcom_cipherlab_barcode_decoderparams_Aztec_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetAztec (global::Com.Cipherlab.Barcode.Decoderparams.Aztec p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Chinese2Of5']]"
		[global::Android.Runtime.Register ("GetChinese2Of5", "(Lcom/cipherlab/barcode/decoderparams/Chinese2Of5;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetChinese2Of5_Lcom_cipherlab_barcode_decoderparams_Chinese2Of5_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetChinese2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Chinese2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetCodabar' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Codabar']]"
		[global::Android.Runtime.Register ("GetCodabar", "(Lcom/cipherlab/barcode/decoderparams/Codabar;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetCodabar_Lcom_cipherlab_barcode_decoderparams_Codabar_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetCodabar (global::Com.Cipherlab.Barcode.Decoderparams.Codabar p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetCode11' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code11']]"
		[global::Android.Runtime.Register ("GetCode11", "(Lcom/cipherlab/barcode/decoderparams/Code11;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetCode11_Lcom_cipherlab_barcode_decoderparams_Code11_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetCode11 (global::Com.Cipherlab.Barcode.Decoderparams.Code11 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetCode128' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code128']]"
		[global::Android.Runtime.Register ("GetCode128", "(Lcom/cipherlab/barcode/decoderparams/Code128;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetCode128_Lcom_cipherlab_barcode_decoderparams_Code128_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetCode128 (global::Com.Cipherlab.Barcode.Decoderparams.Code128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetCode39' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code39']]"
		[global::Android.Runtime.Register ("GetCode39", "(Lcom/cipherlab/barcode/decoderparams/Code39;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetCode39_Lcom_cipherlab_barcode_decoderparams_Code39_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetCode39 (global::Com.Cipherlab.Barcode.Decoderparams.Code39 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetCode93' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code93']]"
		[global::Android.Runtime.Register ("GetCode93", "(Lcom/cipherlab/barcode/decoderparams/Code93;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetCode93_Lcom_cipherlab_barcode_decoderparams_Code93_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetCode93 (global::Com.Cipherlab.Barcode.Decoderparams.Code93 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetComposite' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Composite']]"
		[global::Android.Runtime.Register ("GetComposite", "(Lcom/cipherlab/barcode/decoderparams/Composite;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetComposite_Lcom_cipherlab_barcode_decoderparams_Composite_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetComposite (global::Com.Cipherlab.Barcode.Decoderparams.Composite p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetDataMatrix' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.DataMatrix']]"
		[global::Android.Runtime.Register ("GetDataMatrix", "(Lcom/cipherlab/barcode/decoderparams/DataMatrix;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_cipherlab_barcode_decoderparams_DataMatrix_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetDataMatrix (global::Com.Cipherlab.Barcode.Decoderparams.DataMatrix p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetDutchPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.DutchPostal']]"
		[global::Android.Runtime.Register ("GetDutchPostal", "(Lcom/cipherlab/barcode/decoderparams/DutchPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetDutchPostal_Lcom_cipherlab_barcode_decoderparams_DutchPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetDutchPostal (global::Com.Cipherlab.Barcode.Decoderparams.DutchPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetEan13' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Ean13']]"
		[global::Android.Runtime.Register ("GetEan13", "(Lcom/cipherlab/barcode/decoderparams/Ean13;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetEan13_Lcom_cipherlab_barcode_decoderparams_Ean13_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetEan13 (global::Com.Cipherlab.Barcode.Decoderparams.Ean13 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetEan8' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Ean8']]"
		[global::Android.Runtime.Register ("GetEan8", "(Lcom/cipherlab/barcode/decoderparams/Ean8;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetEan8_Lcom_cipherlab_barcode_decoderparams_Ean8_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetEan8 (global::Com.Cipherlab.Barcode.Decoderparams.Ean8 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetGS1128' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1128']]"
		[global::Android.Runtime.Register ("GetGS1128", "(Lcom/cipherlab/barcode/decoderparams/GS1128;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_cipherlab_barcode_decoderparams_GS1128_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetGS1128 (global::Com.Cipherlab.Barcode.Decoderparams.GS1128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1DataBar14']]"
		[global::Android.Runtime.Register ("GetGS1DataBar14", "(Lcom/cipherlab/barcode/decoderparams/GS1DataBar14;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_cipherlab_barcode_decoderparams_GS1DataBar14_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetGS1DataBar14 (global::Com.Cipherlab.Barcode.Decoderparams.GS1DataBar14 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1DataBarExpanded']]"
		[global::Android.Runtime.Register ("GetGS1DataBarExpanded", "(Lcom/cipherlab/barcode/decoderparams/GS1DataBarExpanded;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_cipherlab_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetGS1DataBarExpanded (global::Com.Cipherlab.Barcode.Decoderparams.GS1DataBarExpanded p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetGS1DataBarLimited' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1DataBarLimited']]"
		[global::Android.Runtime.Register ("GetGS1DataBarLimited", "(Lcom/cipherlab/barcode/decoderparams/GS1DataBarLimited;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetGS1DataBarLimited_Lcom_cipherlab_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetGS1DataBarLimited (global::Com.Cipherlab.Barcode.Decoderparams.GS1DataBarLimited p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetISBT128' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.ISBT128']]"
		[global::Android.Runtime.Register ("GetISBT128", "(Lcom/cipherlab/barcode/decoderparams/ISBT128;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetISBT128_Lcom_cipherlab_barcode_decoderparams_ISBT128_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetISBT128 (global::Com.Cipherlab.Barcode.Decoderparams.ISBT128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Industrial2Of5']]"
		[global::Android.Runtime.Register ("GetIndustrial2Of5", "(Lcom/cipherlab/barcode/decoderparams/Industrial2Of5;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetIndustrial2Of5_Lcom_cipherlab_barcode_decoderparams_Industrial2Of5_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetIndustrial2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Industrial2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetInterleaved2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Interleaved2Of5']]"
		[global::Android.Runtime.Register ("GetInterleaved2Of5", "(Lcom/cipherlab/barcode/decoderparams/Interleaved2Of5;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetInterleaved2Of5_Lcom_cipherlab_barcode_decoderparams_Interleaved2Of5_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetInterleaved2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Interleaved2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetJapanPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.JapanPostal']]"
		[global::Android.Runtime.Register ("GetJapanPostal", "(Lcom/cipherlab/barcode/decoderparams/JapanPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetJapanPostal_Lcom_cipherlab_barcode_decoderparams_JapanPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetJapanPostal (global::Com.Cipherlab.Barcode.Decoderparams.JapanPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetKorean3Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Korean3Of5']]"
		[global::Android.Runtime.Register ("GetKorean3Of5", "(Lcom/cipherlab/barcode/decoderparams/Korean3Of5;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetKorean3Of5_Lcom_cipherlab_barcode_decoderparams_Korean3Of5_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetKorean3Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Korean3Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Matrix2Of5']]"
		[global::Android.Runtime.Register ("GetMatrix2Of5", "(Lcom/cipherlab/barcode/decoderparams/Matrix2Of5;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetMatrix2Of5_Lcom_cipherlab_barcode_decoderparams_Matrix2Of5_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetMatrix2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Matrix2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetMaxiCode' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.MaxiCode']]"
		[global::Android.Runtime.Register ("GetMaxiCode", "(Lcom/cipherlab/barcode/decoderparams/MaxiCode;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetMaxiCode_Lcom_cipherlab_barcode_decoderparams_MaxiCode_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetMaxiCode (global::Com.Cipherlab.Barcode.Decoderparams.MaxiCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.MicroPDF417']]"
		[global::Android.Runtime.Register ("GetMicroPDF417", "(Lcom/cipherlab/barcode/decoderparams/MicroPDF417;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetMicroPDF417_Lcom_cipherlab_barcode_decoderparams_MicroPDF417_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetMicroPDF417 (global::Com.Cipherlab.Barcode.Decoderparams.MicroPDF417 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetMicroQR' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.MicroQR']]"
		[global::Android.Runtime.Register ("GetMicroQR", "(Lcom/cipherlab/barcode/decoderparams/MicroQR;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetMicroQR_Lcom_cipherlab_barcode_decoderparams_MicroQR_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetMicroQR (global::Com.Cipherlab.Barcode.Decoderparams.MicroQR p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetMsi' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Msi']]"
		[global::Android.Runtime.Register ("GetMsi", "(Lcom/cipherlab/barcode/decoderparams/Msi;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetMsi_Lcom_cipherlab_barcode_decoderparams_Msi_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetMsi (global::Com.Cipherlab.Barcode.Decoderparams.Msi p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetPDF417' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.PDF417']]"
		[global::Android.Runtime.Register ("GetPDF417", "(Lcom/cipherlab/barcode/decoderparams/PDF417;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_cipherlab_barcode_decoderparams_PDF417_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetPDF417 (global::Com.Cipherlab.Barcode.Decoderparams.PDF417 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetQRCode' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.QRCode']]"
		[global::Android.Runtime.Register ("GetQRCode", "(Lcom/cipherlab/barcode/decoderparams/QRCode;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetQRCode_Lcom_cipherlab_barcode_decoderparams_QRCode_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetQRCode (global::Com.Cipherlab.Barcode.Decoderparams.QRCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetSymbologySwitch' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoder.Decoders']]"
		[global::Android.Runtime.Register ("GetSymbologySwitch", "(Lcom/cipherlab/barcode/decoder/Decoders;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetSymbologySwitch_Lcom_cipherlab_barcode_decoder_Decoders_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetSymbologySwitch (global::Com.Cipherlab.Barcode.Decoder.Decoders p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.TriopticCode39']]"
		[global::Android.Runtime.Register ("GetTriopticCode39", "(Lcom/cipherlab/barcode/decoderparams/TriopticCode39;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetTriopticCode39_Lcom_cipherlab_barcode_decoderparams_TriopticCode39_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetTriopticCode39 (global::Com.Cipherlab.Barcode.Decoderparams.TriopticCode39 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetUKPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UKPostal']]"
		[global::Android.Runtime.Register ("GetUKPostal", "(Lcom/cipherlab/barcode/decoderparams/UKPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetUKPostal_Lcom_cipherlab_barcode_decoderparams_UKPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetUKPostal (global::Com.Cipherlab.Barcode.Decoderparams.UKPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UPUFICSPostal']]"
		[global::Android.Runtime.Register ("GetUPUFICSPostal", "(Lcom/cipherlab/barcode/decoderparams/UPUFICSPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetUPUFICSPostal_Lcom_cipherlab_barcode_decoderparams_UPUFICSPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetUPUFICSPostal (global::Com.Cipherlab.Barcode.Decoderparams.UPUFICSPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.USPSPostal']]"
		[global::Android.Runtime.Register ("GetUSPSPostal", "(Lcom/cipherlab/barcode/decoderparams/USPSPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetUSPSPostal_Lcom_cipherlab_barcode_decoderparams_USPSPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetUSPSPostal (global::Com.Cipherlab.Barcode.Decoderparams.USPSPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetUSPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.USPostal']]"
		[global::Android.Runtime.Register ("GetUSPostal", "(Lcom/cipherlab/barcode/decoderparams/USPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetUSPostal_Lcom_cipherlab_barcode_decoderparams_USPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetUSPostal (global::Com.Cipherlab.Barcode.Decoderparams.USPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetUccCoupon' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UccCoupon']]"
		[global::Android.Runtime.Register ("GetUccCoupon", "(Lcom/cipherlab/barcode/decoderparams/UccCoupon;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetUccCoupon_Lcom_cipherlab_barcode_decoderparams_UccCoupon_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetUccCoupon (global::Com.Cipherlab.Barcode.Decoderparams.UccCoupon p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetUpcA' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UpcA']]"
		[global::Android.Runtime.Register ("GetUpcA", "(Lcom/cipherlab/barcode/decoderparams/UpcA;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetUpcA_Lcom_cipherlab_barcode_decoderparams_UpcA_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetUpcA (global::Com.Cipherlab.Barcode.Decoderparams.UpcA p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetUpcE' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UpcE']]"
		[global::Android.Runtime.Register ("GetUpcE", "(Lcom/cipherlab/barcode/decoderparams/UpcE;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetUpcE_Lcom_cipherlab_barcode_decoderparams_UpcE_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetUpcE (global::Com.Cipherlab.Barcode.Decoderparams.UpcE p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetUpcE1' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UpcE1']]"
		[global::Android.Runtime.Register ("GetUpcE1", "(Lcom/cipherlab/barcode/decoderparams/UpcE1;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetUpcE1_Lcom_cipherlab_barcode_decoderparams_UpcE1_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetUpcE1 (global::Com.Cipherlab.Barcode.Decoderparams.UpcE1 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='GetUserPreferences' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UserPreference']]"
		[global::Android.Runtime.Register ("GetUserPreferences", "(Lcom/cipherlab/barcode/decoderparams/UserPreference;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetGetUserPreferences_Lcom_cipherlab_barcode_decoderparams_UserPreference_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult GetUserPreferences (global::Com.Cipherlab.Barcode.Decoderparams.UserPreference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='Reset_Reader_To_Default' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Reset_Reader_To_Default", "()Lcom/cipherlab/barcode/decoder/ClResult;", "GetReset_Reader_To_DefaultHandler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult Reset_Reader_To_Default ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.AustralianPostal']]"
		[global::Android.Runtime.Register ("SetAustralianPostal", "(Lcom/cipherlab/barcode/decoderparams/AustralianPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetAustralianPostal_Lcom_cipherlab_barcode_decoderparams_AustralianPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetAustralianPostal (global::Com.Cipherlab.Barcode.Decoderparams.AustralianPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetAztec' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Aztec']]"
		[global::Android.Runtime.Register ("SetAztec", "(Lcom/cipherlab/barcode/decoderparams/Aztec;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetAztec_Lcom_cipherlab_barcode_decoderparams_Aztec_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetAztec (global::Com.Cipherlab.Barcode.Decoderparams.Aztec p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetCharsetName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetCharsetName", "(Ljava/lang/String;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetCharsetName_Ljava_lang_String_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetCharsetName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Chinese2Of5']]"
		[global::Android.Runtime.Register ("SetChinese2Of5", "(Lcom/cipherlab/barcode/decoderparams/Chinese2Of5;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetChinese2Of5_Lcom_cipherlab_barcode_decoderparams_Chinese2Of5_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetChinese2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Chinese2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetCodabar' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Codabar']]"
		[global::Android.Runtime.Register ("SetCodabar", "(Lcom/cipherlab/barcode/decoderparams/Codabar;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetCodabar_Lcom_cipherlab_barcode_decoderparams_Codabar_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetCodabar (global::Com.Cipherlab.Barcode.Decoderparams.Codabar p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetCode11' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code11']]"
		[global::Android.Runtime.Register ("SetCode11", "(Lcom/cipherlab/barcode/decoderparams/Code11;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetCode11_Lcom_cipherlab_barcode_decoderparams_Code11_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetCode11 (global::Com.Cipherlab.Barcode.Decoderparams.Code11 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetCode128' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code128']]"
		[global::Android.Runtime.Register ("SetCode128", "(Lcom/cipherlab/barcode/decoderparams/Code128;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetCode128_Lcom_cipherlab_barcode_decoderparams_Code128_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetCode128 (global::Com.Cipherlab.Barcode.Decoderparams.Code128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetCode39' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code39']]"
		[global::Android.Runtime.Register ("SetCode39", "(Lcom/cipherlab/barcode/decoderparams/Code39;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetCode39_Lcom_cipherlab_barcode_decoderparams_Code39_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetCode39 (global::Com.Cipherlab.Barcode.Decoderparams.Code39 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetCode93' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Code93']]"
		[global::Android.Runtime.Register ("SetCode93", "(Lcom/cipherlab/barcode/decoderparams/Code93;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetCode93_Lcom_cipherlab_barcode_decoderparams_Code93_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetCode93 (global::Com.Cipherlab.Barcode.Decoderparams.Code93 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetComposite' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Composite']]"
		[global::Android.Runtime.Register ("SetComposite", "(Lcom/cipherlab/barcode/decoderparams/Composite;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetComposite_Lcom_cipherlab_barcode_decoderparams_Composite_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetComposite (global::Com.Cipherlab.Barcode.Decoderparams.Composite p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetDataMatrix' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.DataMatrix']]"
		[global::Android.Runtime.Register ("SetDataMatrix", "(Lcom/cipherlab/barcode/decoderparams/DataMatrix;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetDataMatrix_Lcom_cipherlab_barcode_decoderparams_DataMatrix_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetDataMatrix (global::Com.Cipherlab.Barcode.Decoderparams.DataMatrix p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetDependencyItems' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.DependencyItems']]"
		[global::Android.Runtime.Register ("SetDependencyItems", "(Lcom/cipherlab/barcode/decoderparams/DependencyItems;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetDependencyItems_Lcom_cipherlab_barcode_decoderparams_DependencyItems_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetDependencyItems (global::Com.Cipherlab.Barcode.Decoderparams.DependencyItems p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetDutchPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.DutchPostal']]"
		[global::Android.Runtime.Register ("SetDutchPostal", "(Lcom/cipherlab/barcode/decoderparams/DutchPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetDutchPostal_Lcom_cipherlab_barcode_decoderparams_DutchPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetDutchPostal (global::Com.Cipherlab.Barcode.Decoderparams.DutchPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetEan13' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Ean13']]"
		[global::Android.Runtime.Register ("SetEan13", "(Lcom/cipherlab/barcode/decoderparams/Ean13;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetEan13_Lcom_cipherlab_barcode_decoderparams_Ean13_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetEan13 (global::Com.Cipherlab.Barcode.Decoderparams.Ean13 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetEan8' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Ean8']]"
		[global::Android.Runtime.Register ("SetEan8", "(Lcom/cipherlab/barcode/decoderparams/Ean8;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetEan8_Lcom_cipherlab_barcode_decoderparams_Ean8_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetEan8 (global::Com.Cipherlab.Barcode.Decoderparams.Ean8 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetGS1128' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1128']]"
		[global::Android.Runtime.Register ("SetGS1128", "(Lcom/cipherlab/barcode/decoderparams/GS1128;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetGS1128_Lcom_cipherlab_barcode_decoderparams_GS1128_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetGS1128 (global::Com.Cipherlab.Barcode.Decoderparams.GS1128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1DataBar14']]"
		[global::Android.Runtime.Register ("SetGS1DataBar14", "(Lcom/cipherlab/barcode/decoderparams/GS1DataBar14;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetGS1DataBar14_Lcom_cipherlab_barcode_decoderparams_GS1DataBar14_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetGS1DataBar14 (global::Com.Cipherlab.Barcode.Decoderparams.GS1DataBar14 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1DataBarExpanded']]"
		[global::Android.Runtime.Register ("SetGS1DataBarExpanded", "(Lcom/cipherlab/barcode/decoderparams/GS1DataBarExpanded;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetGS1DataBarExpanded_Lcom_cipherlab_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetGS1DataBarExpanded (global::Com.Cipherlab.Barcode.Decoderparams.GS1DataBarExpanded p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetGS1DataBarLimited' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.GS1DataBarLimited']]"
		[global::Android.Runtime.Register ("SetGS1DataBarLimited", "(Lcom/cipherlab/barcode/decoderparams/GS1DataBarLimited;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetGS1DataBarLimited_Lcom_cipherlab_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetGS1DataBarLimited (global::Com.Cipherlab.Barcode.Decoderparams.GS1DataBarLimited p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetISBT128' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.ISBT128']]"
		[global::Android.Runtime.Register ("SetISBT128", "(Lcom/cipherlab/barcode/decoderparams/ISBT128;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetISBT128_Lcom_cipherlab_barcode_decoderparams_ISBT128_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetISBT128 (global::Com.Cipherlab.Barcode.Decoderparams.ISBT128 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Industrial2Of5']]"
		[global::Android.Runtime.Register ("SetIndustrial2Of5", "(Lcom/cipherlab/barcode/decoderparams/Industrial2Of5;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetIndustrial2Of5_Lcom_cipherlab_barcode_decoderparams_Industrial2Of5_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetIndustrial2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Industrial2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetInterleaved2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Interleaved2Of5']]"
		[global::Android.Runtime.Register ("SetInterleaved2Of5", "(Lcom/cipherlab/barcode/decoderparams/Interleaved2Of5;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetInterleaved2Of5_Lcom_cipherlab_barcode_decoderparams_Interleaved2Of5_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetInterleaved2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Interleaved2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetJapanPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.JapanPostal']]"
		[global::Android.Runtime.Register ("SetJapanPostal", "(Lcom/cipherlab/barcode/decoderparams/JapanPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetJapanPostal_Lcom_cipherlab_barcode_decoderparams_JapanPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetJapanPostal (global::Com.Cipherlab.Barcode.Decoderparams.JapanPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetKorean3Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Korean3Of5']]"
		[global::Android.Runtime.Register ("SetKorean3Of5", "(Lcom/cipherlab/barcode/decoderparams/Korean3Of5;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetKorean3Of5_Lcom_cipherlab_barcode_decoderparams_Korean3Of5_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetKorean3Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Korean3Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Matrix2Of5']]"
		[global::Android.Runtime.Register ("SetMatrix2Of5", "(Lcom/cipherlab/barcode/decoderparams/Matrix2Of5;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetMatrix2Of5_Lcom_cipherlab_barcode_decoderparams_Matrix2Of5_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetMatrix2Of5 (global::Com.Cipherlab.Barcode.Decoderparams.Matrix2Of5 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetMaxiCode' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.MaxiCode']]"
		[global::Android.Runtime.Register ("SetMaxiCode", "(Lcom/cipherlab/barcode/decoderparams/MaxiCode;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetMaxiCode_Lcom_cipherlab_barcode_decoderparams_MaxiCode_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetMaxiCode (global::Com.Cipherlab.Barcode.Decoderparams.MaxiCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.MicroPDF417']]"
		[global::Android.Runtime.Register ("SetMicroPDF417", "(Lcom/cipherlab/barcode/decoderparams/MicroPDF417;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetMicroPDF417_Lcom_cipherlab_barcode_decoderparams_MicroPDF417_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetMicroPDF417 (global::Com.Cipherlab.Barcode.Decoderparams.MicroPDF417 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetMicroQR' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.MicroQR']]"
		[global::Android.Runtime.Register ("SetMicroQR", "(Lcom/cipherlab/barcode/decoderparams/MicroQR;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetMicroQR_Lcom_cipherlab_barcode_decoderparams_MicroQR_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetMicroQR (global::Com.Cipherlab.Barcode.Decoderparams.MicroQR p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetMsi' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.Msi']]"
		[global::Android.Runtime.Register ("SetMsi", "(Lcom/cipherlab/barcode/decoderparams/Msi;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetMsi_Lcom_cipherlab_barcode_decoderparams_Msi_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetMsi (global::Com.Cipherlab.Barcode.Decoderparams.Msi p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetPDF417' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.PDF417']]"
		[global::Android.Runtime.Register ("SetPDF417", "(Lcom/cipherlab/barcode/decoderparams/PDF417;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetPDF417_Lcom_cipherlab_barcode_decoderparams_PDF417_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetPDF417 (global::Com.Cipherlab.Barcode.Decoderparams.PDF417 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetQRCode' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.QRCode']]"
		[global::Android.Runtime.Register ("SetQRCode", "(Lcom/cipherlab/barcode/decoderparams/QRCode;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_cipherlab_barcode_decoderparams_QRCode_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetQRCode (global::Com.Cipherlab.Barcode.Decoderparams.QRCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetScanDurationTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetScanDurationTime", "(I)V", "GetSetScanDurationTime_IHandler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		void SetScanDurationTime (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetSymbologySwitch' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoder.Decoders']]"
		[global::Android.Runtime.Register ("SetSymbologySwitch", "(Lcom/cipherlab/barcode/decoder/Decoders;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_cipherlab_barcode_decoder_Decoders_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetSymbologySwitch (global::Com.Cipherlab.Barcode.Decoder.Decoders p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetTriggerModeOfUserPreferences' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoder.TriggerType']]"
		[global::Android.Runtime.Register ("SetTriggerModeOfUserPreferences", "(Lcom/cipherlab/barcode/decoder/TriggerType;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetTriggerModeOfUserPreferences_Lcom_cipherlab_barcode_decoder_TriggerType_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetTriggerModeOfUserPreferences (global::Com.Cipherlab.Barcode.Decoder.TriggerType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.TriopticCode39']]"
		[global::Android.Runtime.Register ("SetTriopticCode39", "(Lcom/cipherlab/barcode/decoderparams/TriopticCode39;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_cipherlab_barcode_decoderparams_TriopticCode39_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetTriopticCode39 (global::Com.Cipherlab.Barcode.Decoderparams.TriopticCode39 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetUKPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UKPostal']]"
		[global::Android.Runtime.Register ("SetUKPostal", "(Lcom/cipherlab/barcode/decoderparams/UKPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetUKPostal_Lcom_cipherlab_barcode_decoderparams_UKPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetUKPostal (global::Com.Cipherlab.Barcode.Decoderparams.UKPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UPUFICSPostal']]"
		[global::Android.Runtime.Register ("SetUPUFICSPostal", "(Lcom/cipherlab/barcode/decoderparams/UPUFICSPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetUPUFICSPostal_Lcom_cipherlab_barcode_decoderparams_UPUFICSPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetUPUFICSPostal (global::Com.Cipherlab.Barcode.Decoderparams.UPUFICSPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.USPSPostal']]"
		[global::Android.Runtime.Register ("SetUSPSPostal", "(Lcom/cipherlab/barcode/decoderparams/USPSPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetUSPSPostal_Lcom_cipherlab_barcode_decoderparams_USPSPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetUSPSPostal (global::Com.Cipherlab.Barcode.Decoderparams.USPSPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetUSPostal' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.USPostal']]"
		[global::Android.Runtime.Register ("SetUSPostal", "(Lcom/cipherlab/barcode/decoderparams/USPostal;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetUSPostal_Lcom_cipherlab_barcode_decoderparams_USPostal_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetUSPostal (global::Com.Cipherlab.Barcode.Decoderparams.USPostal p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetUccCoupon' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UccCoupon']]"
		[global::Android.Runtime.Register ("SetUccCoupon", "(Lcom/cipherlab/barcode/decoderparams/UccCoupon;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetUccCoupon_Lcom_cipherlab_barcode_decoderparams_UccCoupon_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetUccCoupon (global::Com.Cipherlab.Barcode.Decoderparams.UccCoupon p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetUpcA' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UpcA']]"
		[global::Android.Runtime.Register ("SetUpcA", "(Lcom/cipherlab/barcode/decoderparams/UpcA;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetUpcA_Lcom_cipherlab_barcode_decoderparams_UpcA_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetUpcA (global::Com.Cipherlab.Barcode.Decoderparams.UpcA p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetUpcE' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UpcE']]"
		[global::Android.Runtime.Register ("SetUpcE", "(Lcom/cipherlab/barcode/decoderparams/UpcE;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetUpcE_Lcom_cipherlab_barcode_decoderparams_UpcE_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetUpcE (global::Com.Cipherlab.Barcode.Decoderparams.UpcE p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetUpcE1' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UpcE1']]"
		[global::Android.Runtime.Register ("SetUpcE1", "(Lcom/cipherlab/barcode/decoderparams/UpcE1;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetUpcE1_Lcom_cipherlab_barcode_decoderparams_UpcE1_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetUpcE1 (global::Com.Cipherlab.Barcode.Decoderparams.UpcE1 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='SetUserPreferences' and count(parameter)=1 and parameter[1][@type='com.cipherlab.barcode.decoderparams.UserPreference']]"
		[global::Android.Runtime.Register ("SetUserPreferences", "(Lcom/cipherlab/barcode/decoderparams/UserPreference;)Lcom/cipherlab/barcode/decoder/ClResult;", "GetSetUserPreferences_Lcom_cipherlab_barcode_decoderparams_UserPreference_Handler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult SetUserPreferences (global::Com.Cipherlab.Barcode.Decoderparams.UserPreference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='enableScanner' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("enableScanner", "(ZZ)Lcom/cipherlab/barcode/decoder/ClResult;", "GetEnableScanner_ZZHandler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		global::Com.Cipherlab.Barcode.Decoder.ClResult EnableScanner (bool p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cipherlab.barcodebase']/interface[@name='IAgent']/method[@name='setMoreConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setMoreConfig", "()V", "GetSetMoreConfigHandler:Com.Cipherlab.Barcodebase.IAgentInvoker, SerialDeviceManager.Android")]
		void SetMoreConfig ();
	}
}
