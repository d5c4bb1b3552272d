/*
 * Declares the C# side of a Java barcode scanner interface, so that C# code can call it through
 * JNI, and it declares the delegate shapes used for calls coming back from Java. IIbarcodescanner
 * maps each Java method to a C# property or method through a Register attribute. Each attribute
 * also names a handler getter on IIbarcodescannerInvoker in the IxmeRix assembly. When Java calls
 * a managed implementation, the call goes through a handler whose delegate type matches one of the
 * _JniMarshal shapes declared here. A member's JNI signature, its handler name suffix and its
 * delegate shape must all agree.
 */
using System;
using Android.Runtime;

/// <summary>
/// Shape for a Java method that takes a boolean and an int and returns a boolean, as in the "(ZI)Z"
/// signature of setCode128Length and setExposureValue. Every shape starts with the JNI environment
/// pointer and the class or object handle, which is the leading PP.
/// </summary>
internal delegate bool _JniMarshal_PPZI_Z (IntPtr jnienv, IntPtr klass, bool p0, int p1);
/// <summary>
/// The other shapes that the handlers use, named the same way: Z bool, I int, L a reference; after _ the result.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Serves every "()I" getter, including isenableAllCodeTypes and its 1D and 2D forms, which return
/// int rather than boolean.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Reference results such as "()Ljava/lang/String;" and "()Ljava/util/List;" come back as an IntPtr
/// JNI handle. The delegate does not turn that handle into a string or an IList&lt;string&gt;.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
/// <summary>
/// A trailing V means void: "(Z)V" members such as setEnableScankey, setStatusBarExpansion and the
/// three turnOnorOff methods match this shape.
/// </summary>
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// Matches "(I)V", used by setEndCharMode and setOutPutMode.
/// </summary>
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Matches "(Ljava/lang/String;)V" for setPrefix and setPostfix; the string arrives as a JNI
/// reference, not as a C# string.
/// </summary>
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// Matches the many "(I)Z" setters, such as setDecodeTimeOut and setScanMode.
/// </summary>
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Boolean in, int out: among the members below, only getCode128Length has this shape.
/// </summary>
internal delegate int _JniMarshal_PPZ_I (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Matches "(II)Z" for setCodeTypeByCodeNumb; the next shape, "(LI)Z", matches setCodeType, where
/// the string comes first.
/// </summary>
internal delegate bool _JniMarshal_PPII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate bool _JniMarshal_PPLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

namespace Com.Android.Scanner.Impl {
	/// <summary>
	/// Binds the interface to the Java type com/android/scanner/impl/Ibarcodescanner, and the third
	/// argument names the invoker type that wraps a Java object implementing it. Because the
	/// interface extends IInterface, an implementation carries a Java object handle.
	/// </summary>
	[Register ("com/android/scanner/impl/Ibarcodescanner", "", "Com.Android.Scanner.Impl.IIbarcodescannerInvoker")]
	public interface IIbarcodescanner : global::Android.OS.IInterface {

		/// <summary>
		/// Active has no set accessor; it is changed through SetActive, whose Java method returns a
		/// boolean.
		/// </summary>
		bool Active {
			// Each Register holds the exact Java method name, its JNI signature and a handler
			// lookup naming the IxmeRix assembly. All three are matched by string, and the Java
			// name is case-sensitive. That matters here because "GetActive" and "SetActive" start
			// with a capital letter.
			[Register ("GetActive", "()Z", "GetGetActiveHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		/// <summary>
		/// This and most other int settings are read-only properties because their Java setters
		/// have the "(I)Z" signature and return a boolean. Those setters stay methods:
		/// SetAimerIllumination, SetDecodeTimeOut, SetEnCodeValue, SetLightIntensity,
		/// SetPicklistMode, SetRedundancyLevel, SetScanMode, SetSoftContinuesoftbetweenTime,
		/// SetTransmitCode and SetUPCAModel.
		/// </summary>
		int AimerIllumination {
			[Register ("getAimerIllumination", "()I", "GetGetAimerIlluminationHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		int DecodeTimeOut {
			[Register ("getDecodeTimeOut", "()I", "GetGetDecodeTimeOutHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		int EnCodeValue {
			[Register ("getEnCodeValue", "()I", "GetGetEnCodeValueHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		/// <summary>
		/// EnableCodeTypes and SupportCodeTypes both expose a Java List as IList&lt;string&gt;
		/// through the "()Ljava/util/List;" signature.
		/// </summary>
		global::System.Collections.Generic.IList<string> EnableCodeTypes {
			[Register ("getEnableCodeTypes", "()Ljava/util/List;", "GetGetEnableCodeTypesHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		/// <summary>
		/// Each set accessor in this interface maps to a Java setter that returns void, here
		/// "(Z)V". EndCharMode, OutPutMode, Postfix and Prefix are the other properties built this
		/// way.
		/// </summary>
		bool EnableScankey {
			[Register ("isEnableScankey", "()Z", "GetIsEnableScankeyHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
			[Register ("setEnableScankey", "(Z)V", "GetSetEnableScankey_ZHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] set;
		}

		int EndCharMode {
			[Register ("getEndCharMode", "()I", "GetGetEndCharModeHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
			[Register ("setEndCharMode", "(I)V", "GetSetEndCharMode_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] set;
		}

		/// <summary>
		/// Both exposure properties are read-only; SetExposureValue takes a boolean along with the
		/// int and returns a bool.
		/// </summary>
		int ExposureMode {
			[Register ("getExposureMode", "()I", "GetGetExposureModeHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		int ExposureValue {
			[Register ("getExposureValue", "()I", "GetGetExposureValueHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		/// <summary>
		/// Read through this property and changed through EnableMenuBarSettings(bool), whose Java
		/// method returns a boolean.
		/// </summary>
		bool IsEnableMenuBarSettings {
			[Register ("isEnableMenuBarSettings", "()Z", "GetIsEnableMenuBarSettingsHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		/// <summary>
		/// IsFilterSpaceOn, IsSoundOn and IsVibrationOn are read here and changed through the void
		/// turnOnorOff methods at the end of the interface.
		/// </summary>
		bool IsFilterSpaceOn {
			[Register ("isFilterSpaceOn", "()Z", "GetIsFilterSpaceOnHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		/// <summary>
		/// Read here and changed through SetSaveDecodeImage, which returns a bool.
		/// </summary>
		bool IsSaveDecodeImage {
			[Register ("isSaveDecodeImage", "()Z", "GetIsSaveDecodeImageHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		bool IsSoundOn {
			[Register ("isSoundOn", "()Z", "GetIsSoundOnHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		bool IsVibrationOn {
			[Register ("isVibrationOn", "()Z", "GetIsVibrationOnHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		int LightIntensity {
			[Register ("getLightIntensity", "()I", "GetGetLightIntensityHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		int OutPutMode {
			[Register ("getOutPutMode", "()I", "GetGetOutPutModeHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
			[Register ("setOutPutMode", "(I)V", "GetSetOutPutMode_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] set;
		}

		int PicklistMode {
			[Register ("getPicklistMode", "()I", "GetGetPicklistModeHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		/// <summary>
		/// The handler name is built from the signature: for "(Ljava/lang/String;)V", the slashes
		/// and the semicolon become underscores, which gives
		/// GetSetPostfix_Ljava_lang_String_Handler.
		/// </summary>
		string Postfix {
			[Register ("getPostfix", "()Ljava/lang/String;", "GetGetPostfixHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
			[Register ("setPostfix", "(Ljava/lang/String;)V", "GetSetPostfix_Ljava_lang_String_Handler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] set;
		}

		string Prefix {
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
			[Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] set;
		}

		int RedundancyLevel {
			[Register ("getRedundancyLevel", "()I", "GetGetRedundancyLevelHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		/// <summary>
		/// Read-only, and this interface has no setter for it. The Java name getRenctDecodeType
		/// must stay exactly as written.
		/// </summary>
		string RenctDecodeType {
			[Register ("getRenctDecodeType", "()Ljava/lang/String;", "GetGetRenctDecodeTypeHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		int ScanMode {
			[Register ("getScanMode", "()I", "GetGetScanModeHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		int SoftContinuesoftbetweenTime {
			[Register ("getSoftContinuesoftbetweenTime", "()I", "GetGetSoftContinuesoftbetweenTimeHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		global::System.Collections.Generic.IList<string> SupportCodeTypes {
			[Register ("getSupportCodeTypes", "()Ljava/util/List;", "GetGetSupportCodeTypesHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		int TransmitCode {
			[Register ("getTransmitCode", "()I", "GetGetTransmitCodeHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		int UPCAModel {
			[Register ("getUPCAModel", "()I", "GetGetUPCAModelHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")] get;
		}

		[Register ("SetActive", "(Z)Z", "GetSetActive_ZHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetActive (bool p0);

		/// <summary>
		/// The Java name beginScanAndDeocde is matched by string, so the Register entry must keep
		/// that exact spelling.
		/// </summary>
		[Register ("beginScanAndDeocde", "()Z", "GetBeginScanAndDeocdeHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool BeginScanAndDeocde ();

		/// <summary>
		/// The bulk enable and disable actions return bool, while the matching isenable queries
		/// further down return int.
		/// </summary>
		[Register ("disableAll1DCodeTypes", "()Z", "GetDisableAll1DCodeTypesHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool DisableAll1DCodeTypes ();

		[Register ("disableAll2DCodeTypes", "()Z", "GetDisableAll2DCodeTypesHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool DisableAll2DCodeTypes ();

		[Register ("disableAllCodeTypes", "()Z", "GetDisableAllCodeTypesHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool DisableAllCodeTypes ();

		[Register ("enableAll1DCodeTypes", "()Z", "GetEnableAll1DCodeTypesHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool EnableAll1DCodeTypes ();

		[Register ("enableAll2DCodeTypes", "()Z", "GetEnableAll2DCodeTypesHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool EnableAll2DCodeTypes ();

		[Register ("enableAllCodeTypes", "()Z", "GetEnableAllCodeTypesHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool EnableAllCodeTypes ();

		[Register ("enableMenuBarSettings", "(Z)Z", "GetEnableMenuBarSettings_ZHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool EnableMenuBarSettings (bool p0);

		/// <summary>
		/// GetCode128Length takes an argument, so it cannot be a property getter. Its handler
		/// suffix _Z and its delegate _JniMarshal_PPZ_I both follow from "(Z)I".
		/// </summary>
		[Register ("getCode128Length", "(Z)I", "GetGetCode128Length_ZHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		int GetCode128Length (bool p0);

		/// <summary>
		/// Code type state can be read by string or by int, and both forms return int rather than
		/// bool. The setters SetCodeType and SetCodeTypeByCodeNumb take the same first argument
		/// plus an int.
		/// </summary>
		[Register ("getCodeTypeEnable", "(Ljava/lang/String;)I", "GetGetCodeTypeEnable_Ljava_lang_String_Handler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		int GetCodeTypeEnable (string p0);

		[Register ("getCodeTypeEnableByCodeNumb", "(I)I", "GetGetCodeTypeEnableByCodeNumb_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		int GetCodeTypeEnableByCodeNumb (int p0);

		[Register ("isenableAll1DCodeTypes", "()I", "GetIsenableAll1DCodeTypesHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		int IsenableAll1DCodeTypes ();

		[Register ("isenableAll2DCodeTypes", "()I", "GetIsenableAll2DCodeTypesHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		int IsenableAll2DCodeTypes ();

		[Register ("isenableAllCodeTypes", "()I", "GetIsenableAllCodeTypesHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		int IsenableAllCodeTypes ();

		[Register ("resetInitScan", "()Z", "GetResetInitScanHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool ResetInitScan ();

		[Register ("setAimerIllumination", "(I)Z", "GetSetAimerIllumination_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetAimerIllumination (int p0);

		[Register ("setCode128Length", "(ZI)Z", "GetSetCode128Length_ZIHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetCode128Length (bool p0, int p1);

		[Register ("setCodeType", "(Ljava/lang/String;I)Z", "GetSetCodeType_Ljava_lang_String_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetCodeType (string p0, int p1);

		[Register ("setCodeTypeByCodeNumb", "(II)Z", "GetSetCodeTypeByCodeNumb_IIHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetCodeTypeByCodeNumb (int p0, int p1);

		[Register ("setDecodeTimeOut", "(I)Z", "GetSetDecodeTimeOut_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetDecodeTimeOut (int p0);

		[Register ("setEnCodeValue", "(I)Z", "GetSetEnCodeValue_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetEnCodeValue (int p0);

		[Register ("setExposureValue", "(ZI)Z", "GetSetExposureValue_ZIHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetExposureValue (bool p0, int p1);

		[Register ("setLightIntensity", "(I)Z", "GetSetLightIntensity_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetLightIntensity (int p0);

		[Register ("setPicklistMode", "(I)Z", "GetSetPicklistMode_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetPicklistMode (int p0);

		[Register ("setRedundancyLevel", "(I)Z", "GetSetRedundancyLevel_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetRedundancyLevel (int p0);

		[Register ("setSaveDecodeImage", "(Z)Z", "GetSetSaveDecodeImage_ZHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetSaveDecodeImage (bool p0);

		[Register ("setScanMode", "(I)Z", "GetSetScanMode_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetScanMode (int p0);

		[Register ("setSoftContinuesoftbetweenTime", "(I)Z", "GetSetSoftContinuesoftbetweenTime_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetSoftContinuesoftbetweenTime (int p0);

		/// <summary>
		/// Unlike most Set methods here, this one returns void, and this interface has no getter
		/// for it.
		/// </summary>
		[Register ("setStatusBarExpansion", "(Z)V", "GetSetStatusBarExpansion_ZHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		void SetStatusBarExpansion (bool p0);

		[Register ("setTransmitCode", "(I)Z", "GetSetTransmitCode_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetTransmitCode (int p0);

		[Register ("setUPCAModel", "(I)Z", "GetSetUPCAModel_IHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool SetUPCAModel (int p0);

		[Register ("stopScanAndDecode", "()Z", "GetStopScanAndDecodeHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		bool StopScanAndDecode ();

		/// <summary>
		/// The three turnOnorOff methods return void; their state is read back through
		/// IsFilterSpaceOn, IsSoundOn and IsVibrationOn.
		/// </summary>
		[Register ("turnOnorOffFilterSpace", "(Z)V", "GetTurnOnorOffFilterSpace_ZHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		void TurnOnorOffFilterSpace (bool p0);

		[Register ("turnOnorOffSound", "(Z)V", "GetTurnOnorOffSound_ZHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		void TurnOnorOffSound (bool p0);

		[Register ("turnOnorOffVibration", "(Z)V", "GetTurnOnorOffVibration_ZHandler:Com.Android.Scanner.Impl.IIbarcodescannerInvoker, IxmeRix")]
		void TurnOnorOffVibration (bool p0);

	}
}
