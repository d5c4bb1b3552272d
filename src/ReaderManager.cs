/*
 * Wraps the Java class com/android/scanner/impl/ReaderManager for C# code over JNI, along with
 * nested classes that mostly hold short or int constants. Outward calls go through public members,
 * which look up a Java method by a name-and-signature key in the shared static _members table and
 * invoke it on this object's handle. Inward calls come through static n_ callbacks, reached via
 * lazily cached delegates only when a managed subclass overrides a member. Strings and lists are
 * converted at the boundary and their local references released; ints and booleans pass through
 * unchecked. Instances come from the static Instance getter or from the constructors.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Scanner.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager']"
	[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager", DoNotGenerateAcw=true)]
	public class ReaderManager : global::Java.Lang.Object {
		/// <summary>
		/// Static table shared by every ReaderManager wrapper. It resolves the Java class named by
		/// the JNI path and caches method IDs keyed by the "name.signature" strings that each
		/// member passes as __id. Lookups are lazy, so a wrong name or signature in any member
		/// surfaces only when that member is first called, as a lookup exception, not when the
		/// class loads. typeof (ReaderManager) records the managed type that is used to tell exact
		/// instances apart from managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager", typeof (ReaderManager));

		/// <summary>
		/// Cached delegate for the GetActive callback. GetGetActiveHandler creates it on the first
		/// request and reuses it afterwards. A null value only means no managed subclass has asked
		/// for it yet; nothing else reads or clears it.
		/// </summary>
		static Delegate? cb_GetActive;
#pragma warning disable 0169
		static Delegate? cb_getAimerIllumination;
		static Delegate? cb_getContinueBetweenTime;
		static Delegate? cb_getDecodeTimeOut;
		static Delegate? cb_getEnCodeValue;
		static Delegate? cb_getEnableCodeTypes;
		static Delegate? cb_isEnableScankey;
		static Delegate? cb_setEnableScankey_Z;
		static Delegate? cb_getEndCharMode;
		static Delegate? cb_setEndCharMode_I;
		static Delegate? cb_getExposureMode;
		static Delegate? cb_getExposureValue;
		static Delegate? cb_isEnableMenuBarSettings;
		static Delegate? cb_isFilterSpaceOn;
		static Delegate? cb_isHandsFreeModel;
		static Delegate? cb_isSaveDecodeImage;
		static Delegate? cb_isSoundOn;
		static Delegate? cb_isVibrationOn;
		static Delegate? cb_getLightIntensity;
		static Delegate? cb_getOutPutMode;
		static Delegate? cb_setOutPutMode_I;
		static Delegate? cb_getPicklistMode;
		static Delegate? cb_getPostfix;
		static Delegate? cb_setPostfix_Ljava_lang_String_;
		static Delegate? cb_getPrefix;
		static Delegate? cb_setPrefix_Ljava_lang_String_;
		static Delegate? cb_getRedundancyLevel;
		static Delegate? cb_getRenctDecodeType;
		static Delegate? cb_getScanMode;
		static Delegate? cb_getSupportCodeTypes;
		static Delegate? cb_getTransmitCode;
		static Delegate? cb_getUPCAModel;
		static Delegate? cb_Release;
		static Delegate? cb_SetActive_Z;
		static Delegate? cb_beginScanAndDeocde;
		static Delegate? cb_disableAll1DCodeTypes;
		static Delegate? cb_disableAll2DCodeTypes;
		static Delegate? cb_disableAllCodeTypes;
		static Delegate? cb_enableAll1DCodeTypes;
		static Delegate? cb_enableAll2DCodeTypes;
		static Delegate? cb_enableAllCodeTypes;
		static Delegate? cb_enableMenuBarSettings_Z;
		static Delegate? cb_getCode128Length_Z;
		static Delegate? cb_getCodeTypeEnable_Ljava_lang_String_;
		static Delegate? cb_getCodeTypeEnableByCodeNumb_I;
		static Delegate? cb_isServiceRunning_Landroid_content_Context_;
		static Delegate? cb_isenableAll1DCodeTypes;
		static Delegate? cb_isenableAll2DCodeTypes;
		static Delegate? cb_isenableAllCodeTypes;
		static Delegate? cb_resetInitScan;
		static Delegate? cb_setAimerIllumination_I;
		static Delegate? cb_setCode128Length_ZI;
		static Delegate? cb_setCodeType_Ljava_lang_String_I;
		static Delegate? cb_setCodeTypeByCodeNumb_II;
		static Delegate? cb_setContinueBetweenTime_I;
		static Delegate? cb_setDecodeTimeOut_I;
		static Delegate? cb_setEnCodeValue_I;
		static Delegate? cb_setExposureValue_ZI;
		static Delegate? cb_setLightIntensity_I;
		static Delegate? cb_setPicklistMode_I;
		static Delegate? cb_setRedundancyLevel_I;
		static Delegate? cb_setSaveDecodeImage_Z;
		static Delegate? cb_setScanMode_I;
		static Delegate? cb_setStatusBarExpansion_Z;
		static Delegate? cb_setTransmitCode_I;
		static Delegate? cb_setUPCAModel_I;
		static Delegate? cb_stopScanAndDecode;
		static Delegate? cb_turnOnorOffFilterSpace_Z;
		static Delegate? cb_turnOnorOffSound_Z;
		static Delegate? cb_turnOnorOffVibration_Z;
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle for com/android/scanner/impl/ReaderManager, read from the shared
		/// _members table. The reference is owned by that table for the life of the process, so
		/// callers may pass it to JNI functions but must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so the inherited invoke
		/// helpers resolve methods against com/android/scanner/impl/ReaderManager. A managed
		/// subclass that does not override this property shares the same table. It is still
		/// recognised as a subclass, because its runtime type differs from the managed type stored
		/// in the table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base object uses as the declaring class when it has to call
		/// this class's own implementation of a method non-virtually. That happens when the
		/// instance belongs to a managed subclass rather than to ReaderManager itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. An instance whose GetType() differs from this
		/// type is treated as a subclass. Calls made through this class's members then bind to the
		/// Java implementation declared here instead of dispatching back into the subclass
		/// override, which would otherwise call itself again when the override calls base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back by getInstance.
		/// transfer decides who owns javaReference: with TransferLocalRef the wrapper makes its own
		/// reference and releases the local one, and with DoNotTransfer the caller keeps it. The
		/// runtime finds this constructor by reflection when it needs a managed peer for a Java
		/// object, so it is required even though nothing in this class calls it.
		/// </summary>
		protected ReaderManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a brand-new Java ReaderManager through its no-argument Java constructor and
		/// binds it to this wrapper. The base call starts with no handle. The three steps below
		/// must run in order: begin creation, take ownership of the reference, then complete the
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReaderManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the runtime is activating this managed object
			// for a Java object that already exists, for example one that Java code constructed.
			// In that case the method returns early instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object for GetType() rather than for ReaderManager, so a
			// managed subclass gets an instance of its own Java class. The "()V" signature selects
			// the constructor with no parameters, and null means no arguments are passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Stores the new reference as this wrapper's Handle. TransferLocalRef lets the wrapper
			// replace the local reference with one it owns and then release the local one. This
			// runs before FinishCreateInstance so that, if Java code executed during construction
			// calls back into managed code, it can already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the constructor call begun by StartCreateInstance. The signature string
			// has to be the same "()V" passed there, or the two halves would refer to different
			// Java constructors.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named as the third argument of the Register attribute on Active's getter. The runtime
		/// calls it while registering native methods for a managed subclass that overrides Active,
		/// and the returned delegate becomes the code Java runs for GetActive.
		/// JNINativeWrapper.CreateDelegate wraps n_GetActive so that a managed exception is handled
		/// by the runtime instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetActiveHandler ()
		{
			if (cb_GetActive == null)
				cb_GetActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetActive);
			return cb_GetActive;
		}

		/// <summary>
		/// Entry point that Java reaches for GetActive when the object's managed type overrides
		/// Active. native__this is the Java "this" reference, which is used to find the managed
		/// peer. The body has no logic of its own beyond forwarding the call.
		/// </summary>
		static bool n_GetActive (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the calling Java frame; taking
			// ownership would release it while Java still holds it. The ! asserts that a peer
			// exists. The virtual property read on the next line then runs the subclass override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Active;
		}

		/// <summary>
		/// Reads the result of the Java method GetActive, whose signature ()Z means no arguments
		/// and a boolean return. The Java name starts with a capital letter, so the key differs
		/// from the usual getX or isX form. The property has no setter; state changes go through
		/// SetActive, which returns its own boolean.
		/// </summary>
		public virtual unsafe bool Active {
			[global::Android.Runtime.Register ("GetActive", "()Z", "GetGetActiveHandler")]
			get {
				// Cache key for _members: the Java method name, a dot, then its exact JNI
				// signature. Both halves must match the Java class exactly, or the lookup throws
				// on first use.
				const string __id = "GetActive.()Z";
				// On the first call, InvokeVirtualBooleanMethod resolves and caches the method ID;
				// here it invokes the method with no arguments (null). For a plain ReaderManager
				// the call dispatches virtually. For a managed subclass it calls this class's Java
				// implementation, so an override that calls base.Active reaches Java rather than
				// looping.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Lazily builds the callback for getAimerIllumination. _JniMarshal_PP_I describes two
		/// pointers in (the JNI environment and this) and an int out. n_GetAimerIllumination must
		/// have exactly that shape for the method-group cast to compile.
		/// </summary>
		static Delegate GetGetAimerIlluminationHandler ()
		{
			if (cb_getAimerIllumination == null)
				cb_getAimerIllumination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAimerIllumination);
			return cb_getAimerIllumination;
		}

		/// <summary>
		/// Forwards Java's getAimerIllumination to the managed AimerIllumination property, so a
		/// subclass override supplies the int that Java receives. The value is returned unchanged.
		/// </summary>
		static int n_GetAimerIllumination (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AimerIllumination;
		}

		/// <summary>
		/// Int returned by Java getAimerIllumination, signature ()I. Writing goes through
		/// SetAimerIllumination(int), a separate method because its Java form returns a boolean; in
		/// this class only Java setters that return void become property setters. No value is
		/// cached on the managed side, so each read is a fresh JNI call.
		/// </summary>
		public virtual unsafe int AimerIllumination {
			[global::Android.Runtime.Register ("getAimerIllumination", "()I", "GetGetAimerIlluminationHandler")]
			get {
				const string __id = "getAimerIllumination.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy pattern for getContinueBetweenTime. The delegate is only requested when a
		/// managed subclass overrides ContinueBetweenTime; plain callers never touch this path.
		/// </summary>
		static Delegate GetGetContinueBetweenTimeHandler ()
		{
			if (cb_getContinueBetweenTime == null)
				cb_getContinueBetweenTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContinueBetweenTime);
			return cb_getContinueBetweenTime;
		}

		/// <summary>
		/// Callback that returns the subclass's ContinueBetweenTime to Java unchanged as a JNI int.
		/// </summary>
		static int n_GetContinueBetweenTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContinueBetweenTime;
		}

		/// <summary>
		/// Int from Java getContinueBetweenTime. No unit conversion or range check happens here, so
		/// the number means whatever the Java side defines. The write partner is
		/// SetContinueBetweenTime(int), which passes on the Java boolean result.
		/// </summary>
		public virtual unsafe int ContinueBetweenTime {
			[global::Android.Runtime.Register ("getContinueBetweenTime", "()I", "GetGetContinueBetweenTimeHandler")]
			get {
				const string __id = "getContinueBetweenTime.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Builds and caches the getDecodeTimeOut callback with the int-returning _JniMarshal_PP_I
		/// shape, matching signature ()I.
		/// </summary>
		static Delegate GetGetDecodeTimeOutHandler ()
		{
			if (cb_getDecodeTimeOut == null)
				cb_getDecodeTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodeTimeOut);
			return cb_getDecodeTimeOut;
		}

		/// <summary>
		/// Java-to-managed path for getDecodeTimeOut on an overriding subclass. It looks up the
		/// peer and returns its DecodeTimeOut.
		/// </summary>
		static int n_GetDecodeTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodeTimeOut;
		}

		/// <summary>
		/// Int from Java getDecodeTimeOut, read fresh on each access. It is written through
		/// SetDecodeTimeOut(int), whose Java counterpart returns a boolean; reading this property
		/// afterwards is the only way shown here to see what Java actually holds.
		/// </summary>
		public virtual unsafe int DecodeTimeOut {
			[global::Android.Runtime.Register ("getDecodeTimeOut", "()I", "GetGetDecodeTimeOutHandler")]
			get {
				const string __id = "getDecodeTimeOut.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the getEnCodeValue callback. Like the other handlers, it is looked up by name
		/// from the Register attribute string "GetGetEnCodeValueHandler", so renaming this method
		/// would break registration for subclasses.
		/// </summary>
		static Delegate GetGetEnCodeValueHandler ()
		{
			if (cb_getEnCodeValue == null)
				cb_getEnCodeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnCodeValue);
			return cb_getEnCodeValue;
		}

		/// <summary>
		/// Returns the overriding subclass's EnCodeValue to Java as a JNI int.
		/// </summary>
		static int n_GetEnCodeValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnCodeValue;
		}

		/// <summary>
		/// Int from Java getEnCodeValue, signature ()I. It is set through SetEnCodeValue(int),
		/// whose parameter is named mode; this property does not interpret the number either way.
		/// </summary>
		public virtual unsafe int EnCodeValue {
			[global::Android.Runtime.Register ("getEnCodeValue", "()I", "GetGetEnCodeValueHandler")]
			get {
				const string __id = "getEnCodeValue.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the getEnableCodeTypes callback. _JniMarshal_PP_L returns an IntPtr object
		/// reference rather than a primitive, which matches the ArrayList return in the Java
		/// signature.
		/// </summary>
		static Delegate GetGetEnableCodeTypesHandler ()
		{
			if (cb_getEnableCodeTypes == null)
				cb_getEnableCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnableCodeTypes);
			return cb_getEnableCodeTypes;
		}

		/// <summary>
		/// Called by Java for getEnableCodeTypes on a managed subclass. It converts the override's
		/// IList&lt;string&gt; into a Java list reference.
		/// </summary>
		static IntPtr n_GetEnableCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a Java list reference local to this
			// native frame. Returning it hands it to Java, which frees local references when the
			// native call ends, so it is not deleted here. A null list becomes a null Java
			// reference.
			return JavaList<string>.ToLocalJniHandle (__this.EnableCodeTypes);
		}

		/// <summary>
		/// List of strings from Java getEnableCodeTypes, whose signature declares
		/// java.util.ArrayList as the return type. Each read makes a new JNI call and produces a
		/// new wrapper, so callers should keep the result instead of reading the property inside a
		/// loop.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> EnableCodeTypes {
			[global::Android.Runtime.Register ("getEnableCodeTypes", "()Ljava/util/ArrayList;", "GetGetEnableCodeTypesHandler")]
			get {
				const string __id = "getEnableCodeTypes.()Ljava/util/ArrayList;";
				// The returned local reference goes to JavaList<string>.FromJniHandle with
				// TransferLocalRef, so the wrapper takes it over and the local reference is
				// released. If Java returns null, the result is null; the trailing ! only asserts
				// otherwise and does not check.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the getter callback for isEnableScankey. It returns a boolean through
		/// _JniMarshal_PP_Z.
		/// </summary>
		static Delegate GetIsEnableScankeyHandler ()
		{
			if (cb_isEnableScankey == null)
				cb_isEnableScankey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableScankey);
			return cb_isEnableScankey;
		}

		/// <summary>
		/// Returns the overriding subclass's EnableScankey getter result to Java.
		/// </summary>
		static bool n_IsEnableScankey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableScankey;
		}

		/// <summary>
		/// Registered on the EnableScankey setter. _JniMarshal_PPZ_V takes the two JNI pointers
		/// plus a boolean and returns nothing, matching setEnableScankey with signature (Z)V.
		/// </summary>
		static Delegate GetSetEnableScankey_ZHandler ()
		{
			if (cb_setEnableScankey_Z == null)
				cb_setEnableScankey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableScankey_Z);
			return cb_setEnableScankey_Z;
		}

		/// <summary>
		/// Java's setEnableScankey lands here for a managed subclass. Assigning the property runs
		/// the override's setter with the boolean that Java passed.
		/// </summary>
		static void n_SetEnableScankey_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableScankey = isEnable;
		}

		/// <summary>
		/// One of the few read-write properties: Java isEnableScankey ()Z is the getter and
		/// setEnableScankey (Z)V the setter. The void return is what allows a property setter. Each
		/// accessor carries its own Register attribute and handler, so a subclass may override
		/// either accessor alone.
		/// </summary>
		public virtual unsafe bool EnableScankey {
			[global::Android.Runtime.Register ("isEnableScankey", "()Z", "GetIsEnableScankeyHandler")]
			get {
				const string __id = "isEnableScankey.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Setter half of the pair. Its handler name points to GetSetEnableScankey_ZHandler,
			// not to the getter's handler, so each accessor registers separately.
			[global::Android.Runtime.Register ("setEnableScankey", "(Z)V", "GetSetEnableScankey_ZHandler")]
			set {
				const string __id = "setEnableScankey.(Z)V";
				// Stack-allocated argument array with one slot per Java parameter. It lives only
				// for this call, so nothing needs freeing, and the slot order must follow the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) stores the value as a JNI boolean, matching the Z in
				// "(Z)V".
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the getEndCharMode callback, an int-returning shape with no extra parameters.
		/// </summary>
		static Delegate GetGetEndCharModeHandler ()
		{
			if (cb_getEndCharMode == null)
				cb_getEndCharMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEndCharMode);
			return cb_getEndCharMode;
		}

		/// <summary>
		/// Returns the overriding subclass's EndCharMode to Java.
		/// </summary>
		static int n_GetEndCharMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndCharMode;
		}

		/// <summary>
		/// Caches the setEndCharMode callback. _JniMarshal_PPI_V takes an int and returns nothing,
		/// matching "(I)V".
		/// </summary>
		static Delegate GetSetEndCharMode_IHandler ()
		{
			if (cb_setEndCharMode_I == null)
				cb_setEndCharMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndCharMode_I);
			return cb_setEndCharMode_I;
		}

		/// <summary>
		/// Java's setEndCharMode call for a managed subclass. The int named mode is assigned to the
		/// property so that the override's setter runs.
		/// </summary>
		static void n_SetEndCharMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndCharMode = mode;
		}

		public virtual unsafe int EndCharMode {
			[global::Android.Runtime.Register ("getEndCharMode", "()I", "GetGetEndCharModeHandler")]
			get {
				const string __id = "getEndCharMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Setter accessor; its Register entry names the void-returning Java setter.
			[global::Android.Runtime.Register ("setEndCharMode", "(I)V", "GetSetEndCharMode_IHandler")]
			set {
				const string __id = "setEndCharMode.(I)V";
				// One-slot argument array holding the int. The JNI signature "(I)V" must list
				// exactly these slots in this order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the getExposureMode callback for subclasses overriding ExposureMode.
		/// </summary>
		static Delegate GetGetExposureModeHandler ()
		{
			if (cb_getExposureMode == null)
				cb_getExposureMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExposureMode);
			return cb_getExposureMode;
		}

		/// <summary>
		/// Returns the subclass's ExposureMode to Java unchanged.
		/// </summary>
		static int n_GetExposureMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExposureMode;
		}

		/// <summary>
		/// Read-only int from Java getExposureMode. No setExposureMode is bound in this class; the
		/// only exposure-named writer is SetExposureValue(bool, int).
		/// </summary>
		public virtual unsafe int ExposureMode {
			[global::Android.Runtime.Register ("getExposureMode", "()I", "GetGetExposureModeHandler")]
			get {
				const string __id = "getExposureMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the getExposureValue callback, which has the same int-returning shape as the
		/// other getters.
		/// </summary>
		static Delegate GetGetExposureValueHandler ()
		{
			if (cb_getExposureValue == null)
				cb_getExposureValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExposureValue);
			return cb_getExposureValue;
		}

		/// <summary>
		/// Java-side entry for getExposureValue on an overriding subclass.
		/// </summary>
		static int n_GetExposureValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExposureValue;
		}

		/// <summary>
		/// Int from Java getExposureValue. It is changed through SetExposureValue(bool flag, int
		/// length), whose two arguments are passed through as given; this getter takes no flag.
		/// </summary>
		public virtual unsafe int ExposureValue {
			[global::Android.Runtime.Register ("getExposureValue", "()I", "GetGetExposureValueHandler")]
			get {
				const string __id = "getExposureValue.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Android.Scanner.Impl.ReaderManager Instance {
			// Binds the static Java getInstance(). No object reference is passed and the handler
			// slot is empty, because static members cannot be overridden. Unlike the public
			// constructor, which always creates a fresh Java object, this returns whichever object
			// the Java method hands back.
			[Register ("getInstance", "()Lcom/android/scanner/impl/ReaderManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/android/scanner/impl/ReaderManager;";
				// GetObject with TransferLocalRef takes over the returned local reference. If a
				// managed wrapper already exists for that Java object, that wrapper is returned
				// instead of a new one, so calls that receive the same Java object yield the same
				// ReaderManager instance. A null Java result gives null despite the !.
				return global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the isEnableMenuBarSettings callback, which returns a boolean.
		/// </summary>
		static Delegate GetIsEnableMenuBarSettingsHandler ()
		{
			if (cb_isEnableMenuBarSettings == null)
				cb_isEnableMenuBarSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableMenuBarSettings);
			return cb_isEnableMenuBarSettings;
		}

		/// <summary>
		/// Returns the subclass's IsEnableMenuBarSettings to Java.
		/// </summary>
		static bool n_IsEnableMenuBarSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnableMenuBarSettings;
		}

		/// <summary>
		/// Boolean from Java isEnableMenuBarSettings. It is changed through
		/// EnableMenuBarSettings(bool), which returns its own boolean result rather than the new
		/// state.
		/// </summary>
		public virtual unsafe bool IsEnableMenuBarSettings {
			[global::Android.Runtime.Register ("isEnableMenuBarSettings", "()Z", "GetIsEnableMenuBarSettingsHandler")]
			get {
				const string __id = "isEnableMenuBarSettings.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the isFilterSpaceOn callback, a boolean getter.
		/// </summary>
		static Delegate GetIsFilterSpaceOnHandler ()
		{
			if (cb_isFilterSpaceOn == null)
				cb_isFilterSpaceOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFilterSpaceOn);
			return cb_isFilterSpaceOn;
		}

		/// <summary>
		/// Returns the overriding subclass's IsFilterSpaceOn to Java.
		/// </summary>
		static bool n_IsFilterSpaceOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFilterSpaceOn;
		}

		/// <summary>
		/// Boolean from Java isFilterSpaceOn. It is paired with TurnOnorOffFilterSpace(bool), which
		/// returns nothing, so reading this property is how a caller observes the effect.
		/// </summary>
		public virtual unsafe bool IsFilterSpaceOn {
			[global::Android.Runtime.Register ("isFilterSpaceOn", "()Z", "GetIsFilterSpaceOnHandler")]
			get {
				const string __id = "isFilterSpaceOn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the isHandsFreeModel callback.
		/// </summary>
		static Delegate GetIsHandsFreeModelHandler ()
		{
			if (cb_isHandsFreeModel == null)
				cb_isHandsFreeModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHandsFreeModel);
			return cb_isHandsFreeModel;
		}

		/// <summary>
		/// Forwards isHandsFreeModel to the subclass's IsHandsFreeModel.
		/// </summary>
		static bool n_IsHandsFreeModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHandsFreeModel;
		}

		/// <summary>
		/// Read-only boolean from Java isHandsFreeModel; no setter or writer method for it is bound
		/// here.
		/// </summary>
		public virtual unsafe bool IsHandsFreeModel {
			[global::Android.Runtime.Register ("isHandsFreeModel", "()Z", "GetIsHandsFreeModelHandler")]
			get {
				const string __id = "isHandsFreeModel.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager']/method[@name='isQcmPlatform' and count(parameter)=0]"
		public static unsafe bool IsQcmPlatform {
			// Static Java isQcmPlatform with signature ()Z. It has no handler, because static
			// members are never dispatched to managed overrides.
			[Register ("isQcmPlatform", "()Z", "")]
			get {
				const string __id = "isQcmPlatform.()Z";
				// StaticMethods.InvokeBooleanMethod calls the method on the Java class itself, so
				// it needs no instance and no prior Instance call. The result is not cached, so
				// each read crosses JNI.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		/// <summary>
		/// Caches the isSaveDecodeImage callback.
		/// </summary>
		static Delegate GetIsSaveDecodeImageHandler ()
		{
			if (cb_isSaveDecodeImage == null)
				cb_isSaveDecodeImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSaveDecodeImage);
			return cb_isSaveDecodeImage;
		}

		/// <summary>
		/// Returns the subclass's IsSaveDecodeImage to Java.
		/// </summary>
		static bool n_IsSaveDecodeImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSaveDecodeImage;
		}

		/// <summary>
		/// Boolean from Java isSaveDecodeImage. It is written through SetSaveDecodeImage(bool),
		/// which returns a boolean and is therefore a method here rather than a property setter.
		/// </summary>
		public virtual unsafe bool IsSaveDecodeImage {
			[global::Android.Runtime.Register ("isSaveDecodeImage", "()Z", "GetIsSaveDecodeImageHandler")]
			get {
				const string __id = "isSaveDecodeImage.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the isSoundOn callback.
		/// </summary>
		static Delegate GetIsSoundOnHandler ()
		{
			if (cb_isSoundOn == null)
				cb_isSoundOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSoundOn);
			return cb_isSoundOn;
		}

		/// <summary>
		/// Forwards isSoundOn to the overriding subclass.
		/// </summary>
		static bool n_IsSoundOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSoundOn;
		}

		/// <summary>
		/// Boolean from Java isSoundOn. It is toggled through TurnOnorOffSound(bool), a void
		/// method, so the new state is only visible by reading this again.
		/// </summary>
		public virtual unsafe bool IsSoundOn {
			[global::Android.Runtime.Register ("isSoundOn", "()Z", "GetIsSoundOnHandler")]
			get {
				const string __id = "isSoundOn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the isVibrationOn callback.
		/// </summary>
		static Delegate GetIsVibrationOnHandler ()
		{
			if (cb_isVibrationOn == null)
				cb_isVibrationOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVibrationOn);
			return cb_isVibrationOn;
		}

		/// <summary>
		/// Returns the subclass's IsVibrationOn to Java.
		/// </summary>
		static bool n_IsVibrationOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVibrationOn;
		}

		/// <summary>
		/// Boolean from Java isVibrationOn. Its writer is TurnOnorOffVibration(bool), which returns
		/// nothing.
		/// </summary>
		public virtual unsafe bool IsVibrationOn {
			[global::Android.Runtime.Register ("isVibrationOn", "()Z", "GetIsVibrationOnHandler")]
			get {
				const string __id = "isVibrationOn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the getLightIntensity callback.
		/// </summary>
		static Delegate GetGetLightIntensityHandler ()
		{
			if (cb_getLightIntensity == null)
				cb_getLightIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLightIntensity);
			return cb_getLightIntensity;
		}

		/// <summary>
		/// Returns the subclass's LightIntensity to Java.
		/// </summary>
		static int n_GetLightIntensity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LightIntensity;
		}

		/// <summary>
		/// Int from Java getLightIntensity. It is written through SetLightIntensity(int), whose
		/// parameter happens to share this property's name, which matters inside that method.
		/// </summary>
		public virtual unsafe int LightIntensity {
			[global::Android.Runtime.Register ("getLightIntensity", "()I", "GetGetLightIntensityHandler")]
			get {
				const string __id = "getLightIntensity.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the getOutPutMode callback.
		/// </summary>
		static Delegate GetGetOutPutModeHandler ()
		{
			if (cb_getOutPutMode == null)
				cb_getOutPutMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOutPutMode);
			return cb_getOutPutMode;
		}

		/// <summary>
		/// Returns the subclass's OutPutMode getter value to Java.
		/// </summary>
		static int n_GetOutPutMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutPutMode;
		}

		/// <summary>
		/// Caches the setOutPutMode callback. It takes an int and returns nothing, as in "(I)V".
		/// </summary>
		static Delegate GetSetOutPutMode_IHandler ()
		{
			if (cb_setOutPutMode_I == null)
				cb_setOutPutMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOutPutMode_I);
			return cb_setOutPutMode_I;
		}

		/// <summary>
		/// Java's setOutPutMode for a subclass. The int is assigned to the property so that the
		/// override's setter runs.
		/// </summary>
		static void n_SetOutPutMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OutPutMode = mode;
		}

		/// <summary>
		/// Read-write int via getOutPutMode and setOutPutMode. The ReaderManager.OutputMode
		/// constants are short, with DirectIndication 0, VitualKey 1 and Api 2, and they widen
		/// implicitly. The property name spells OutPut while the nested class spells Output, so the
		/// two are not the same identifier.
		/// </summary>
		public virtual unsafe int OutPutMode {
			[global::Android.Runtime.Register ("getOutPutMode", "()I", "GetGetOutPutModeHandler")]
			get {
				const string __id = "getOutPutMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Setter accessor bound to the void-returning Java setOutPutMode.
			[global::Android.Runtime.Register ("setOutPutMode", "(I)V", "GetSetOutPutMode_IHandler")]
			set {
				const string __id = "setOutPutMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the getPicklistMode callback.
		/// </summary>
		static Delegate GetGetPicklistModeHandler ()
		{
			if (cb_getPicklistMode == null)
				cb_getPicklistMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPicklistMode);
			return cb_getPicklistMode;
		}

		/// <summary>
		/// Returns the subclass's PicklistMode to Java.
		/// </summary>
		static int n_GetPicklistMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PicklistMode;
		}

		/// <summary>
		/// Int from Java getPicklistMode. It is written through SetPicklistMode(int), which returns
		/// the Java boolean result.
		/// </summary>
		public virtual unsafe int PicklistMode {
			[global::Android.Runtime.Register ("getPicklistMode", "()I", "GetGetPicklistModeHandler")]
			get {
				const string __id = "getPicklistMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the getPostfix callback. Its _JniMarshal_PP_L shape returns an object reference,
		/// here a java.lang.String.
		/// </summary>
		static Delegate GetGetPostfixHandler ()
		{
			if (cb_getPostfix == null)
				cb_getPostfix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostfix);
			return cb_getPostfix;
		}

		/// <summary>
		/// Java's getPostfix on an overriding subclass. It turns the managed string into a Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_GetPostfix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a local Java string reference, or a null reference for a
			// null string. Java frees it when this native call returns, which is why there is no
			// DeleteLocalRef here, unlike in the setter below.
			return JNIEnv.NewString (__this.Postfix);
		}

		/// <summary>
		/// Caches the setPostfix callback. _JniMarshal_PPL_V takes one object reference and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetPostfix_Ljava_lang_String_Handler ()
		{
			if (cb_setPostfix_Ljava_lang_String_ == null)
				cb_setPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPostfix_Ljava_lang_String_);
			return cb_setPostfix_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setPostfix for a managed subclass. The incoming java.lang.String is converted to
		/// a managed string before the property is assigned.
		/// </summary>
		static void n_SetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postfix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the string reference is an argument owned by the Java caller.
			// A null Java string becomes a null managed string.
			var postfix = JNIEnv.GetString (native_postfix, JniHandleOwnership.DoNotTransfer);
			__this.Postfix = postfix;
		}

		/// <summary>
		/// Read-write string via getPostfix and setPostfix; both accessors accept and return null.
		/// The text is copied across JNI in each direction, so changing the managed string
		/// afterwards has no effect on the Java side.
		/// </summary>
		public virtual unsafe string? Postfix {
			[global::Android.Runtime.Register ("getPostfix", "()Ljava/lang/String;", "GetGetPostfixHandler")]
			get {
				const string __id = "getPostfix.()Ljava/lang/String;";
				// The object returned by Java is read with TransferLocalRef, so its local
				// reference is released once the characters are copied into the managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPostfix", "(Ljava/lang/String;)V", "GetSetPostfix_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPostfix.(Ljava/lang/String;)V";
				// Creates a Java string for the argument; a null value becomes a null reference.
				// The local reference has to be freed here because this code runs outside a
				// Java-called native frame.
				IntPtr native_postfix = JNIEnv.NewString (value);
				// try/finally ensures the local reference is deleted even if the Java call throws.
				// Without it, repeated failures would accumulate references in the JNI local
				// reference table.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_postfix);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string after the call; this is safe because the
					// Java setter has already received its argument.
					JNIEnv.DeleteLocalRef (native_postfix);
				}
			}
		}

		/// <summary>
		/// Caches the getPrefix callback, which returns a string reference.
		/// </summary>
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefix);
			return cb_getPrefix;
		}

		/// <summary>
		/// Java's getPrefix on an overriding subclass; it returns a new local Java string.
		/// </summary>
		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same ownership rule as for Postfix: the local reference goes back to Java and is
			// freed when the native frame ends.
			return JNIEnv.NewString (__this.Prefix);
		}

		/// <summary>
		/// Caches the setPrefix callback, one string argument with no result.
		/// </summary>
		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setPrefix for a subclass. The argument is converted, then assigned so that the
		/// override's setter runs.
		/// </summary>
		static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller owns this reference, hence DoNotTransfer. Null arrives as null.
			var prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.Prefix = prefix;
		}

		/// <summary>
		/// Read-write string via getPrefix and setPrefix, with the same copy-on-crossing and null
		/// behaviour as Postfix.
		/// </summary>
		public virtual unsafe string? Prefix {
			[global::Android.Runtime.Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				const string __id = "getPrefix.()Ljava/lang/String;";
				// Converts and then releases the returned local reference; null stays null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPrefix.(Ljava/lang/String;)V";
				// Temporary Java string for the setter argument, freed in the finally block below.
				IntPtr native_prefix = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_prefix);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary string whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_prefix);
				}
			}
		}

		/// <summary>
		/// Caches the getRedundancyLevel callback.
		/// </summary>
		static Delegate GetGetRedundancyLevelHandler ()
		{
			if (cb_getRedundancyLevel == null)
				cb_getRedundancyLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRedundancyLevel);
			return cb_getRedundancyLevel;
		}

		/// <summary>
		/// Returns the subclass's RedundancyLevel to Java.
		/// </summary>
		static int n_GetRedundancyLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RedundancyLevel;
		}

		/// <summary>
		/// Int from Java getRedundancyLevel. Its writer is SetRedundancyLevel(int level), which
		/// returns a boolean.
		/// </summary>
		public virtual unsafe int RedundancyLevel {
			[global::Android.Runtime.Register ("getRedundancyLevel", "()I", "GetGetRedundancyLevelHandler")]
			get {
				const string __id = "getRedundancyLevel.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the getRenctDecodeType callback, which returns a string reference.
		/// </summary>
		static Delegate GetGetRenctDecodeTypeHandler ()
		{
			if (cb_getRenctDecodeType == null)
				cb_getRenctDecodeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenctDecodeType);
			return cb_getRenctDecodeType;
		}

		/// <summary>
		/// Returns the subclass's RenctDecodeType as a new local Java string; a null string becomes
		/// null.
		/// </summary>
		static IntPtr n_GetRenctDecodeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RenctDecodeType);
		}

		/// <summary>
		/// Read-only string from Java getRenctDecodeType; no setter is bound. The name is used as
		/// it stands in the Java method, so the key string must keep that exact spelling.
		/// </summary>
		public virtual unsafe string? RenctDecodeType {
			[global::Android.Runtime.Register ("getRenctDecodeType", "()Ljava/lang/String;", "GetGetRenctDecodeTypeHandler")]
			get {
				const string __id = "getRenctDecodeType.()Ljava/lang/String;";
				// Converts the returned java.lang.String and releases its local reference through
				// TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the getScanMode callback.
		/// </summary>
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanMode);
			return cb_getScanMode;
		}

		/// <summary>
		/// Returns the subclass's ScanMode getter value to Java.
		/// </summary>
		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanMode;
		}

		/// <summary>
		/// Int from Java getScanMode, set through SetScanMode(int). Within ReaderManager the name
		/// ScanMode means this property, so the mode constants have to be written fully qualified,
		/// for example ReaderManager.SE4500.ScanMode.PresentationMode (1); NormalMode is 0 in every
		/// nested ScanMode class shown.
		/// </summary>
		public virtual unsafe int ScanMode {
			[global::Android.Runtime.Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get {
				const string __id = "getScanMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager']/method[@name='getScannerModel' and count(parameter)=0]"
		public static unsafe string? ScannerModel {
			// Static Java getScannerModel with signature ()Ljava/lang/String;; no instance is
			// required.
			[Register ("getScannerModel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScannerModel.()Ljava/lang/String;";
				// InvokeObjectMethod returns a local reference that GetString converts and then
				// releases; a null Java result gives null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager']/method[@name='getScannertype' and count(parameter)=0]"
		public static unsafe string? Scannertype {
			// Static Java getScannertype, spelled with a lower-case t as it stands. It is read the
			// same way as ScannerModel.
			[Register ("getScannertype", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScannertype.()Ljava/lang/String;";
				// Each read crosses JNI and allocates a new managed string; the result is not
				// cached.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the getSupportCodeTypes callback, which returns a list reference.
		/// </summary>
		static Delegate GetGetSupportCodeTypesHandler ()
		{
			if (cb_getSupportCodeTypes == null)
				cb_getSupportCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportCodeTypes);
			return cb_getSupportCodeTypes;
		}

		/// <summary>
		/// Java's getSupportCodeTypes on an overriding subclass.
		/// </summary>
		static IntPtr n_GetSupportCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's list to a local Java list reference, which Java frees when
			// this native call returns. A null list returns a null reference.
			return JavaList<string>.ToLocalJniHandle (__this.SupportCodeTypes);
		}

		/// <summary>
		/// List of strings from Java getSupportCodeTypes, declared as java.util.ArrayList. It is
		/// read-only as a property, and each access makes a new JNI call and a new wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> SupportCodeTypes {
			[global::Android.Runtime.Register ("getSupportCodeTypes", "()Ljava/util/ArrayList;", "GetGetSupportCodeTypesHandler")]
			get {
				const string __id = "getSupportCodeTypes.()Ljava/util/ArrayList;";
				// TransferLocalRef hands the returned reference to the JavaList wrapper. A null
				// Java list yields null even though the type is declared non-nullable.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the getTransmitCode callback.
		/// </summary>
		static Delegate GetGetTransmitCodeHandler ()
		{
			if (cb_getTransmitCode == null)
				cb_getTransmitCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTransmitCode);
			return cb_getTransmitCode;
		}

		/// <summary>
		/// Returns the subclass's TransmitCode to Java.
		/// </summary>
		static int n_GetTransmitCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransmitCode;
		}

		/// <summary>
		/// Int from Java getTransmitCode, written through SetTransmitCode(int). The
		/// ReaderManager.TransmitOut constants are already int, with TrsmitNone 0 and TrsmitType 1,
		/// so they need no widening.
		/// </summary>
		public virtual unsafe int TransmitCode {
			[global::Android.Runtime.Register ("getTransmitCode", "()I", "GetGetTransmitCodeHandler")]
			get {
				const string __id = "getTransmitCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the getUPCAModel callback.
		/// </summary>
		static Delegate GetGetUPCAModelHandler ()
		{
			if (cb_getUPCAModel == null)
				cb_getUPCAModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUPCAModel);
			return cb_getUPCAModel;
		}

		/// <summary>
		/// Returns the subclass's UPCAModel to Java.
		/// </summary>
		static int n_GetUPCAModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UPCAModel;
		}

		/// <summary>
		/// Int from Java getUPCAModel. Its writer is SetUPCAModel(int), whose parameter is named
		/// preamble.
		/// </summary>
		public virtual unsafe int UPCAModel {
			[global::Android.Runtime.Register ("getUPCAModel", "()I", "GetGetUPCAModelHandler")]
			get {
				const string __id = "getUPCAModel.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the Release callback. _JniMarshal_PP_V takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_Release == null)
				cb_Release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_Release;
		}

		/// <summary>
		/// Java's Release call on a managed subclass; it runs the override of Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		/// <summary>
		/// Calls the Java method Release, capitalised as it stands. This does not dispose the
		/// managed wrapper: its JNI handle stays valid until the wrapper is disposed or collected,
		/// so later calls still reach the Java object, and what they do after Release is decided in
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("Release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Key uses the capitalised Java name with signature ()V.
			const string __id = "Release.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the SetActive callback. _JniMarshal_PPZ_Z takes a boolean and returns a boolean.
		/// </summary>
		static Delegate GetSetActive_ZHandler ()
		{
			if (cb_SetActive_Z == null)
				cb_SetActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetActive_Z);
			return cb_SetActive_Z;
		}

		/// <summary>
		/// Java's SetActive on a subclass. The override's boolean result goes straight back to
		/// Java.
		/// </summary>
		static bool n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetActive (isOn);
		}

		/// <summary>
		/// Calls the Java method SetActive with the given flag and returns the boolean that Java
		/// returns, which this wrapper does not interpret. The matching read is the Active
		/// property.
		/// </summary>
		[global::Android.Runtime.Register ("SetActive", "(Z)Z", "GetSetActive_ZHandler")]
		public virtual unsafe bool SetActive (bool isOn)
		{
			// Signature "(Z)Z": one boolean in, one boolean out.
			const string __id = "SetActive.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOn);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the beginScanAndDeocde callback, a boolean result with no arguments.
		/// </summary>
		static Delegate GetBeginScanAndDeocdeHandler ()
		{
			if (cb_beginScanAndDeocde == null)
				cb_beginScanAndDeocde = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BeginScanAndDeocde);
			return cb_beginScanAndDeocde;
		}

		/// <summary>
		/// Java's beginScanAndDeocde on a managed subclass; it runs the override.
		/// </summary>
		static bool n_BeginScanAndDeocde (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BeginScanAndDeocde ();
		}

		/// <summary>
		/// Calls Java beginScanAndDeocde; the misspelt name is part of the lookup key and must stay
		/// as written. The boolean result is passed back unexamined. StopScanAndDecode is the only
		/// other scan-named call bound here.
		/// </summary>
		[global::Android.Runtime.Register ("beginScanAndDeocde", "()Z", "GetBeginScanAndDeocdeHandler")]
		public virtual unsafe bool BeginScanAndDeocde ()
		{
			const string __id = "beginScanAndDeocde.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the disableAll1DCodeTypes callback.
		/// </summary>
		static Delegate GetDisableAll1DCodeTypesHandler ()
		{
			if (cb_disableAll1DCodeTypes == null)
				cb_disableAll1DCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableAll1DCodeTypes);
			return cb_disableAll1DCodeTypes;
		}

		/// <summary>
		/// Runs the subclass's DisableAll1DCodeTypes for Java.
		/// </summary>
		static bool n_DisableAll1DCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableAll1DCodeTypes ();
		}

		/// <summary>
		/// Calls Java disableAll1DCodeTypes and returns its boolean. The result of
		/// IsenableAll1DCodeTypes is an int, not a bool, so the two are not directly comparable.
		/// </summary>
		[global::Android.Runtime.Register ("disableAll1DCodeTypes", "()Z", "GetDisableAll1DCodeTypesHandler")]
		public virtual unsafe bool DisableAll1DCodeTypes ()
		{
			const string __id = "disableAll1DCodeTypes.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the disableAll2DCodeTypes callback.
		/// </summary>
		static Delegate GetDisableAll2DCodeTypesHandler ()
		{
			if (cb_disableAll2DCodeTypes == null)
				cb_disableAll2DCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableAll2DCodeTypes);
			return cb_disableAll2DCodeTypes;
		}

		/// <summary>
		/// Runs the subclass's DisableAll2DCodeTypes for Java.
		/// </summary>
		static bool n_DisableAll2DCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableAll2DCodeTypes ();
		}

		/// <summary>
		/// Calls Java disableAll2DCodeTypes, which takes no arguments and returns a boolean that is
		/// passed back as is.
		/// </summary>
		[global::Android.Runtime.Register ("disableAll2DCodeTypes", "()Z", "GetDisableAll2DCodeTypesHandler")]
		public virtual unsafe bool DisableAll2DCodeTypes ()
		{
			const string __id = "disableAll2DCodeTypes.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the disableAllCodeTypes callback.
		/// </summary>
		static Delegate GetDisableAllCodeTypesHandler ()
		{
			if (cb_disableAllCodeTypes == null)
				cb_disableAllCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableAllCodeTypes);
			return cb_disableAllCodeTypes;
		}

		/// <summary>
		/// Runs the subclass's DisableAllCodeTypes for Java.
		/// </summary>
		static bool n_DisableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableAllCodeTypes ();
		}

		/// <summary>
		/// Calls Java disableAllCodeTypes. Nothing on the managed side tracks which types are
		/// enabled, so EnableCodeTypes has to be read again to see the result.
		/// </summary>
		[global::Android.Runtime.Register ("disableAllCodeTypes", "()Z", "GetDisableAllCodeTypesHandler")]
		public virtual unsafe bool DisableAllCodeTypes ()
		{
			const string __id = "disableAllCodeTypes.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the enableAll1DCodeTypes callback.
		/// </summary>
		static Delegate GetEnableAll1DCodeTypesHandler ()
		{
			if (cb_enableAll1DCodeTypes == null)
				cb_enableAll1DCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAll1DCodeTypes);
			return cb_enableAll1DCodeTypes;
		}

		/// <summary>
		/// Runs the subclass's EnableAll1DCodeTypes for Java.
		/// </summary>
		static bool n_EnableAll1DCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAll1DCodeTypes ();
		}

		/// <summary>
		/// Calls Java enableAll1DCodeTypes and returns its boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("enableAll1DCodeTypes", "()Z", "GetEnableAll1DCodeTypesHandler")]
		public virtual unsafe bool EnableAll1DCodeTypes ()
		{
			const string __id = "enableAll1DCodeTypes.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the enableAll2DCodeTypes callback.
		/// </summary>
		static Delegate GetEnableAll2DCodeTypesHandler ()
		{
			if (cb_enableAll2DCodeTypes == null)
				cb_enableAll2DCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAll2DCodeTypes);
			return cb_enableAll2DCodeTypes;
		}

		/// <summary>
		/// Runs the subclass's EnableAll2DCodeTypes for Java.
		/// </summary>
		static bool n_EnableAll2DCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAll2DCodeTypes ();
		}

		/// <summary>
		/// Calls Java enableAll2DCodeTypes; like its siblings it takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("enableAll2DCodeTypes", "()Z", "GetEnableAll2DCodeTypesHandler")]
		public virtual unsafe bool EnableAll2DCodeTypes ()
		{
			const string __id = "enableAll2DCodeTypes.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the enableAllCodeTypes callback.
		/// </summary>
		static Delegate GetEnableAllCodeTypesHandler ()
		{
			if (cb_enableAllCodeTypes == null)
				cb_enableAllCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAllCodeTypes);
			return cb_enableAllCodeTypes;
		}

		/// <summary>
		/// Runs the subclass's EnableAllCodeTypes for Java.
		/// </summary>
		static bool n_EnableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAllCodeTypes ();
		}

		/// <summary>
		/// Calls Java enableAllCodeTypes; the boolean result is whatever the Java method returns.
		/// </summary>
		[global::Android.Runtime.Register ("enableAllCodeTypes", "()Z", "GetEnableAllCodeTypesHandler")]
		public virtual unsafe bool EnableAllCodeTypes ()
		{
			const string __id = "enableAllCodeTypes.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the enableMenuBarSettings callback, which takes a boolean and returns a boolean.
		/// </summary>
		static Delegate GetEnableMenuBarSettings_ZHandler ()
		{
			if (cb_enableMenuBarSettings_Z == null)
				cb_enableMenuBarSettings_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableMenuBarSettings_Z);
			return cb_enableMenuBarSettings_Z;
		}

		/// <summary>
		/// Java's enableMenuBarSettings on a subclass. It passes the flag along and returns the
		/// override's result.
		/// </summary>
		static bool n_EnableMenuBarSettings_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableMenuBarSettings (isEnable);
		}

		/// <summary>
		/// Calls Java enableMenuBarSettings with the flag. The returned boolean is the Java result,
		/// not necessarily the new state; IsEnableMenuBarSettings reads that state.
		/// </summary>
		[global::Android.Runtime.Register ("enableMenuBarSettings", "(Z)Z", "GetEnableMenuBarSettings_ZHandler")]
		public virtual unsafe bool EnableMenuBarSettings (bool isEnable)
		{
			const string __id = "enableMenuBarSettings.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnable);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the getCode128Length callback. _JniMarshal_PPZ_I takes a boolean and returns an
		/// int.
		/// </summary>
		static Delegate GetGetCode128Length_ZHandler ()
		{
			if (cb_getCode128Length_Z == null)
				cb_getCode128Length_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_GetCode128Length_Z);
			return cb_getCode128Length_Z;
		}

		/// <summary>
		/// Java's getCode128Length on a subclass. It forwards the flag and returns the override's
		/// int.
		/// </summary>
		static int n_GetCode128Length_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCode128Length (flag);
		}

		/// <summary>
		/// Calls Java getCode128Length with a boolean, signature (Z)I. The flag has the same type
		/// as the first argument of SetCode128Length; what it selects is decided by the Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("getCode128Length", "(Z)I", "GetGetCode128Length_ZHandler")]
		public virtual unsafe int GetCode128Length (bool flag)
		{
			const string __id = "getCode128Length.(Z)I";
			// One argument slot for the boolean flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Caches the getCodeTypeEnable callback, which takes a string and returns an int.
		/// </summary>
		static Delegate GetGetCodeTypeEnable_Ljava_lang_String_Handler ()
		{
			if (cb_getCodeTypeEnable_Ljava_lang_String_ == null)
				cb_getCodeTypeEnable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCodeTypeEnable_Ljava_lang_String_);
			return cb_getCodeTypeEnable_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's getCodeTypeEnable for a managed subclass. The name is converted to a managed
		/// string first.
		/// </summary>
		static int n_GetCodeTypeEnable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string belongs to the Java caller, so DoNotTransfer; a null name arrives as
			// null.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetCodeTypeEnable (name);
		}

		/// <summary>
		/// Looks up an int for a name through Java getCodeTypeEnable. The result is an int, not a
		/// bool, so callers compare it to the values Java uses. The numeric counterpart is
		/// GetCodeTypeEnableByCodeNumb.
		/// </summary>
		[global::Android.Runtime.Register ("getCodeTypeEnable", "(Ljava/lang/String;)I", "GetGetCodeTypeEnable_Ljava_lang_String_Handler")]
		public virtual unsafe int GetCodeTypeEnable (string? name)
		{
			const string __id = "getCodeTypeEnable.(Ljava/lang/String;)I";
			// Temporary Java string for the name; a null name is passed as a null reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Returning from inside the try still runs the finally block, so the string is
				// released after the int result is taken.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Frees the temporary name string on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the getCodeTypeEnableByCodeNumb callback, int in and int out.
		/// </summary>
		static Delegate GetGetCodeTypeEnableByCodeNumb_IHandler ()
		{
			if (cb_getCodeTypeEnableByCodeNumb_I == null)
				cb_getCodeTypeEnableByCodeNumb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCodeTypeEnableByCodeNumb_I);
			return cb_getCodeTypeEnableByCodeNumb_I;
		}

		/// <summary>
		/// Java's getCodeTypeEnableByCodeNumb on a subclass; it forwards the int codeType.
		/// </summary>
		static int n_GetCodeTypeEnableByCodeNumb_I (IntPtr jnienv, IntPtr native__this, int codeType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCodeTypeEnableByCodeNumb (codeType);
		}

		/// <summary>
		/// Int-keyed form of GetCodeTypeEnable. The nested BarCodeType constants are short and
		/// widen implicitly to codeType, but the same name differs between those classes, for
		/// example Code39 is 0 in N3680 and 4 in N6603, so passing the constant from a different
		/// nested class sends a different number.
		/// </summary>
		[global::Android.Runtime.Register ("getCodeTypeEnableByCodeNumb", "(I)I", "GetGetCodeTypeEnableByCodeNumb_IHandler")]
		public virtual unsafe int GetCodeTypeEnableByCodeNumb (int codeType)
		{
			const string __id = "getCodeTypeEnableByCodeNumb.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (codeType);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Caches the isServiceRunning callback, which takes one object reference and returns a
		/// boolean.
		/// </summary>
		static Delegate GetIsServiceRunning_Landroid_content_Context_Handler ()
		{
			if (cb_isServiceRunning_Landroid_content_Context_ == null)
				cb_isServiceRunning_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsServiceRunning_Landroid_content_Context_);
			return cb_isServiceRunning_Landroid_content_Context_;
		}

		/// <summary>
		/// Java's isServiceRunning on a subclass. The Context argument is wrapped before the call.
		/// </summary>
		static bool n_IsServiceRunning_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context reference belongs to the Java caller, so DoNotTransfer. GetObject
			// returns null for a null reference, and that null is passed through.
			var nContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_nContext, JniHandleOwnership.DoNotTransfer);
			return __this.IsServiceRunning (nContext);
		}

		/// <summary>
		/// Calls Java isServiceRunning with an Android Context and returns its boolean. A null
		/// context is passed to Java as a null reference rather than rejected here.
		/// </summary>
		[global::Android.Runtime.Register ("isServiceRunning", "(Landroid/content/Context;)Z", "GetIsServiceRunning_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsServiceRunning (global::Android.Content.Context? nContext)
		{
			const string __id = "isServiceRunning.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero; otherwise its existing handle is passed
				// without any new reference being created.
				__args [0] = new JniArgumentValue (nContext == null ? IntPtr.Zero : nContext.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the managed Context wrapper alive until the Java call has returned.
				// Otherwise it could be collected after its Handle was read and its reference
				// released while Java was still using it.
				global::System.GC.KeepAlive (nContext);
			}
		}

		/// <summary>
		/// Caches the isenableAll1DCodeTypes callback, which returns an int.
		/// </summary>
		static Delegate GetIsenableAll1DCodeTypesHandler ()
		{
			if (cb_isenableAll1DCodeTypes == null)
				cb_isenableAll1DCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsenableAll1DCodeTypes);
			return cb_isenableAll1DCodeTypes;
		}

		/// <summary>
		/// Returns the subclass's IsenableAll1DCodeTypes result to Java.
		/// </summary>
		static int n_IsenableAll1DCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsenableAll1DCodeTypes ();
		}

		/// <summary>
		/// Java isenableAll1DCodeTypes returns an int (signature ()I), not a boolean, so the result
		/// has to be compared with the values Java uses rather than used as a flag.
		/// </summary>
		[global::Android.Runtime.Register ("isenableAll1DCodeTypes", "()I", "GetIsenableAll1DCodeTypesHandler")]
		public virtual unsafe int IsenableAll1DCodeTypes ()
		{
			const string __id = "isenableAll1DCodeTypes.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Caches the isenableAll2DCodeTypes callback.
		/// </summary>
		static Delegate GetIsenableAll2DCodeTypesHandler ()
		{
			if (cb_isenableAll2DCodeTypes == null)
				cb_isenableAll2DCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsenableAll2DCodeTypes);
			return cb_isenableAll2DCodeTypes;
		}

		/// <summary>
		/// Returns the subclass's IsenableAll2DCodeTypes result to Java.
		/// </summary>
		static int n_IsenableAll2DCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsenableAll2DCodeTypes ();
		}

		/// <summary>
		/// Int result from Java isenableAll2DCodeTypes, passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("isenableAll2DCodeTypes", "()I", "GetIsenableAll2DCodeTypesHandler")]
		public virtual unsafe int IsenableAll2DCodeTypes ()
		{
			const string __id = "isenableAll2DCodeTypes.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Caches the isenableAllCodeTypes callback.
		/// </summary>
		static Delegate GetIsenableAllCodeTypesHandler ()
		{
			if (cb_isenableAllCodeTypes == null)
				cb_isenableAllCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsenableAllCodeTypes);
			return cb_isenableAllCodeTypes;
		}

		/// <summary>
		/// Returns the subclass's IsenableAllCodeTypes result to Java.
		/// </summary>
		static int n_IsenableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsenableAllCodeTypes ();
		}

		/// <summary>
		/// Int result from Java isenableAllCodeTypes, passed through as Java returns it.
		/// </summary>
		[global::Android.Runtime.Register ("isenableAllCodeTypes", "()I", "GetIsenableAllCodeTypesHandler")]
		public virtual unsafe int IsenableAllCodeTypes ()
		{
			const string __id = "isenableAllCodeTypes.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Caches the resetInitScan callback.
		/// </summary>
		static Delegate GetResetInitScanHandler ()
		{
			if (cb_resetInitScan == null)
				cb_resetInitScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ResetInitScan);
			return cb_resetInitScan;
		}

		/// <summary>
		/// Runs the subclass's ResetInitScan for Java.
		/// </summary>
		static bool n_ResetInitScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResetInitScan ();
		}

		/// <summary>
		/// Calls Java resetInitScan, with no arguments and a boolean result. No managed state is
		/// reset here; any cached wrappers such as earlier list results keep their old contents.
		/// </summary>
		[global::Android.Runtime.Register ("resetInitScan", "()Z", "GetResetInitScanHandler")]
		public virtual unsafe bool ResetInitScan ()
		{
			const string __id = "resetInitScan.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the setAimerIllumination callback. _JniMarshal_PPI_Z takes an int and returns a
		/// boolean.
		/// </summary>
		static Delegate GetSetAimerIllumination_IHandler ()
		{
			if (cb_setAimerIllumination_I == null)
				cb_setAimerIllumination_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetAimerIllumination_I);
			return cb_setAimerIllumination_I;
		}

		/// <summary>
		/// Java's setAimerIllumination on a subclass. The parameter is named value, which is an
		/// ordinary identifier in a method.
		/// </summary>
		static bool n_SetAimerIllumination_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAimerIllumination (value);
		}

		/// <summary>
		/// Writer for the AimerIllumination property. It sends the int to Java setAimerIllumination
		/// and returns that method's boolean without interpreting it.
		/// </summary>
		[global::Android.Runtime.Register ("setAimerIllumination", "(I)Z", "GetSetAimerIllumination_IHandler")]
		public virtual unsafe bool SetAimerIllumination (int value)
		{
			const string __id = "setAimerIllumination.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setCode128Length callback. _JniMarshal_PPZI_Z takes a boolean and an int and
		/// returns a boolean.
		/// </summary>
		static Delegate GetSetCode128Length_ZIHandler ()
		{
			if (cb_setCode128Length_ZI == null)
				cb_setCode128Length_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_Z) n_SetCode128Length_ZI);
			return cb_setCode128Length_ZI;
		}

		/// <summary>
		/// Java's setCode128Length on a subclass; both arguments are passed along in order.
		/// </summary>
		static bool n_SetCode128Length_ZI (IntPtr jnienv, IntPtr native__this, bool flag, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCode128Length (flag, length);
		}

		/// <summary>
		/// Sends a boolean and an int to Java setCode128Length, signature (ZI)Z. The flag has the
		/// same type as the argument of GetCode128Length.
		/// </summary>
		[global::Android.Runtime.Register ("setCode128Length", "(ZI)Z", "GetSetCode128Length_ZIHandler")]
		public virtual unsafe bool SetCode128Length (bool flag, int length)
		{
			const string __id = "setCode128Length.(ZI)Z";
			// Two slots, flag first and then length, in the order "(ZI)" lists them. Swapping them
			// would misalign the JNI arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (flag);
			__args [1] = new JniArgumentValue (length);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setCodeType callback, which takes a string and an int and returns a boolean.
		/// </summary>
		static Delegate GetSetCodeType_Ljava_lang_String_IHandler ()
		{
			if (cb_setCodeType_Ljava_lang_String_I == null)
				cb_setCodeType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetCodeType_Ljava_lang_String_I);
			return cb_setCodeType_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java's setCodeType on a subclass. The name is converted, then the name and val are
		/// forwarded.
		/// </summary>
		static bool n_SetCodeType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the string argument is owned by the Java caller.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.SetCodeType (name, val);
		}

		/// <summary>
		/// Name-keyed writer paired with GetCodeTypeEnable(name). val is passed as given, and the
		/// boolean result comes from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeType", "(Ljava/lang/String;I)Z", "GetSetCodeType_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SetCodeType (string? name, int val)
		{
			const string __id = "setCodeType.(Ljava/lang/String;I)Z";
			// Temporary Java string for the name, released in the finally block below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string reference goes in slot 0 and the int in slot 1, matching
				// "(Ljava/lang/String;I)".
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (val);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the name string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the setCodeTypeByCodeNumb callback, two ints in and a boolean out.
		/// </summary>
		static Delegate GetSetCodeTypeByCodeNumb_IIHandler ()
		{
			if (cb_setCodeTypeByCodeNumb_II == null)
				cb_setCodeTypeByCodeNumb_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetCodeTypeByCodeNumb_II);
			return cb_setCodeTypeByCodeNumb_II;
		}

		/// <summary>
		/// Java's setCodeTypeByCodeNumb on a subclass; it forwards codeType and val.
		/// </summary>
		static bool n_SetCodeTypeByCodeNumb_II (IntPtr jnienv, IntPtr native__this, int codeType, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCodeTypeByCodeNumb (codeType, val);
		}

		/// <summary>
		/// Int-keyed writer paired with GetCodeTypeEnableByCodeNumb. For example,
		/// SetCodeTypeByCodeNumb(ReaderManager.N6603.BarCodeType.Aztec, v) sends 0, while the EX25
		/// constant of the same name would send 31.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeTypeByCodeNumb", "(II)Z", "GetSetCodeTypeByCodeNumb_IIHandler")]
		public virtual unsafe bool SetCodeTypeByCodeNumb (int codeType, int val)
		{
			const string __id = "setCodeTypeByCodeNumb.(II)Z";
			// Slot 0 is codeType and slot 1 is val, in the order of "(II)Z".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (codeType);
			__args [1] = new JniArgumentValue (val);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setContinueBetweenTime callback.
		/// </summary>
		static Delegate GetSetContinueBetweenTime_IHandler ()
		{
			if (cb_setContinueBetweenTime_I == null)
				cb_setContinueBetweenTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetContinueBetweenTime_I);
			return cb_setContinueBetweenTime_I;
		}

		/// <summary>
		/// Java's setContinueBetweenTime on a subclass; it forwards time.
		/// </summary>
		static bool n_SetContinueBetweenTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetContinueBetweenTime (time);
		}

		/// <summary>
		/// Writer for ContinueBetweenTime. time is passed unchanged, with no unit conversion or
		/// range check here.
		/// </summary>
		[global::Android.Runtime.Register ("setContinueBetweenTime", "(I)Z", "GetSetContinueBetweenTime_IHandler")]
		public virtual unsafe bool SetContinueBetweenTime (int time)
		{
			const string __id = "setContinueBetweenTime.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setDecodeTimeOut callback.
		/// </summary>
		static Delegate GetSetDecodeTimeOut_IHandler ()
		{
			if (cb_setDecodeTimeOut_I == null)
				cb_setDecodeTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetDecodeTimeOut_I);
			return cb_setDecodeTimeOut_I;
		}

		/// <summary>
		/// Java's setDecodeTimeOut on a subclass; it forwards time.
		/// </summary>
		static bool n_SetDecodeTimeOut_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDecodeTimeOut (time);
		}

		/// <summary>
		/// Writer for DecodeTimeOut. The int goes to Java as is, and the boolean result is returned
		/// unexamined.
		/// </summary>
		[global::Android.Runtime.Register ("setDecodeTimeOut", "(I)Z", "GetSetDecodeTimeOut_IHandler")]
		public virtual unsafe bool SetDecodeTimeOut (int time)
		{
			const string __id = "setDecodeTimeOut.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setEnCodeValue callback.
		/// </summary>
		static Delegate GetSetEnCodeValue_IHandler ()
		{
			if (cb_setEnCodeValue_I == null)
				cb_setEnCodeValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetEnCodeValue_I);
			return cb_setEnCodeValue_I;
		}

		/// <summary>
		/// Java's setEnCodeValue on a subclass; the parameter is named mode.
		/// </summary>
		static bool n_SetEnCodeValue_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEnCodeValue (mode);
		}

		/// <summary>
		/// Writer for the EnCodeValue property. It passes mode through and returns Java's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setEnCodeValue", "(I)Z", "GetSetEnCodeValue_IHandler")]
		public virtual unsafe bool SetEnCodeValue (int mode)
		{
			const string __id = "setEnCodeValue.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setExposureValue callback, a boolean and an int in and a boolean out.
		/// </summary>
		static Delegate GetSetExposureValue_ZIHandler ()
		{
			if (cb_setExposureValue_ZI == null)
				cb_setExposureValue_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_Z) n_SetExposureValue_ZI);
			return cb_setExposureValue_ZI;
		}

		/// <summary>
		/// Java's setExposureValue on a subclass; it forwards flag and length in order.
		/// </summary>
		static bool n_SetExposureValue_ZI (IntPtr jnienv, IntPtr native__this, bool flag, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetExposureValue (flag, length);
		}

		/// <summary>
		/// Sends a boolean and an int to Java setExposureValue, signature (ZI)Z. The ExposureValue
		/// getter takes no flag, so reading it back does not say which flag was used.
		/// </summary>
		[global::Android.Runtime.Register ("setExposureValue", "(ZI)Z", "GetSetExposureValue_ZIHandler")]
		public virtual unsafe bool SetExposureValue (bool flag, int length)
		{
			const string __id = "setExposureValue.(ZI)Z";
			// Two slots: flag first, then the int, as "(ZI)" requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (flag);
			__args [1] = new JniArgumentValue (length);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setLightIntensity callback.
		/// </summary>
		static Delegate GetSetLightIntensity_IHandler ()
		{
			if (cb_setLightIntensity_I == null)
				cb_setLightIntensity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetLightIntensity_I);
			return cb_setLightIntensity_I;
		}

		/// <summary>
		/// Java's setLightIntensity on a subclass. Its parameter shares the property name, so
		/// LightIntensity here is the int argument.
		/// </summary>
		static bool n_SetLightIntensity_I (IntPtr jnienv, IntPtr native__this, int LightIntensity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLightIntensity (LightIntensity);
		}

		/// <summary>
		/// Writer for the LightIntensity property. Inside this method the parameter named
		/// LightIntensity hides the property, so the value sent is always the argument and never
		/// the current reading.
		/// </summary>
		[global::Android.Runtime.Register ("setLightIntensity", "(I)Z", "GetSetLightIntensity_IHandler")]
		public virtual unsafe bool SetLightIntensity (int LightIntensity)
		{
			const string __id = "setLightIntensity.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (LightIntensity);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setPicklistMode callback.
		/// </summary>
		static Delegate GetSetPicklistMode_IHandler ()
		{
			if (cb_setPicklistMode_I == null)
				cb_setPicklistMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPicklistMode_I);
			return cb_setPicklistMode_I;
		}

		/// <summary>
		/// Java's setPicklistMode on a subclass; it forwards mode.
		/// </summary>
		static bool n_SetPicklistMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPicklistMode (mode);
		}

		/// <summary>
		/// Writer for PicklistMode. It passes mode unchanged and returns Java's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setPicklistMode", "(I)Z", "GetSetPicklistMode_IHandler")]
		public virtual unsafe bool SetPicklistMode (int mode)
		{
			const string __id = "setPicklistMode.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setRedundancyLevel callback.
		/// </summary>
		static Delegate GetSetRedundancyLevel_IHandler ()
		{
			if (cb_setRedundancyLevel_I == null)
				cb_setRedundancyLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRedundancyLevel_I);
			return cb_setRedundancyLevel_I;
		}

		/// <summary>
		/// Java's setRedundancyLevel on a subclass; it forwards level.
		/// </summary>
		static bool n_SetRedundancyLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRedundancyLevel (level);
		}

		/// <summary>
		/// Writer for RedundancyLevel. level is not range-checked here.
		/// </summary>
		[global::Android.Runtime.Register ("setRedundancyLevel", "(I)Z", "GetSetRedundancyLevel_IHandler")]
		public virtual unsafe bool SetRedundancyLevel (int level)
		{
			const string __id = "setRedundancyLevel.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setSaveDecodeImage callback, a boolean in and a boolean out.
		/// </summary>
		static Delegate GetSetSaveDecodeImage_ZHandler ()
		{
			if (cb_setSaveDecodeImage_Z == null)
				cb_setSaveDecodeImage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetSaveDecodeImage_Z);
			return cb_setSaveDecodeImage_Z;
		}

		/// <summary>
		/// Java's setSaveDecodeImage on a subclass; it forwards b.
		/// </summary>
		static bool n_SetSaveDecodeImage_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSaveDecodeImage (b);
		}

		/// <summary>
		/// Writer for IsSaveDecodeImage. It returns the Java result rather than the new state.
		/// </summary>
		[global::Android.Runtime.Register ("setSaveDecodeImage", "(Z)Z", "GetSetSaveDecodeImage_ZHandler")]
		public virtual unsafe bool SetSaveDecodeImage (bool b)
		{
			const string __id = "setSaveDecodeImage.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setScanMode callback.
		/// </summary>
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		/// <summary>
		/// Java's setScanMode on a subclass; it forwards mode.
		/// </summary>
		static bool n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetScanMode (mode);
		}

		/// <summary>
		/// Writer for the ScanMode property. The short constants in the nested ScanMode classes
		/// widen to this int; for instance ReaderManager.N4313.ScanMode.HardwareContinueMode passes
		/// 4.
		/// </summary>
		[global::Android.Runtime.Register ("setScanMode", "(I)Z", "GetSetScanMode_IHandler")]
		public virtual unsafe bool SetScanMode (int mode)
		{
			const string __id = "setScanMode.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setStatusBarExpansion callback, which takes a boolean and returns nothing.
		/// </summary>
		static Delegate GetSetStatusBarExpansion_ZHandler ()
		{
			if (cb_setStatusBarExpansion_Z == null)
				cb_setStatusBarExpansion_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStatusBarExpansion_Z);
			return cb_setStatusBarExpansion_Z;
		}

		/// <summary>
		/// Java's setStatusBarExpansion on a subclass; it forwards b.
		/// </summary>
		static void n_SetStatusBarExpansion_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStatusBarExpansion (b);
		}

		/// <summary>
		/// Calls Java setStatusBarExpansion (Z)V. No getter is bound, so this class offers no way
		/// to read the setting back.
		/// </summary>
		[global::Android.Runtime.Register ("setStatusBarExpansion", "(Z)V", "GetSetStatusBarExpansion_ZHandler")]
		public virtual unsafe void SetStatusBarExpansion (bool b)
		{
			const string __id = "setStatusBarExpansion.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setTransmitCode callback.
		/// </summary>
		static Delegate GetSetTransmitCode_IHandler ()
		{
			if (cb_setTransmitCode_I == null)
				cb_setTransmitCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTransmitCode_I);
			return cb_setTransmitCode_I;
		}

		/// <summary>
		/// Java's setTransmitCode on a subclass; it forwards mode.
		/// </summary>
		static bool n_SetTransmitCode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTransmitCode (mode);
		}

		/// <summary>
		/// Writer for TransmitCode. For example,
		/// SetTransmitCode(ReaderManager.TransmitOut.TrsmitType) sends 1.
		/// </summary>
		[global::Android.Runtime.Register ("setTransmitCode", "(I)Z", "GetSetTransmitCode_IHandler")]
		public virtual unsafe bool SetTransmitCode (int mode)
		{
			const string __id = "setTransmitCode.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the setUPCAModel callback.
		/// </summary>
		static Delegate GetSetUPCAModel_IHandler ()
		{
			if (cb_setUPCAModel_I == null)
				cb_setUPCAModel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetUPCAModel_I);
			return cb_setUPCAModel_I;
		}

		/// <summary>
		/// Java's setUPCAModel on a subclass; it forwards preamble.
		/// </summary>
		static bool n_SetUPCAModel_I (IntPtr jnienv, IntPtr native__this, int preamble)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetUPCAModel (preamble);
		}

		/// <summary>
		/// Writer for UPCAModel, with the parameter named preamble. The int is passed as is.
		/// </summary>
		[global::Android.Runtime.Register ("setUPCAModel", "(I)Z", "GetSetUPCAModel_IHandler")]
		public virtual unsafe bool SetUPCAModel (int preamble)
		{
			const string __id = "setUPCAModel.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preamble);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the stopScanAndDecode callback.
		/// </summary>
		static Delegate GetStopScanAndDecodeHandler ()
		{
			if (cb_stopScanAndDecode == null)
				cb_stopScanAndDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopScanAndDecode);
			return cb_stopScanAndDecode;
		}

		/// <summary>
		/// Runs the subclass's StopScanAndDecode for Java.
		/// </summary>
		static bool n_StopScanAndDecode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopScanAndDecode ();
		}

		/// <summary>
		/// Calls Java stopScanAndDecode, with no arguments and a boolean result. It is spelt
		/// correctly, unlike BeginScanAndDeocde, so the two keys are not mirror images.
		/// </summary>
		[global::Android.Runtime.Register ("stopScanAndDecode", "()Z", "GetStopScanAndDecodeHandler")]
		public virtual unsafe bool StopScanAndDecode ()
		{
			const string __id = "stopScanAndDecode.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the turnOnorOffFilterSpace callback, which takes a boolean and returns nothing.
		/// </summary>
		static Delegate GetTurnOnorOffFilterSpace_ZHandler ()
		{
			if (cb_turnOnorOffFilterSpace_Z == null)
				cb_turnOnorOffFilterSpace_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TurnOnorOffFilterSpace_Z);
			return cb_turnOnorOffFilterSpace_Z;
		}

		/// <summary>
		/// Java's turnOnorOffFilterSpace on a subclass; it forwards isOn.
		/// </summary>
		static void n_TurnOnorOffFilterSpace_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnorOffFilterSpace (isOn);
		}

		/// <summary>
		/// Sets the state read by IsFilterSpaceOn. It returns nothing, so success can only be
		/// checked by reading that property.
		/// </summary>
		[global::Android.Runtime.Register ("turnOnorOffFilterSpace", "(Z)V", "GetTurnOnorOffFilterSpace_ZHandler")]
		public virtual unsafe void TurnOnorOffFilterSpace (bool isOn)
		{
			const string __id = "turnOnorOffFilterSpace.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the turnOnorOffSound callback.
		/// </summary>
		static Delegate GetTurnOnorOffSound_ZHandler ()
		{
			if (cb_turnOnorOffSound_Z == null)
				cb_turnOnorOffSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TurnOnorOffSound_Z);
			return cb_turnOnorOffSound_Z;
		}

		/// <summary>
		/// Java's turnOnorOffSound on a subclass; it forwards isOn.
		/// </summary>
		static void n_TurnOnorOffSound_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnorOffSound (isOn);
		}

		/// <summary>
		/// Void writer for the state read by IsSoundOn.
		/// </summary>
		[global::Android.Runtime.Register ("turnOnorOffSound", "(Z)V", "GetTurnOnorOffSound_ZHandler")]
		public virtual unsafe void TurnOnorOffSound (bool isOn)
		{
			const string __id = "turnOnorOffSound.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the turnOnorOffVibration callback.
		/// </summary>
		static Delegate GetTurnOnorOffVibration_ZHandler ()
		{
			if (cb_turnOnorOffVibration_Z == null)
				cb_turnOnorOffVibration_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TurnOnorOffVibration_Z);
			return cb_turnOnorOffVibration_Z;
		}

		/// <summary>
		/// Java's turnOnorOffVibration on a subclass; it forwards isOn.
		/// </summary>
		static void n_TurnOnorOffVibration_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnorOffVibration (isOn);
		}

		/// <summary>
		/// Void writer for the state read by IsVibrationOn.
		/// </summary>
		[global::Android.Runtime.Register ("turnOnorOffVibration", "(Z)V", "GetTurnOnorOffVibration_ZHandler")]
		public virtual unsafe void TurnOnorOffVibration (bool isOn)
		{
			const string __id = "turnOnorOffVibration.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25']"
		[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$EX25", DoNotGenerateAcw=true)]
		public class EX25 : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the nested Java class ReaderManager$EX25; the $ is how JNI names a
			/// nested class. It is separate from the outer table, so nothing here shares cached
			/// lookups with ReaderManager.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$EX25", typeof (EX25));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java EX25 object; the runtime uses it when it needs a managed peer
			/// for one.
			/// </summary>
			protected EX25 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java EX25 object through its no-argument constructor. The class binds
			/// no methods, so an instance offers only what Java.Lang.Object provides.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe EX25 ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime has already bound a Java object, which avoids
				// creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']"
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$EX25$BarCodeType", DoNotGenerateAcw=true)]
			public class BarCodeType : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='AZTEC']"
				[Register ("AZTEC")]
				public const short Aztec = 31;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='CODABAR']"
				[Register ("CODABAR")]
				public const short Codabar = 7;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='Codablock_A']"
				[Register ("Codablock_A")]
				public const short CodablockA = 22;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='Codablock_F']"
				[Register ("Codablock_F")]
				public const short CodablockF = 23;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='CODE11']"
				[Register ("CODE11")]
				public const short Code11 = 10;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='CODE128']"
				[Register ("CODE128")]
				public const short Code128 = 8;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='CODE39']"
				[Register ("CODE39")]
				public const short Code39 = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='CODE93']"
				[Register ("CODE93")]
				public const short Code93 = 9;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='Code_128_Emulation']"
				[Register ("Code_128_Emulation")]
				public const short Code128Emulation = 45;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='DATAMATRIX']"
				[Register ("DATAMATRIX")]
				public const short Datamatrix = 29;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='EAN13']"
				[Register ("EAN13")]
				public const short Ean13 = 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='EAN8']"
				[Register ("EAN8")]
				public const short Ean8 = 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='GS1_128']"
				[Register ("GS1_128")]
				public const short Gs1128 = 20;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='GS1_Composite_C_AB']"
				[Register ("GS1_Composite_C_AB")]
				public const short GS1CompositeCAB = 52;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='GS1_Composite_C_C']"
				[Register ("GS1_Composite_C_C")]
				public const short GS1CompositeCC = 53;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='GSI_DATABAR_EXPANDED']"
				[Register ("GSI_DATABAR_EXPANDED")]
				public const short GsiDatabarExpanded = 15;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='GSI_DATABAR_LIMITED']"
				[Register ("GSI_DATABAR_LIMITED")]
				public const short GsiDatabarLimited = 14;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='GSI_DATABAR_OMNIDIRECTIONAL']"
				[Register ("GSI_DATABAR_OMNIDIRECTIONAL")]
				public const short GsiDatabarOmnidirectional = 13;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='INTERLEAVED_2_OF_5']"
				[Register ("INTERLEAVED_2_OF_5")]
				public const short Interleaved2Of5 = 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='MATRIX_2_OF_5']"
				[Register ("MATRIX_2_OF_5")]
				public const short Matrix2Of5 = 18;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='MaxiCode']"
				[Register ("MaxiCode")]
				public const short MaxiCode = 30;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='MSI']"
				[Register ("MSI")]
				public const short Msi = 11;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='PDF417']"
				[Register ("PDF417")]
				public const short Pdf417 = 24;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='Plessey_Code']"
				[Register ("Plessey_Code")]
				public const short PlesseyCode = 12;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='QRCODE']"
				[Register ("QRCODE")]
				public const short Qrcode = 28;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='STANDARD_2_OF_5']"
				[Register ("STANDARD_2_OF_5")]
				public const short Standard2Of5 = 51;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='TELEPEN']"
				[Register ("TELEPEN")]
				public const short Telepen = 21;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='TLC39']"
				[Register ("TLC39")]
				public const short Tlc39 = 27;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='UPCA']"
				[Register ("UPCA")]
				public const short Upca = 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='UPCE']"
				[Register ("UPCE")]
				public const short Upce = 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='UPCE1']"
				[Register ("UPCE1")]
				public const short Upce1 = 33;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.BarCodeType']/field[@name='UPDF']"
				[Register ("UPDF")]
				public const short Updf = 25;

				/// <summary>
				/// Member table for EX25$BarCodeType. The constants above are C# const fields, so
				/// their values are built into calling code and never read from Java at run time;
				/// if the Java values change, this file and its callers must be updated and
				/// rebuilt.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$EX25$BarCodeType", typeof (BarCodeType));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor for an existing Java EX25$BarCodeType object.
				/// </summary>
				protected BarCodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Creates a Java BarCodeType object. It is not needed to read the constants, which
				/// are reachable as static values without an instance.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe BarCodeType ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.ScanMode']"
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$EX25$ScanMode", DoNotGenerateAcw=true)]
			public class ScanMode : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.ScanMode']/field[@name='Delay_Scan_Mode']"
				[Register ("Delay_Scan_Mode")]
				public const short DelayScanMode = 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.ScanMode']/field[@name='Normal_Mode']"
				[Register ("Normal_Mode")]
				public const short NormalMode = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.EX25.ScanMode']/field[@name='Software_Continue_Mode']"
				[Register ("Software_Continue_Mode")]
				public const short SoftwareContinueMode = 5;

				/// <summary>
				/// Member table for EX25$ScanMode. Its constants give NormalMode 0,
				/// SoftwareContinueMode 5 and DelayScanMode 6, all short.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$EX25$ScanMode", typeof (ScanMode));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor used by the runtime for existing Java objects of this
				/// class.
				/// </summary>
				protected ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe ScanMode ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750']"
		[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$HSE4750", DoNotGenerateAcw=true)]
		public class HSE4750 : global::Java.Lang.Object {
			/// <summary>
			/// Member table for ReaderManager$HSE4750. Like EX25, this class carries no bound
			/// methods of its own, only a nested BarCodeType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$HSE4750", typeof (HSE4750));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java HSE4750 object.
			/// </summary>
			protected HSE4750 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java HSE4750 object. It follows the same create, own, then finish
			/// order as the outer constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe HSE4750 ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']"
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$HSE4750$BarCodeType", DoNotGenerateAcw=true)]
			public class BarCodeType : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='AZTEC']"
				[Register ("AZTEC")]
				public const short Aztec = 31;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='Bookland_EAN']"
				[Register ("Bookland_EAN")]
				public const short BooklandEAN = 34;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='CLSI_Editing']"
				[Register ("CLSI_Editing")]
				public const short CLSIEditing = 42;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='CODABAR']"
				[Register ("CODABAR")]
				public const short Codabar = 7;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='CODE11']"
				[Register ("CODE11")]
				public const short Code11 = 10;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='CODE128']"
				[Register ("CODE128")]
				public const short Code128 = 8;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='CODE39']"
				[Register ("CODE39")]
				public const short Code39 = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='CODE93']"
				[Register ("CODE93")]
				public const short Code93 = 9;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='Code_128_Emulation']"
				[Register ("Code_128_Emulation")]
				public const short Code128Emulation = 45;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='Coupon']"
				[Register ("Coupon")]
				public const short Coupon = 35;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='DATAMATRIX']"
				[Register ("DATAMATRIX")]
				public const short Datamatrix = 29;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='Discrete_2_of_5']"
				[Register ("Discrete_2_of_5")]
				public const short Discrete2Of5 = 37;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='EAN13']"
				[Register ("EAN13")]
				public const short Ean13 = 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='EAN8']"
				[Register ("EAN8")]
				public const short Ean8 = 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='EAN_128']"
				[Register ("EAN_128")]
				public const short Ean128 = 36;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='INTERLEAVED_2_OF_5']"
				[Register ("INTERLEAVED_2_OF_5")]
				public const short Interleaved2Of5 = 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='ISBT_128']"
				[Register ("ISBT_128")]
				public const short Isbt128 = 19;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='MAXICODE']"
				[Register ("MAXICODE")]
				public const short Maxicode = 30;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='MICROQR']"
				[Register ("MICROQR")]
				public const short Microqr = 44;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='MSI']"
				[Register ("MSI")]
				public const short Msi = 11;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='NOTIS_Editing']"
				[Register ("NOTIS_Editing")]
				public const short NOTISEditing = 43;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='PDF417']"
				[Register ("PDF417")]
				public const short Pdf417 = 24;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='QRCODE']"
				[Register ("QRCODE")]
				public const short Qrcode = 28;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='RSS_14']"
				[Register ("RSS_14")]
				public const short Rss14 = 39;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='RSS_Expanded']"
				[Register ("RSS_Expanded")]
				public const short RSSExpanded = 41;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='RSS_Limited']"
				[Register ("RSS_Limited")]
				public const short RSSLimited = 40;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='Trioptic_Code']"
				[Register ("Trioptic_Code")]
				public const short TriopticCode = 5;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='UPCA']"
				[Register ("UPCA")]
				public const short Upca = 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='UPCE']"
				[Register ("UPCE")]
				public const short Upce = 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='UPC_E1']"
				[Register ("UPC_E1")]
				public const short UpcE1 = 33;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.HSE4750.BarCodeType']/field[@name='UPDF']"
				[Register ("UPDF")]
				public const short Updf = 25;

				/// <summary>
				/// Member table for HSE4750$BarCodeType. Several values repeat those in EX25, for
				/// example Aztec 31 and Code39 0, but it also has names EX25 lacks, such as Rss14
				/// 39 and Coupon 35, so a name present in one class may be missing from another.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$HSE4750$BarCodeType", typeof (BarCodeType));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor for existing Java HSE4750$BarCodeType objects.
				/// </summary>
				protected BarCodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe BarCodeType ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680']"
		[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$N3680", DoNotGenerateAcw=true)]
		public class N3680 : global::Java.Lang.Object {
			/// <summary>
			/// Member table for ReaderManager$N3680, which holds a BarCodeType and a ScanMode
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$N3680", typeof (N3680));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java N3680 object.
			/// </summary>
			protected N3680 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java N3680 object with no arguments.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe N3680 ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']"
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$N3680$BarCodeType", DoNotGenerateAcw=true)]
			public class BarCodeType : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='AZTEC']"
				[Register ("AZTEC")]
				public const short Aztec = 31;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='Chinese_Sensible_Code']"
				[Register ("Chinese_Sensible_Code")]
				public const short ChineseSensibleCode = 32;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='CODABAR']"
				[Register ("CODABAR")]
				public const short Codabar = 7;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='Codablock_A']"
				[Register ("Codablock_A")]
				public const short CodablockA = 22;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='Codablock_F']"
				[Register ("Codablock_F")]
				public const short CodablockF = 23;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='CODE11']"
				[Register ("CODE11")]
				public const short Code11 = 10;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='CODE128']"
				[Register ("CODE128")]
				public const short Code128 = 8;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='CODE39']"
				[Register ("CODE39")]
				public const short Code39 = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='CODE93']"
				[Register ("CODE93")]
				public const short Code93 = 9;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='DATAMATRIX']"
				[Register ("DATAMATRIX")]
				public const short Datamatrix = 29;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='EAN13']"
				[Register ("EAN13")]
				public const short Ean13 = 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='EAN8']"
				[Register ("EAN8")]
				public const short Ean8 = 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='GS1_128']"
				[Register ("GS1_128")]
				public const short Gs1128 = 20;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='GS1_Composite_Codes']"
				[Register ("GS1_Composite_Codes")]
				public const short GS1CompositeCodes = 26;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='GSI_DATABAR_EXPANDED']"
				[Register ("GSI_DATABAR_EXPANDED")]
				public const short GsiDatabarExpanded = 15;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='GSI_DATABAR_LIMITED']"
				[Register ("GSI_DATABAR_LIMITED")]
				public const short GsiDatabarLimited = 14;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='GSI_DATABAR_OMNIDIRECTIONAL']"
				[Register ("GSI_DATABAR_OMNIDIRECTIONAL")]
				public const short GsiDatabarOmnidirectional = 13;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='HONG_KONG_2_OF_5']"
				[Register ("HONG_KONG_2_OF_5")]
				public const short HongKong2Of5 = 17;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='INTERLEAVED_2_OF_5']"
				[Register ("INTERLEAVED_2_OF_5")]
				public const short Interleaved2Of5 = 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='ISBT_128']"
				[Register ("ISBT_128")]
				public const short Isbt128 = 19;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='MATRIX_2_OF_5']"
				[Register ("MATRIX_2_OF_5")]
				public const short Matrix2Of5 = 18;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='MaxiCode']"
				[Register ("MaxiCode")]
				public const short MaxiCode = 30;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='MSI']"
				[Register ("MSI")]
				public const short Msi = 11;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='NEC_2_OF_5']"
				[Register ("NEC_2_OF_5")]
				public const short Nec2Of5 = 16;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='PDF417']"
				[Register ("PDF417")]
				public const short Pdf417 = 24;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='QRCODE']"
				[Register ("QRCODE")]
				public const short Qrcode = 28;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='TLC39']"
				[Register ("TLC39")]
				public const short Tlc39 = 27;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='Trioptic_Code']"
				[Register ("Trioptic_Code")]
				public const short TriopticCode = 5;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='UPCA']"
				[Register ("UPCA")]
				public const short Upca = 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='UPCE']"
				[Register ("UPCE")]
				public const short Upce = 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.BarCodeType']/field[@name='UPDF']"
				[Register ("UPDF")]
				public const short Updf = 25;

				/// <summary>
				/// Member table for N3680$BarCodeType. Like the other nested constant classes,
				/// these values are compile-time constants; for example, GS1CompositeCodes is 26
				/// here but 7 in N6603's BarCodeType.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$N3680$BarCodeType", typeof (BarCodeType));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor for existing Java N3680$BarCodeType objects.
				/// </summary>
				protected BarCodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe BarCodeType ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.ScanMode']"
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$N3680$ScanMode", DoNotGenerateAcw=true)]
			public class ScanMode : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.ScanMode']/field[@name='Delay_Scan_Mode']"
				[Register ("Delay_Scan_Mode")]
				public const short DelayScanMode = 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.ScanMode']/field[@name='Normal_Mode']"
				[Register ("Normal_Mode")]
				public const short NormalMode = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N3680.ScanMode']/field[@name='Software_Continue_Mode']"
				[Register ("Software_Continue_Mode")]
				public const short SoftwareContinueMode = 5;

				/// <summary>
				/// Member table for N3680$ScanMode. It holds the same three values as EX25's
				/// ScanMode: 0, 5 and 6.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$N3680$ScanMode", typeof (ScanMode));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor for existing Java N3680$ScanMode objects.
				/// </summary>
				protected ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe ScanMode ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313']"
		[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$N4313", DoNotGenerateAcw=true)]
		public class N4313 : global::Java.Lang.Object {
			/// <summary>
			/// Member table for ReaderManager$N4313.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$N4313", typeof (N4313));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java N4313 object.
			/// </summary>
			protected N4313 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java N4313 object through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe N4313 ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']"
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$N4313$BarCodeType", DoNotGenerateAcw=true)]
			public class BarCodeType : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='CODABAR']"
				[Register ("CODABAR")]
				public const short Codabar = 7;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='CODE11']"
				[Register ("CODE11")]
				public const short Code11 = 10;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='CODE128']"
				[Register ("CODE128")]
				public const short Code128 = 8;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='CODE39']"
				[Register ("CODE39")]
				public const short Code39 = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='CODE93']"
				[Register ("CODE93")]
				public const short Code93 = 9;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='EAN13']"
				[Register ("EAN13")]
				public const short Ean13 = 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='EAN8']"
				[Register ("EAN8")]
				public const short Ean8 = 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='GS1_128']"
				[Register ("GS1_128")]
				public const short Gs1128 = 20;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='GSI_DATABAR_EXPANDED']"
				[Register ("GSI_DATABAR_EXPANDED")]
				public const short GsiDatabarExpanded = 15;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='GSI_DATABAR_LIMITED']"
				[Register ("GSI_DATABAR_LIMITED")]
				public const short GsiDatabarLimited = 14;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='GSI_DATABAR_OMNIDIRECTIONAL']"
				[Register ("GSI_DATABAR_OMNIDIRECTIONAL")]
				public const short GsiDatabarOmnidirectional = 13;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='HONG_KONG_2_OF_5']"
				[Register ("HONG_KONG_2_OF_5")]
				public const short HongKong2Of5 = 17;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='INTERLEAVED_2_OF_5']"
				[Register ("INTERLEAVED_2_OF_5")]
				public const short Interleaved2Of5 = 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='ISBT_128']"
				[Register ("ISBT_128")]
				public const short Isbt128 = 19;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='MATRIX_2_OF_5']"
				[Register ("MATRIX_2_OF_5")]
				public const short Matrix2Of5 = 18;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='MSI']"
				[Register ("MSI")]
				public const short Msi = 11;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='NEC_2_OF_5']"
				[Register ("NEC_2_OF_5")]
				public const short Nec2Of5 = 16;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='Plessey_Code']"
				[Register ("Plessey_Code")]
				public const short PlesseyCode = 12;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='TELEPEN']"
				[Register ("TELEPEN")]
				public const short Telepen = 21;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='Trioptic_Code']"
				[Register ("Trioptic_Code")]
				public const short TriopticCode = 5;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='UPCA']"
				[Register ("UPCA")]
				public const short Upca = 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.BarCodeType']/field[@name='UPCE']"
				[Register ("UPCE")]
				public const short Upce = 2;

				/// <summary>
				/// Member table for N4313$BarCodeType. This set has no two-dimensional names such
				/// as Qrcode or Datamatrix, so code that picks a constant by name across the nested
				/// classes has to handle the absent entries.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$N4313$BarCodeType", typeof (BarCodeType));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor for existing Java N4313$BarCodeType objects.
				/// </summary>
				protected BarCodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe BarCodeType ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.ScanMode']"
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$N4313$ScanMode", DoNotGenerateAcw=true)]
			public class ScanMode : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.ScanMode']/field[@name='Delay_Scan_Mode']"
				[Register ("Delay_Scan_Mode")]
				public const short DelayScanMode = 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.ScanMode']/field[@name='Hardware_Continue_Mode']"
				[Register ("Hardware_Continue_Mode")]
				public const short HardwareContinueMode = 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N4313.ScanMode']/field[@name='Normal_Mode']"
				[Register ("Normal_Mode")]
				public const short NormalMode = 0;

				/// <summary>
				/// Member table for N4313$ScanMode. Here HardwareContinueMode 4 takes the place of
				/// SoftwareContinueMode, so the set of valid names differs from EX25 and N3680.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$N4313$ScanMode", typeof (ScanMode));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor for existing Java N4313$ScanMode objects.
				/// </summary>
				protected ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe ScanMode ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603']"
		[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$N6603", DoNotGenerateAcw=true)]
		public class N6603 : global::Java.Lang.Object {
			/// <summary>
			/// Member table for ReaderManager$N6603, which nests BarCodeType, LightsMode and
			/// ScanMode classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$N6603", typeof (N6603));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java N6603 object.
			/// </summary>
			protected N6603 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java N6603 object with no arguments.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe N6603 ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']"
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$N6603$BarCodeType", DoNotGenerateAcw=true)]
			public class BarCodeType : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='AZTEC']"
				[Register ("AZTEC")]
				public const short Aztec = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='CODABAR']"
				[Register ("CODABAR")]
				public const short Codabar = 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='Codablock']"
				[Register ("Codablock")]
				public const short Codablock = 27;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='CODE11']"
				[Register ("CODE11")]
				public const short Code11 = 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='CODE128']"
				[Register ("CODE128")]
				public const short Code128 = 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='CODE32']"
				[Register ("CODE32")]
				public const short Code32 = 34;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='CODE39']"
				[Register ("CODE39")]
				public const short Code39 = 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='CODE93']"
				[Register ("CODE93")]
				public const short Code93 = 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='Coupon']"
				[Register ("Coupon")]
				public const short Coupon = 43;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='DATAMATRIX']"
				[Register ("DATAMATRIX")]
				public const short Datamatrix = 8;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='EAN13']"
				[Register ("EAN13")]
				public const short Ean13 = 10;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='EAN8']"
				[Register ("EAN8")]
				public const short Ean8 = 9;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='GS1_128']"
				[Register ("GS1_128")]
				public const short Gs1128 = 47;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='GS1_Composite_Codes']"
				[Register ("GS1_Composite_Codes")]
				public const short GS1CompositeCodes = 7;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='INTERLEAVED_2_OF_5']"
				[Register ("INTERLEAVED_2_OF_5")]
				public const short Interleaved2Of5 = 11;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='ISBT_128']"
				[Register ("ISBT_128")]
				public const short Isbt128 = 22;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='MATRIX_2_OF_5']"
				[Register ("MATRIX_2_OF_5")]
				public const short Matrix2Of5 = 36;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='MAXICODE']"
				[Register ("MAXICODE")]
				public const short Maxicode = 12;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='MSI']"
				[Register ("MSI")]
				public const short Msi = 31;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='PDF417']"
				[Register ("PDF417")]
				public const short Pdf417 = 15;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='QRCODE']"
				[Register ("QRCODE")]
				public const short Qrcode = 17;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='RSS']"
				[Register ("RSS")]
				public const short Rss = 18;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='TELEPEN']"
				[Register ("TELEPEN")]
				public const short Telepen = 40;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='TLC39']"
				[Register ("TLC39")]
				public const short Tlc39 = 32;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='Trioptic_Code_39']"
				[Register ("Trioptic_Code_39")]
				public const short TriopticCode39 = 33;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='UPCA']"
				[Register ("UPCA")]
				public const short Upca = 19;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='UPCE0']"
				[Register ("UPCE0")]
				public const short Upce0 = 20;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='UPCE1']"
				[Register ("UPCE1")]
				public const short Upce1 = 21;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.BarCodeType']/field[@name='UPDF']"
				[Register ("UPDF")]
				public const short Updf = 13;

				/// <summary>
				/// Member table for N6603$BarCodeType. Its numbering differs most from the others:
				/// Aztec is 0, Codabar 1, Code39 4, Upca 19, whereas EX25 uses 31, 7, 0 and 1 for
				/// those names. Mixing classes therefore sends a different number for the same
				/// name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$N6603$BarCodeType", typeof (BarCodeType));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor for existing Java N6603$BarCodeType objects.
				/// </summary>
				protected BarCodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe BarCodeType ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
			/// <summary>
			/// LightsMode holds int rather than short constants, from IllumAimOff 0 through
			/// Concurrent 4. Unlike its siblings it is sealed, so it cannot be subclassed in
			/// managed code.
			/// </summary>
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$N6603$LightsMode", DoNotGenerateAcw=true)]
			public sealed class LightsMode : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.LightsMode']/field[@name='AIMER_ONLY']"
				[Register ("AIMER_ONLY")]
				public const int AimerOnly = 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.LightsMode']/field[@name='CONCURRENT']"
				[Register ("CONCURRENT")]
				public const int Concurrent = 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.LightsMode']/field[@name='ILLUM_AIM_OFF']"
				[Register ("ILLUM_AIM_OFF")]
				public const int IllumAimOff = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.LightsMode']/field[@name='ILLUM_AIM_ON']"
				[Register ("ILLUM_AIM_ON")]
				public const int IllumAimOn = 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.LightsMode']/field[@name='ILLUM_ONLY']"
				[Register ("ILLUM_ONLY")]
				public const int IllumOnly = 2;

				/// <summary>
				/// Member table for N6603$LightsMode.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$N6603$LightsMode", typeof (LightsMode));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The wrapping constructor is internal here rather than protected, because a
				/// sealed class has no subclasses to call it; only this assembly and the runtime
				/// can wrap existing objects.
				/// </summary>
				internal LightsMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Creates a new Java LightsMode object. The constants do not require one.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe LightsMode ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.ScanMode']"
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$N6603$ScanMode", DoNotGenerateAcw=true)]
			public class ScanMode : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.ScanMode']/field[@name='Delay_Scan_Mode']"
				[Register ("Delay_Scan_Mode")]
				public const short DelayScanMode = 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.ScanMode']/field[@name='Normal_Mode']"
				[Register ("Normal_Mode")]
				public const short NormalMode = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.N6603.ScanMode']/field[@name='Software_Continue_Mode']"
				[Register ("Software_Continue_Mode")]
				public const short SoftwareContinueMode = 5;

				/// <summary>
				/// Member table for N6603$ScanMode, which has the same 0, 5 and 6 values as EX25
				/// and N3680.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$N6603$ScanMode", typeof (ScanMode));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor for existing Java N6603$ScanMode objects.
				/// </summary>
				protected ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe ScanMode ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.OutputMode']"
		[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$OutputMode", DoNotGenerateAcw=true)]
		public class OutputMode : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.OutputMode']/field[@name='API']"
			[Register ("API")]
			public const short Api = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.OutputMode']/field[@name='DIRECT_INDICATION']"
			[Register ("DIRECT_INDICATION")]
			public const short DirectIndication = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.OutputMode']/field[@name='VITUAL_KEY']"
			[Register ("VITUAL_KEY")]
			public const short VitualKey = 1;

			/// <summary>
			/// Member table for ReaderManager$OutputMode. Its three short constants, 0, 1 and 2,
			/// can be assigned to the OutPutMode property directly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$OutputMode", typeof (OutputMode));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for existing Java OutputMode objects.
			/// </summary>
			protected OutputMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java OutputMode object. The constants are usable without one.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe OutputMode ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500']"
		[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$SE4500", DoNotGenerateAcw=true)]
		public class SE4500 : global::Java.Lang.Object {
			/// <summary>
			/// Member table for ReaderManager$SE4500.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$SE4500", typeof (SE4500));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SE4500 object.
			/// </summary>
			protected SE4500 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java SE4500 object through the no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SE4500 ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']"
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$SE4500$BarCodeType", DoNotGenerateAcw=true)]
			public class BarCodeType : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='AZTEC']"
				[Register ("AZTEC")]
				public const short Aztec = 574;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='Bookland_EAN']"
				[Register ("Bookland_EAN")]
				public const short BooklandEAN = 83;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='CHINESE_2_OF_5']"
				[Register ("CHINESE_2_OF_5")]
				public const short Chinese2Of5 = 408;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='CLSI_Editing']"
				[Register ("CLSI_Editing")]
				public const short CLSIEditing = 54;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='CODABAR']"
				[Register ("CODABAR")]
				public const short Codabar = 7;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='CODE11']"
				[Register ("CODE11")]
				public const short Code11 = 10;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='CODE128']"
				[Register ("CODE128")]
				public const short Code128 = 8;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='CODE32']"
				[Register ("CODE32")]
				public const short Code32 = 86;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='CODE39']"
				[Register ("CODE39")]
				public const short Code39 = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='CODE93']"
				[Register ("CODE93")]
				public const short Code93 = 9;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='COUPON']"
				[Register ("COUPON")]
				public const short Coupon = 85;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='DATAMATRIX']"
				[Register ("DATAMATRIX")]
				public const short Datamatrix = 292;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='DISCRETE_2_OF_5']"
				[Register ("DISCRETE_2_OF_5")]
				public const short Discrete2Of5 = 5;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='EAN128']"
				[Register ("EAN128")]
				public const short Ean128 = 14;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='EAN13']"
				[Register ("EAN13")]
				public const short Ean13 = 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='EAN8']"
				[Register ("EAN8")]
				public const short Ean8 = 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='EMUL_EAN128']"
				[Register ("EMUL_EAN128")]
				public const short EmulEan128 = 123;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='GSI_DATABAR_14']"
				[Register ("GSI_DATABAR_14")]
				public const short GsiDatabar14 = 338;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='GSI_DATABAR_EXPANDED']"
				[Register ("GSI_DATABAR_EXPANDED")]
				public const short GsiDatabarExpanded = 340;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='GSI_DATABAR_LIMITED']"
				[Register ("GSI_DATABAR_LIMITED")]
				public const short GsiDatabarLimited = 339;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='INTERLEAVED_2_OF_5']"
				[Register ("INTERLEAVED_2_OF_5")]
				public const short Interleaved2Of5 = 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='ISBT_128']"
				[Register ("ISBT_128")]
				public const short Isbt128 = 84;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='MATRIX_25_EN']"
				[Register ("MATRIX_25_EN")]
				public const short Matrix25En = 618;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='MAXICODE']"
				[Register ("MAXICODE")]
				public const short Maxicode = 294;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='MSI']"
				[Register ("MSI")]
				public const short Msi = 11;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='NOTIS_Editing']"
				[Register ("NOTIS_Editing")]
				public const short NOTISEditing = 55;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='PDF417']"
				[Register ("PDF417")]
				public const short Pdf417 = 15;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='QRCODE']"
				[Register ("QRCODE")]
				public const short Qrcode = 293;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='TRIOPTIC']"
				[Register ("TRIOPTIC")]
				public const short Trioptic = 13;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='UPCA']"
				[Register ("UPCA")]
				public const short Upca = 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='UPCE']"
				[Register ("UPCE")]
				public const short Upce = 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='UPCE1']"
				[Register ("UPCE1")]
				public const short Upce1 = 12;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='UPDF']"
				[Register ("UPDF")]
				public const short Updf = 227;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.BarCodeType']/field[@name='UQR_EN']"
				[Register ("UQR_EN")]
				public const short UqrEn = 573;

				/// <summary>
				/// Member table for SE4500$BarCodeType. Its values reach much higher than the other
				/// sets, for example Aztec 574 and Matrix25En 618, which still fit in short (up to
				/// 32767). They widen without loss to the int codeType of SetCodeTypeByCodeNumb.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$SE4500$BarCodeType", typeof (BarCodeType));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor for existing Java SE4500$BarCodeType objects.
				/// </summary>
				protected BarCodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe BarCodeType ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.ScanMode']"
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$SE4500$ScanMode", DoNotGenerateAcw=true)]
			public class ScanMode : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.ScanMode']/field[@name='Delay_Scan_Mode']"
				[Register ("Delay_Scan_Mode")]
				public const short DelayScanMode = 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.ScanMode']/field[@name='Normal_Mode']"
				[Register ("Normal_Mode")]
				public const short NormalMode = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.ScanMode']/field[@name='Presentation_Mode']"
				[Register ("Presentation_Mode")]
				public const short PresentationMode = 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE4500.ScanMode']/field[@name='Software_Continue_Mode']"
				[Register ("Software_Continue_Mode")]
				public const short SoftwareContinueMode = 5;

				/// <summary>
				/// Member table for SE4500$ScanMode. It is the only ScanMode class here with
				/// PresentationMode, valued 1.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$SE4500$ScanMode", typeof (ScanMode));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor for existing Java SE4500$ScanMode objects.
				/// </summary>
				protected ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe ScanMode ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965']"
		[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$SE965", DoNotGenerateAcw=true)]
		public class SE965 : global::Java.Lang.Object {
			/// <summary>
			/// Member table for ReaderManager$SE965.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$SE965", typeof (SE965));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SE965 object.
			/// </summary>
			protected SE965 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java SE965 object with no arguments.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SE965 ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']"
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$SE965$BarCodeType", DoNotGenerateAcw=true)]
			public class BarCodeType : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='Bookland_EAN']"
				[Register ("Bookland_EAN")]
				public const short BooklandEAN = 34;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='Chinese_2_of_5']"
				[Register ("Chinese_2_of_5")]
				public const short Chinese2Of5 = 38;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='CLSI_Editing']"
				[Register ("CLSI_Editing")]
				public const short CLSIEditing = 42;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='CODABAR']"
				[Register ("CODABAR")]
				public const short Codabar = 7;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='CODE11']"
				[Register ("CODE11")]
				public const short Code11 = 10;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='CODE128']"
				[Register ("CODE128")]
				public const short Code128 = 8;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='CODE39']"
				[Register ("CODE39")]
				public const short Code39 = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='CODE93']"
				[Register ("CODE93")]
				public const short Code93 = 9;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='Coupon']"
				[Register ("Coupon")]
				public const short Coupon = 35;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='Discrete_2_of_5']"
				[Register ("Discrete_2_of_5")]
				public const short Discrete2Of5 = 37;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='EAN13']"
				[Register ("EAN13")]
				public const short Ean13 = 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='EAN8']"
				[Register ("EAN8")]
				public const short Ean8 = 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='EAN_128']"
				[Register ("EAN_128")]
				public const short Ean128 = 36;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='INTERLEAVED_2_OF_5']"
				[Register ("INTERLEAVED_2_OF_5")]
				public const short Interleaved2Of5 = 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='ISBT_128']"
				[Register ("ISBT_128")]
				public const short Isbt128 = 19;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='MSI']"
				[Register ("MSI")]
				public const short Msi = 11;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='NOTIS_Editing']"
				[Register ("NOTIS_Editing")]
				public const short NOTISEditing = 43;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='RSS_14']"
				[Register ("RSS_14")]
				public const short Rss14 = 39;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='RSS_Expanded']"
				[Register ("RSS_Expanded")]
				public const short RSSExpanded = 41;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='RSS_Limited']"
				[Register ("RSS_Limited")]
				public const short RSSLimited = 40;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='Trioptic_Code']"
				[Register ("Trioptic_Code")]
				public const short TriopticCode = 5;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='UPCA']"
				[Register ("UPCA")]
				public const short Upca = 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='UPCE']"
				[Register ("UPCE")]
				public const short Upce = 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.BarCodeType']/field[@name='UPC_E1']"
				[Register ("UPC_E1")]
				public const short UpcE1 = 33;

				/// <summary>
				/// Member table for SE965$BarCodeType. Many values match HSE4750's set, such as
				/// Rss14 39 and UpcE1 33, but this set adds Chinese2Of5 38 and has no Aztec entry.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$SE965$BarCodeType", typeof (BarCodeType));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor for existing Java SE965$BarCodeType objects.
				/// </summary>
				protected BarCodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe BarCodeType ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.ScanMode']"
			[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$SE965$ScanMode", DoNotGenerateAcw=true)]
			public class ScanMode : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.ScanMode']/field[@name='Delay_Scan_Mode']"
				[Register ("Delay_Scan_Mode")]
				public const short DelayScanMode = 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.ScanMode']/field[@name='Hardware_Continue_Mode']"
				[Register ("Hardware_Continue_Mode")]
				public const short HardwareContinueMode = 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.SE965.ScanMode']/field[@name='Normal_Mode']"
				[Register ("Normal_Mode")]
				public const short NormalMode = 0;

				/// <summary>
				/// Member table for SE965$ScanMode, which offers HardwareContinueMode 4 like N4313.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$SE965$ScanMode", typeof (ScanMode));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor for existing Java SE965$ScanMode objects.
				/// </summary>
				protected ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe ScanMode ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.TerminalChar']"
		[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$TerminalChar", DoNotGenerateAcw=true)]
		public class TerminalChar : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.TerminalChar']/field[@name='CHAR_ENTER']"
			[Register ("CHAR_ENTER")]
			public const short CharEnter = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.TerminalChar']/field[@name='CHAR_NULL']"
			[Register ("CHAR_NULL")]
			public const short CharNull = 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.TerminalChar']/field[@name='CHAR_OK']"
			[Register ("CHAR_OK")]
			public const short CharOk = 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.TerminalChar']/field[@name='CHAR_SPACE']"
			[Register ("CHAR_SPACE")]
			public const short CharSpace = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.TerminalChar']/field[@name='CHAR_TAB']"
			[Register ("CHAR_TAB")]
			public const short CharTab = 2;

			/// <summary>
			/// Member table for ReaderManager$TerminalChar. Its short constants CharEnter 0,
			/// CharSpace 1, CharTab 2, CharNull 3 and CharOk 4 can be assigned to EndCharMode.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$TerminalChar", typeof (TerminalChar));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for existing Java TerminalChar objects.
			/// </summary>
			protected TerminalChar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java TerminalChar object; the constants are usable without one.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TerminalChar ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.TransmitOut']"
		[global::Android.Runtime.Register ("com/android/scanner/impl/ReaderManager$TransmitOut", DoNotGenerateAcw=true)]
		public class TransmitOut : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.TransmitOut']/field[@name='TRSMIT_NONE']"
			[Register ("TRSMIT_NONE")]
			public const int TrsmitNone = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.scanner.impl']/class[@name='ReaderManager.TransmitOut']/field[@name='TRSMIT_TYPE']"
			[Register ("TRSMIT_TYPE")]
			public const int TrsmitType = 1;

			/// <summary>
			/// Member table for ReaderManager$TransmitOut. Its constants are int, so they pass to
			/// SetTransmitCode with no widening.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/ReaderManager$TransmitOut", typeof (TransmitOut));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for existing Java TransmitOut objects.
			/// </summary>
			protected TransmitOut (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TransmitOut ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new reference before the Java constructor runs, following
				// the same order as every other constructor in this file.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
