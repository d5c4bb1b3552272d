/*
 * Wraps a Java object of class com/android/scanner/impl/Ibarcodescanner$Stub so managed code can
 * call it through the members of IbarcodescannerStub. Each property accessor and method override
 * makes one JNI call on the wrapped instance. The call resolves the Java method from the static
 * _members table by a "name.signature" key, packs any arguments into a stack-allocated
 * JniArgumentValue array, and dispatches with an InvokeAbstract* call that matches the return
 * type. Strings created for arguments are JNI local references that are deleted in a finally block
 * before the call returns. Returned strings and lists are handed to the library together with
 * their local reference. The class stores no scanner state of its own; every value is read from or
 * written to the Java object on each access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Scanner.Impl {
	/// <summary>
	/// Binds this managed type to the existing Java class named in the string.
	/// DoNotGenerateAcw=true tells the Xamarin.Android build not to emit a Java callable wrapper
	/// for it, so it only wraps Java objects created on the Java side. The class is concrete, so
	/// the runtime has a type it can instantiate when a Java reference of the abstract Stub type
	/// has to appear in managed code.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/android/scanner/impl/Ibarcodescanner$Stub", DoNotGenerateAcw=true)]
	internal class IbarcodescannerStubInvoker : Com.Android.Scanner.Impl.IbarcodescannerStub {

		/// <summary>
		/// The runtime calls this constructor with an existing JNI handle. transfer says whether
		/// the new peer takes over that reference or leaves it with the caller. The base
		/// constructor does all the work, so this class keeps no per-instance fields.
		/// </summary>
		public IbarcodescannerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Shared by all instances. It caches the Java class and each method ID on first lookup,
		/// keyed by strings such as "getScanMode.()I". A key whose name or signature does not match
		/// the Java class therefore fails when that member is first called, not when the type
		/// loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/Ibarcodescanner$Stub", typeof (IbarcodescannerStubInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table, so every member below resolves its methods against the
			// same Java class and the same method-ID cache.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the ManagedPeerType of _members, which is typeof(IbarcodescannerStubInvoker)
			// from the field initializer above. The runtime compares a peer's actual type against
			// this threshold when it decides between virtual and non-virtual dispatch.
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool Active {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='GetActive' and count(parameter)=0]"
			[Register ("GetActive", "()Z", "GetGetActiveHandler")]
			get {
				// InvokeAbstractBooleanMethod always dispatches virtually, which an abstract Java
				// method requires because it has no body to call non-virtually. The null argument
				// pointer matches the empty parameter list in "()Z"; Z is the JNI code for a
				// boolean return.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("GetActive.()Z", this, null);
			}
		}

		public override unsafe int AimerIllumination {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getAimerIllumination' and count(parameter)=0]"
			[Register ("getAimerIllumination", "()I", "GetGetAimerIlluminationHandler")]
			get {
				// Same pattern with "()I": no arguments, and the Java int comes back as a C# int
				// with no range check here.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getAimerIllumination.()I", this, null);
			}
		}

		public override unsafe int DecodeTimeOut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getDecodeTimeOut' and count(parameter)=0]"
			[Register ("getDecodeTimeOut", "()I", "GetGetDecodeTimeOutHandler")]
			get {
				// Read-only in this class. Changing the value goes through SetDecodeTimeOut
				// further down, which returns a boolean instead of acting as a property setter.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDecodeTimeOut.()I", this, null);
			}
		}

		public override unsafe int EnCodeValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getEnCodeValue' and count(parameter)=0]"
			[Register ("getEnCodeValue", "()I", "GetGetEnCodeValueHandler")]
			get {
				// Reads the current value; SetEnCodeValue below is the paired writer and returns
				// the Java method's boolean.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getEnCodeValue.()I", this, null);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<string> EnableCodeTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getEnableCodeTypes' and count(parameter)=0]"
			[Register ("getEnableCodeTypes", "()Ljava/util/List;", "GetGetEnableCodeTypesHandler")]
			get {
				// getEnableCodeTypes returns a java.util.List local reference. FromJniHandle wraps
				// that handle as IList<string>, and TransferLocalRef makes the wrapper take over
				// the reference, so this getter does not delete it. Each read makes a new Java
				// call and creates a new wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getEnableCodeTypes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool EnableScankey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='isEnableScankey' and count(parameter)=0]"
			[Register ("isEnableScankey", "()Z", "GetIsEnableScankeyHandler")]
			get {
				// Reads through isEnableScankey. The setter below writes through setEnableScankey,
				// so both halves act on the Java object and nothing is cached in managed code.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnableScankey.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setEnableScankey' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableScankey", "(Z)V", "GetSetEnableScankey_ZHandler")]
			set {
				// One stack slot for the single Z parameter of "(Z)V". The slot count must match
				// the signature's parameter count, because JNI reads exactly that many values from
				// the pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value is the setter's implicit parameter; the bool is stored as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				// V means the Java method returns nothing, so this setter cannot tell the caller
				// whether the value was accepted.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnableScankey.(Z)V", this, __args);
			}
		}

		public override unsafe int EndCharMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getEndCharMode' and count(parameter)=0]"
			[Register ("getEndCharMode", "()I", "GetGetEndCharModeHandler")]
			get {
				// Int property with both halves: the getter reads getEndCharMode, and the setter
				// passes the new int to setEndCharMode.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getEndCharMode.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setEndCharMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEndCharMode", "(I)V", "GetSetEndCharMode_IHandler")]
			set {
				// One slot for the single int in "(I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is passed as given, with no range check in managed code; any limits
				// are applied only by the Java method.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setEndCharMode.(I)V", this, __args);
			}
		}

		public override unsafe int ExposureMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getExposureMode' and count(parameter)=0]"
			[Register ("getExposureMode", "()I", "GetGetExposureModeHandler")]
			get {
				// Read-only. This class maps no setExposureMode call; the only exposure writer
				// here is SetExposureValue below, which takes a bool before the int.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getExposureMode.()I", this, null);
			}
		}

		public override unsafe int ExposureValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getExposureValue' and count(parameter)=0]"
			[Register ("getExposureValue", "()I", "GetGetExposureValueHandler")]
			get {
				// Returns the int from getExposureValue. Writing it goes through
				// SetExposureValue(bool, int), which reports a boolean.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getExposureValue.()I", this, null);
			}
		}

		public override unsafe bool IsEnableMenuBarSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='isEnableMenuBarSettings' and count(parameter)=0]"
			[Register ("isEnableMenuBarSettings", "()Z", "GetIsEnableMenuBarSettingsHandler")]
			get {
				// Reads the flag that EnableMenuBarSettings(bool) below changes. That method is a
				// separate call that returns its own boolean.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnableMenuBarSettings.()Z", this, null);
			}
		}

		public override unsafe bool IsFilterSpaceOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='isFilterSpaceOn' and count(parameter)=0]"
			[Register ("isFilterSpaceOn", "()Z", "GetIsFilterSpaceOnHandler")]
			get {
				// Reads the flag that TurnOnorOffFilterSpace changes. That writer returns void, so
				// this getter is the only way to confirm the change.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFilterSpaceOn.()Z", this, null);
			}
		}

		public override unsafe bool IsSaveDecodeImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='isSaveDecodeImage' and count(parameter)=0]"
			[Register ("isSaveDecodeImage", "()Z", "GetIsSaveDecodeImageHandler")]
			get {
				// Read side of SetSaveDecodeImage, which returns the Java boolean.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSaveDecodeImage.()Z", this, null);
			}
		}

		public override unsafe bool IsSoundOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='isSoundOn' and count(parameter)=0]"
			[Register ("isSoundOn", "()Z", "GetIsSoundOnHandler")]
			get {
				// Read side of TurnOnorOffSound, a void call; read this property back to confirm
				// the new state.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSoundOn.()Z", this, null);
			}
		}

		public override unsafe bool IsVibrationOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='isVibrationOn' and count(parameter)=0]"
			[Register ("isVibrationOn", "()Z", "GetIsVibrationOnHandler")]
			get {
				// Read side of TurnOnorOffVibration, which is also void.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isVibrationOn.()Z", this, null);
			}
		}

		public override unsafe int LightIntensity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getLightIntensity' and count(parameter)=0]"
			[Register ("getLightIntensity", "()I", "GetGetLightIntensityHandler")]
			get {
				// Read side of SetLightIntensity further down.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLightIntensity.()I", this, null);
			}
		}

		public override unsafe int OutPutMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getOutPutMode' and count(parameter)=0]"
			[Register ("getOutPutMode", "()I", "GetGetOutPutModeHandler")]
			get {
				// Both halves map to Java: getOutPutMode here, and setOutPutMode in the setter.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getOutPutMode.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setOutPutMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOutPutMode", "(I)V", "GetSetOutPutMode_IHandler")]
			set {
				// One slot, as "(I)V" has a single int parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Returns nothing, so a rejected mode can only be noticed by reading OutPutMode
				// again.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOutPutMode.(I)V", this, __args);
			}
		}

		public override unsafe int PicklistMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getPicklistMode' and count(parameter)=0]"
			[Register ("getPicklistMode", "()I", "GetGetPicklistModeHandler")]
			get {
				// Read side of SetPicklistMode.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPicklistMode.()I", this, null);
			}
		}

		public override unsafe string Postfix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getPostfix' and count(parameter)=0]"
			[Register ("getPostfix", "()Ljava/lang/String;", "GetGetPostfixHandler")]
			get {
				// getPostfix returns a java.lang.String local reference. GetString converts it to
				// a managed string, and with TransferLocalRef it also deletes that reference, so
				// there is nothing left to release here.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPostfix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setPostfix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPostfix", "(Ljava/lang/String;)V", "GetSetPostfix_Ljava_lang_String_Handler")]
			set {
				// NewString creates the Java string as a JNI local reference. Local references
				// count against a limited per-thread table, so one that is never deleted would
				// accumulate if the setter ran in a loop.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally makes the delete run even when setPostfix throws and the
				// exception reaches managed code.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot holds the raw handle, which matches the Ljava/lang/String;
					// parameter in the signature.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setPostfix.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference does not affect the string the Java method
					// received; if Java kept the string, it holds its own reference to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe string Prefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getPrefix' and count(parameter)=0]"
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				// Same conversion as Postfix: the returned local reference is taken over by
				// GetString and released there.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPrefix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler")]
			set {
				// For example, setting Prefix to "AB" creates one local reference, passes it in
				// slot 0, and deletes it in the finally below whether or not setPrefix throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The call must finish before the finally runs, because the handle in the slot
					// is only valid until DeleteLocalRef.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setPrefix.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the only reference this setter created.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe int RedundancyLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getRedundancyLevel' and count(parameter)=0]"
			[Register ("getRedundancyLevel", "()I", "GetGetRedundancyLevelHandler")]
			get {
				// Read side of SetRedundancyLevel.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getRedundancyLevel.()I", this, null);
			}
		}

		public override unsafe string RenctDecodeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getRenctDecodeType' and count(parameter)=0]"
			[Register ("getRenctDecodeType", "()Ljava/lang/String;", "GetGetRenctDecodeTypeHandler")]
			get {
				// Read-only string. GetString converts it and releases its local reference, as for
				// Prefix.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRenctDecodeType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int ScanMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getScanMode' and count(parameter)=0]"
			[Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get {
				// Read side of SetScanMode, which returns the Java boolean.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getScanMode.()I", this, null);
			}
		}

		public override unsafe int SoftContinuesoftbetweenTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getSoftContinuesoftbetweenTime' and count(parameter)=0]"
			[Register ("getSoftContinuesoftbetweenTime", "()I", "GetGetSoftContinuesoftbetweenTimeHandler")]
			get {
				// Read side of SetSoftContinuesoftbetweenTime.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getSoftContinuesoftbetweenTime.()I", this, null);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<string> SupportCodeTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getSupportCodeTypes' and count(parameter)=0]"
			[Register ("getSupportCodeTypes", "()Ljava/util/List;", "GetGetSupportCodeTypesHandler")]
			get {
				// Same wrapping as EnableCodeTypes. The two lists come from separate Java calls,
				// and each read of this property makes a new call and a new wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSupportCodeTypes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int TransmitCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getTransmitCode' and count(parameter)=0]"
			[Register ("getTransmitCode", "()I", "GetGetTransmitCodeHandler")]
			get {
				// Read side of SetTransmitCode.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTransmitCode.()I", this, null);
			}
		}

		public override unsafe int UPCAModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getUPCAModel' and count(parameter)=0]"
			[Register ("getUPCAModel", "()I", "GetGetUPCAModelHandler")]
			get {
				// Read side of SetUPCAModel.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getUPCAModel.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='SetActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetActive", "(Z)Z", "GetSetActive_ZHandler")]
		public override unsafe bool SetActive (bool p0)
		{
			// The Java method both takes and returns a boolean ("(Z)Z"). Its result is returned
			// unchanged, and Active above reads the state back through GetActive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The first argument slot holds p0; the boolean returned is whatever the Java method
			// reports.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("SetActive.(Z)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='beginScanAndDeocde' and count(parameter)=0]"
		[Register ("beginScanAndDeocde", "()Z", "GetBeginScanAndDeocdeHandler")]
		public override unsafe bool BeginScanAndDeocde ()
		{
			// No arguments; the boolean result is returned as is. StopScanAndDecode at the end of
			// the class is the matching call.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("beginScanAndDeocde.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='disableAll1DCodeTypes' and count(parameter)=0]"
		[Register ("disableAll1DCodeTypes", "()Z", "GetDisableAll1DCodeTypesHandler")]
		public override unsafe bool DisableAll1DCodeTypes ()
		{
			// Each of the six bulk enable and disable calls takes no arguments and returns the
			// Java boolean. The IsenableAll*CodeTypes read-backs below return an int, not a bool.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("disableAll1DCodeTypes.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='disableAll2DCodeTypes' and count(parameter)=0]"
		[Register ("disableAll2DCodeTypes", "()Z", "GetDisableAll2DCodeTypesHandler")]
		public override unsafe bool DisableAll2DCodeTypes ()
		{
			// Same shape as DisableAll1DCodeTypes, with its own "()Z" key.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("disableAll2DCodeTypes.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='disableAllCodeTypes' and count(parameter)=0]"
		[Register ("disableAllCodeTypes", "()Z", "GetDisableAllCodeTypesHandler")]
		public override unsafe bool DisableAllCodeTypes ()
		{
			// Same shape again, covering the whole set through disableAllCodeTypes.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("disableAllCodeTypes.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='enableAll1DCodeTypes' and count(parameter)=0]"
		[Register ("enableAll1DCodeTypes", "()Z", "GetEnableAll1DCodeTypesHandler")]
		public override unsafe bool EnableAll1DCodeTypes ()
		{
			// Bulk enable counterpart of DisableAll1DCodeTypes.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("enableAll1DCodeTypes.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='enableAll2DCodeTypes' and count(parameter)=0]"
		[Register ("enableAll2DCodeTypes", "()Z", "GetEnableAll2DCodeTypesHandler")]
		public override unsafe bool EnableAll2DCodeTypes ()
		{
			// Bulk enable counterpart of DisableAll2DCodeTypes.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("enableAll2DCodeTypes.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='enableAllCodeTypes' and count(parameter)=0]"
		[Register ("enableAllCodeTypes", "()Z", "GetEnableAllCodeTypesHandler")]
		public override unsafe bool EnableAllCodeTypes ()
		{
			// Bulk enable counterpart of DisableAllCodeTypes.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("enableAllCodeTypes.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='enableMenuBarSettings' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableMenuBarSettings", "(Z)Z", "GetEnableMenuBarSettings_ZHandler")]
		public override unsafe bool EnableMenuBarSettings (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writes the flag that IsEnableMenuBarSettings reads and returns the Java boolean
			// result.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("enableMenuBarSettings.(Z)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getCode128Length' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getCode128Length", "(Z)I", "GetGetCode128Length_ZHandler")]
		public override unsafe int GetCode128Length (bool p0)
		{
			// Takes a bool and returns an int ("(Z)I"). SetCode128Length below takes the same bool
			// followed by an int, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode128Length.(Z)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getCodeTypeEnable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCodeTypeEnable", "(Ljava/lang/String;)I", "GetGetCodeTypeEnable_Ljava_lang_String_Handler")]
		public override unsafe int GetCodeTypeEnable (string p0)
		{
			// The Java string is created before the try, so the finally never deletes a handle
			// that was not created.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The return inside try still runs the finally, so the local reference is deleted
				// after the Java int has been read.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCodeTypeEnable.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='getCodeTypeEnableByCodeNumb' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCodeTypeEnableByCodeNumb", "(I)I", "GetGetCodeTypeEnableByCodeNumb_IHandler")]
		public override unsafe int GetCodeTypeEnableByCodeNumb (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Int-keyed form of GetCodeTypeEnable: the code is passed as an int, and the int
			// result is returned unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCodeTypeEnableByCodeNumb.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='isenableAll1DCodeTypes' and count(parameter)=0]"
		[Register ("isenableAll1DCodeTypes", "()I", "GetIsenableAll1DCodeTypesHandler")]
		public override unsafe int IsenableAll1DCodeTypes ()
		{
			// Returns an int ("()I") rather than a bool, so callers receive the Java value with no
			// conversion to true or false.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("isenableAll1DCodeTypes.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='isenableAll2DCodeTypes' and count(parameter)=0]"
		[Register ("isenableAll2DCodeTypes", "()I", "GetIsenableAll2DCodeTypesHandler")]
		public override unsafe int IsenableAll2DCodeTypes ()
		{
			// Int read-back for the 2D bulk calls, same shape as above.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("isenableAll2DCodeTypes.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='isenableAllCodeTypes' and count(parameter)=0]"
		[Register ("isenableAllCodeTypes", "()I", "GetIsenableAllCodeTypesHandler")]
		public override unsafe int IsenableAllCodeTypes ()
		{
			// Int read-back for the bulk calls that cover every code type.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("isenableAllCodeTypes.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='resetInitScan' and count(parameter)=0]"
		[Register ("resetInitScan", "()Z", "GetResetInitScanHandler")]
		public override unsafe bool ResetInitScan ()
		{
			// No arguments; the Java boolean is returned unchanged.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("resetInitScan.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setAimerIllumination' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAimerIllumination", "(I)Z", "GetSetAimerIllumination_IHandler")]
		public override unsafe bool SetAimerIllumination (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writes the value that AimerIllumination reads and returns the Java boolean.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setAimerIllumination.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setCode128Length' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setCode128Length", "(ZI)Z", "GetSetCode128Length_ZIHandler")]
		public override unsafe bool SetCode128Length (bool p0, int p1)
		{
			// Two slots for "(ZI)Z": slot 0 holds p0 as the boolean Z, and slot 1 holds p1 as the
			// int I. The slot order must follow the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns the Java boolean from setCode128Length.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setCode128Length.(ZI)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setCodeType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setCodeType", "(Ljava/lang/String;I)Z", "GetSetCodeType_Ljava_lang_String_IHandler")]
		public override unsafe bool SetCodeType (string p0, int p1)
		{
			// Only the string argument needs a JNI reference; the int in slot 1 is passed by
			// value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Signature "(Ljava/lang/String;I)Z": the string handle goes in slot 0 and p1 in
				// slot 1.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setCodeType.(Ljava/lang/String;I)Z", this, __args);
			} finally {
				// Deleted after the Java call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setCodeTypeByCodeNumb' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setCodeTypeByCodeNumb", "(II)Z", "GetSetCodeTypeByCodeNumb_IIHandler")]
		public override unsafe bool SetCodeTypeByCodeNumb (int p0, int p1)
		{
			// Both parameters are ints. Swapping slots 0 and 1 would still match "(II)Z" and run,
			// but the Java method would receive the two values in each other's places.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns the Java boolean unchanged.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setCodeTypeByCodeNumb.(II)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setDecodeTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDecodeTimeOut", "(I)Z", "GetSetDecodeTimeOut_IHandler")]
		public override unsafe bool SetDecodeTimeOut (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writer for DecodeTimeOut; the int goes through without validation.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setDecodeTimeOut.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setEnCodeValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEnCodeValue", "(I)Z", "GetSetEnCodeValue_IHandler")]
		public override unsafe bool SetEnCodeValue (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writer for EnCodeValue.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setEnCodeValue.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setExposureValue' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setExposureValue", "(ZI)Z", "GetSetExposureValue_ZIHandler")]
		public override unsafe bool SetExposureValue (bool p0, int p1)
		{
			// Same "(ZI)Z" layout as SetCode128Length: the bool in slot 0 and the int in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns the Java boolean; ExposureValue reads the stored int back.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setExposureValue.(ZI)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setLightIntensity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLightIntensity", "(I)Z", "GetSetLightIntensity_IHandler")]
		public override unsafe bool SetLightIntensity (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writer for LightIntensity.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setLightIntensity.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setPicklistMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPicklistMode", "(I)Z", "GetSetPicklistMode_IHandler")]
		public override unsafe bool SetPicklistMode (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writer for PicklistMode.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setPicklistMode.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setRedundancyLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRedundancyLevel", "(I)Z", "GetSetRedundancyLevel_IHandler")]
		public override unsafe bool SetRedundancyLevel (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writer for RedundancyLevel.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setRedundancyLevel.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setSaveDecodeImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSaveDecodeImage", "(Z)Z", "GetSetSaveDecodeImage_ZHandler")]
		public override unsafe bool SetSaveDecodeImage (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writer for IsSaveDecodeImage.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setSaveDecodeImage.(Z)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScanMode", "(I)Z", "GetSetScanMode_IHandler")]
		public override unsafe bool SetScanMode (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writer for ScanMode; returns the Java boolean.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setScanMode.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setSoftContinuesoftbetweenTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSoftContinuesoftbetweenTime", "(I)Z", "GetSetSoftContinuesoftbetweenTime_IHandler")]
		public override unsafe bool SetSoftContinuesoftbetweenTime (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writer for SoftContinuesoftbetweenTime.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setSoftContinuesoftbetweenTime.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setStatusBarExpansion' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStatusBarExpansion", "(Z)V", "GetSetStatusBarExpansion_ZHandler")]
		public override unsafe void SetStatusBarExpansion (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call ("(Z)V"); no result comes back, and this class has no matching getter.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setStatusBarExpansion.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setTransmitCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTransmitCode", "(I)Z", "GetSetTransmitCode_IHandler")]
		public override unsafe bool SetTransmitCode (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writer for TransmitCode.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setTransmitCode.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='setUPCAModel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUPCAModel", "(I)Z", "GetSetUPCAModel_IHandler")]
		public override unsafe bool SetUPCAModel (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writer for UPCAModel.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setUPCAModel.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='stopScanAndDecode' and count(parameter)=0]"
		[Register ("stopScanAndDecode", "()Z", "GetStopScanAndDecodeHandler")]
		public override unsafe bool StopScanAndDecode ()
		{
			// Counterpart of BeginScanAndDeocde. It takes no arguments and returns the Java
			// boolean.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("stopScanAndDecode.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='turnOnorOffFilterSpace' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("turnOnorOffFilterSpace", "(Z)V", "GetTurnOnorOffFilterSpace_ZHandler")]
		public override unsafe void TurnOnorOffFilterSpace (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call. Read IsFilterSpaceOn afterwards to see the resulting state.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("turnOnorOffFilterSpace.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='turnOnorOffSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("turnOnorOffSound", "(Z)V", "GetTurnOnorOffSound_ZHandler")]
		public override unsafe void TurnOnorOffSound (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call. Read IsSoundOn afterwards to see the resulting state.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("turnOnorOffSound.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/interface[@name='Ibarcodescanner']/method[@name='turnOnorOffVibration' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("turnOnorOffVibration", "(Z)V", "GetTurnOnorOffVibration_ZHandler")]
		public override unsafe void TurnOnorOffVibration (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call. Read IsVibrationOn afterwards to see the resulting state.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("turnOnorOffVibration.(Z)V", this, __args);
		}

	}
}
