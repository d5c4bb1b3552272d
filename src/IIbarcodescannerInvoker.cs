/*
 * Connects a Java object that implements com/android/scanner/impl/Ibarcodescanner to the managed
 * IIbarcodescanner interface, in both directions. For managed callers, each property or method
 * looks up its JNI method ID the first time it runs, resolving it against the object's own Java
 * class held in class_ref. It then packs the arguments into a JValue array on the stack and calls
 * the Java method on Handle. For Java callers, the static Get...Handler methods build and cache
 * delegates around the n_ callbacks; each callback maps the Java this pointer back to its managed
 * IIbarcodescanner peer and forwards to the member of the same name. Validate must accept the
 * handle before the base constructor receives it, and Dispose releases class_ref before the base
 * disposes the peer.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Com.Android.Scanner.Impl;
using Java.Interop;

namespace Com.Android.Scanner.Impl
{
    /// <summary>
    /// Binds this managed class to the Java name com/android/scanner/impl/Ibarcodescanner. With
    /// DoNotGenerateAcw=true no Java callable wrapper class is created for it, so it only wraps
    /// Java objects that already exist and does not serve as a Java class itself.
    /// </summary>
    [global::Android.Runtime.Register("com/android/scanner/impl/Ibarcodescanner", DoNotGenerateAcw=true)]
    internal class IIbarcodescannerInvoker : global::Java.Lang.Object, global::Com.Android.Scanner.Impl.IIbarcodescanner {
        /// <summary>
        /// Global reference to the runtime Java class of the wrapped instance, not to the interface
        /// class; every id_ method ID below is resolved against it. This object owns it: the
        /// constructor creates it, Dispose deletes it, and it holds IntPtr.Zero after that.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the base GetObject so callers get a typed IIbarcodescanner for a raw handle.
        /// transfer decides who owns the JNI reference: TransferLocalRef lets the runtime take it
        /// over and release it, while DoNotTransfer leaves it with the caller.
        /// </summary>
        public static new IIbarcodescanner GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IIbarcodescanner> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base-call argument, before any instance state exists. That
        /// is why it is static and checks against java_class_ref, the interface class, instead of
        /// class_ref.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // A handle whose Java object does not implement the interface is rejected with an
            // InvalidCastException that names its actual Java class, so no invoker is built around
            // an unrelated object.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.android.scanner.impl.Ibarcodescanner"));
            // On success the handle passes through unchanged to the Java.Lang.Object base
            // constructor, together with the caller's transfer mode.
            return handle;
        }

        /// <summary>
        /// Releases the global class reference held by this invoker and then lets the base release
        /// the peer itself. Cached id_ values are not cleared, but they are never used without
        /// Handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The IntPtr.Zero check lets Dispose run more than once: the second pass finds no
            // reference and skips DeleteGlobalRef.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing the field marks the global reference as gone, so a repeated Dispose cannot
            // delete it a second time.
            this.class_ref = IntPtr.Zero;
            // The base runs last, so class_ref is released even though the base then tears down
            // the peer object that owns Handle.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs as part of the base-constructor argument, so an incompatible handle throws
        /// before the base is given the handle or takes ownership of it under the transfer mode.
        /// </summary>
        public IIbarcodescannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns the concrete class of the wrapped object as a local
            // reference, which is only valid within the current JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promoting it to a global reference keeps the class usable for method-ID lookups
            // across any later call and thread for as long as the invoker lives.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is dropped at once because the global one now stands in for it;
            // keeping it would use up a slot in the local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Every interface member has a pair of fields. The static cb_ field holds a delegate that
        /// its Get...Handler builds on first request and that all instances share. The instance id_
        /// field holds the JNI method ID, resolved on first use; null and IntPtr.Zero both mean not
        /// resolved yet.
        /// </summary>
        static Delegate cb_GetActive;
        /// <summary>
        /// Method IDs are kept per instance, not static, because class_ref is the concrete Java
        /// class of each wrapped object and may differ from one invoker to the next.
        /// </summary>
        IntPtr id_GetActive;
        static Delegate cb_getAimerIllumination;
        IntPtr id_getAimerIllumination;
        static Delegate cb_getDecodeTimeOut;
        IntPtr id_getDecodeTimeOut;
        static Delegate cb_getEnCodeValue;
        IntPtr id_getEnCodeValue;
        static Delegate cb_getEnableCodeTypes;
        IntPtr id_getEnableCodeTypes;
        static Delegate cb_isEnableScankey;
        IntPtr id_isEnableScankey;
        /// <summary>
        /// Suffixes such as _Z, _I, _ZI and _Ljava_lang_String_I spell out the Java parameter list,
        /// matching the JNI signature used to resolve the ID. Names with no suffix take no
        /// parameters.
        /// </summary>
        static Delegate cb_setEnableScankey_Z;
        IntPtr id_setEnableScankey_Z;
        static Delegate cb_getEndCharMode;
        IntPtr id_getEndCharMode;
        static Delegate cb_setEndCharMode_I;
        IntPtr id_setEndCharMode_I;
        static Delegate cb_getExposureMode;
        IntPtr id_getExposureMode;
        static Delegate cb_getExposureValue;
        IntPtr id_getExposureValue;
        static Delegate cb_isEnableMenuBarSettings;
        IntPtr id_isEnableMenuBarSettings;
        static Delegate cb_isFilterSpaceOn;
        IntPtr id_isFilterSpaceOn;
        static Delegate cb_isSaveDecodeImage;
        IntPtr id_isSaveDecodeImage;
        static Delegate cb_isSoundOn;
        IntPtr id_isSoundOn;
        static Delegate cb_isVibrationOn;
        IntPtr id_isVibrationOn;
        static Delegate cb_getLightIntensity;
        IntPtr id_getLightIntensity;
        static Delegate cb_getOutPutMode;
        IntPtr id_getOutPutMode;
        static Delegate cb_setOutPutMode_I;
        IntPtr id_setOutPutMode_I;
        static Delegate cb_getPicklistMode;
        IntPtr id_getPicklistMode;
        static Delegate cb_getPostfix;
        IntPtr id_getPostfix;
        static Delegate cb_setPostfix_Ljava_lang_String_;
        IntPtr id_setPostfix_Ljava_lang_String_;
        static Delegate cb_getPrefix;
        IntPtr id_getPrefix;
        static Delegate cb_setPrefix_Ljava_lang_String_;
        IntPtr id_setPrefix_Ljava_lang_String_;
        static Delegate cb_getRedundancyLevel;
        IntPtr id_getRedundancyLevel;
        static Delegate cb_getRenctDecodeType;
        IntPtr id_getRenctDecodeType;
        static Delegate cb_getScanMode;
        IntPtr id_getScanMode;
        static Delegate cb_getSoftContinuesoftbetweenTime;
        IntPtr id_getSoftContinuesoftbetweenTime;
        static Delegate cb_getSupportCodeTypes;
        IntPtr id_getSupportCodeTypes;
        static Delegate cb_getTransmitCode;
        IntPtr id_getTransmitCode;
        static Delegate cb_getUPCAModel;
        IntPtr id_getUPCAModel;
        /// <summary>
        /// SetActive takes a boolean and, unlike a property setter, returns a boolean from Java, so
        /// it is a method rather than part of the Active property.
        /// </summary>
        static Delegate cb_SetActive_Z;
        IntPtr id_SetActive_Z;
        static Delegate cb_beginScanAndDeocde;
        IntPtr id_beginScanAndDeocde;
        static Delegate cb_disableAll1DCodeTypes;
        IntPtr id_disableAll1DCodeTypes;
        static Delegate cb_disableAll2DCodeTypes;
        IntPtr id_disableAll2DCodeTypes;
        static Delegate cb_disableAllCodeTypes;
        IntPtr id_disableAllCodeTypes;
        static Delegate cb_enableAll1DCodeTypes;
        IntPtr id_enableAll1DCodeTypes;
        static Delegate cb_enableAll2DCodeTypes;
        IntPtr id_enableAll2DCodeTypes;
        static Delegate cb_enableAllCodeTypes;
        IntPtr id_enableAllCodeTypes;
        static Delegate cb_enableMenuBarSettings_Z;
        IntPtr id_enableMenuBarSettings_Z;
        static Delegate cb_getCode128Length_Z;
        IntPtr id_getCode128Length_Z;
        static Delegate cb_getCodeTypeEnable_Ljava_lang_String_;
        IntPtr id_getCodeTypeEnable_Ljava_lang_String_;
        static Delegate cb_getCodeTypeEnableByCodeNumb_I;
        IntPtr id_getCodeTypeEnableByCodeNumb_I;
        static Delegate cb_isenableAll1DCodeTypes;
        IntPtr id_isenableAll1DCodeTypes;
        static Delegate cb_isenableAll2DCodeTypes;
        IntPtr id_isenableAll2DCodeTypes;
        static Delegate cb_isenableAllCodeTypes;
        IntPtr id_isenableAllCodeTypes;
        static Delegate cb_resetInitScan;
        IntPtr id_resetInitScan;
        static Delegate cb_setAimerIllumination_I;
        IntPtr id_setAimerIllumination_I;
        static Delegate cb_setCode128Length_ZI;
        IntPtr id_setCode128Length_ZI;
        static Delegate cb_setCodeType_Ljava_lang_String_I;
        IntPtr id_setCodeType_Ljava_lang_String_I;
        static Delegate cb_setCodeTypeByCodeNumb_II;
        IntPtr id_setCodeTypeByCodeNumb_II;
        static Delegate cb_setDecodeTimeOut_I;
        IntPtr id_setDecodeTimeOut_I;
        static Delegate cb_setEnCodeValue_I;
        IntPtr id_setEnCodeValue_I;
        static Delegate cb_setExposureValue_ZI;
        IntPtr id_setExposureValue_ZI;
        static Delegate cb_setLightIntensity_I;
        IntPtr id_setLightIntensity_I;
        static Delegate cb_setPicklistMode_I;
        IntPtr id_setPicklistMode_I;
        static Delegate cb_setRedundancyLevel_I;
        IntPtr id_setRedundancyLevel_I;
        static Delegate cb_setSaveDecodeImage_Z;
        IntPtr id_setSaveDecodeImage_Z;
        static Delegate cb_setScanMode_I;
        IntPtr id_setScanMode_I;
        static Delegate cb_setSoftContinuesoftbetweenTime_I;
        IntPtr id_setSoftContinuesoftbetweenTime_I;
        static Delegate cb_setStatusBarExpansion_Z;
        IntPtr id_setStatusBarExpansion_Z;
        static Delegate cb_setTransmitCode_I;
        IntPtr id_setTransmitCode_I;
        static Delegate cb_setUPCAModel_I;
        IntPtr id_setUPCAModel_I;
        static Delegate cb_stopScanAndDecode;
        IntPtr id_stopScanAndDecode;
        static Delegate cb_turnOnorOffFilterSpace_Z;
        IntPtr id_turnOnorOffFilterSpace_Z;
        static Delegate cb_turnOnorOffSound_Z;
        IntPtr id_turnOnorOffSound_Z;
        static Delegate cb_turnOnorOffVibration_Z;
        IntPtr id_turnOnorOffVibration_Z;
        /// <summary>
        /// asBinder returns an android.os.IBinder object, so both directions pass a reference
        /// handle instead of a primitive value.
        /// </summary>
        static Delegate cb_asBinder;
        IntPtr id_asBinder;

        /// <summary>
        /// Handle of the Java interface class itself, read through _members. Validate tests
        /// instances against this handle, while method calls go through class_ref.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this type's peer information, which is one static
        /// _members object shared by every instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the concrete class held in class_ref to the Java.Lang.Object base; it is paired
        /// with ThresholdType below.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed type that _members records, given as typeof(IIbarcodescannerInvoker)
        /// when it was built.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Builds the delegate for n_GetActive on first request and caches it statically. The
        /// _JniMarshal_PP_Z cast gives it the native shape: environment and this pointers in,
        /// boolean out. No lock guards the null check.
        /// </summary>
        static Delegate GetGetActiveHandler ()
        {
            if (cb_GetActive == null)
                cb_GetActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetActive);
            return cb_GetActive;
        }

        /// <summary>
        /// Entry point when Java calls GetActive on a managed implementation. native__this is
        /// mapped to its managed peer with DoNotTransfer, because the reference belongs to the
        /// calling JNI frame and must not be released here.
        /// </summary>
        static bool n_GetActive (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Active;
        }

        /// <summary>
        /// Read-only: changing the state goes through SetActive, which returns Java's boolean
        /// result instead of discarding it.
        /// </summary>
        public bool Active {
            get {
                // The Java method is named GetActive, with signature ()Z: no arguments and a
                // boolean result. Only the first read resolves it; later reads reuse the cached
                // ID.
                if (id_GetActive == IntPtr.Zero)
                    id_GetActive = JNIEnv.GetMethodID (class_ref, "GetActive", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_GetActive);
            }
        }

        /// <summary>
        /// Same caching as the other handlers. _JniMarshal_PP_I marks an int return with no
        /// arguments besides the environment and this pointers.
        /// </summary>
        static Delegate GetGetAimerIlluminationHandler ()
        {
            if (cb_getAimerIllumination == null)
                cb_getAimerIllumination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAimerIllumination);
            return cb_getAimerIllumination;
        }

        /// <summary>
        /// The int goes back to Java unchanged; a primitive needs no reference handling in either
        /// direction.
        /// </summary>
        static int n_GetAimerIllumination (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AimerIllumination;
        }

        /// <summary>
        /// Read through getAimerIllumination ()I. Writing goes through SetAimerIllumination, which
        /// reports success as a boolean, so this property has no setter.
        /// </summary>
        public int AimerIllumination {
            get {
                if (id_getAimerIllumination == IntPtr.Zero)
                    id_getAimerIllumination = JNIEnv.GetMethodID (class_ref, "getAimerIllumination", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getAimerIllumination);
            }
        }

        /// <summary>
        /// Caches the callback for getDecodeTimeOut, the reading side of SetDecodeTimeOut.
        /// </summary>
        static Delegate GetGetDecodeTimeOutHandler ()
        {
            if (cb_getDecodeTimeOut == null)
                cb_getDecodeTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodeTimeOut);
            return cb_getDecodeTimeOut;
        }

        static int n_GetDecodeTimeOut (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DecodeTimeOut;
        }

        /// <summary>
        /// Returns whatever int the Java object reports; the managed side checks no range or unit.
        /// Any later change goes through SetDecodeTimeOut(int).
        /// </summary>
        public int DecodeTimeOut {
            get {
                if (id_getDecodeTimeOut == IntPtr.Zero)
                    id_getDecodeTimeOut = JNIEnv.GetMethodID (class_ref, "getDecodeTimeOut", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getDecodeTimeOut);
            }
        }

        /// <summary>
        /// Caches the callback for getEnCodeValue, which takes no arguments and returns an int.
        /// </summary>
        static Delegate GetGetEnCodeValueHandler ()
        {
            if (cb_getEnCodeValue == null)
                cb_getEnCodeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEnCodeValue);
            return cb_getEnCodeValue;
        }

        static int n_GetEnCodeValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnCodeValue;
        }

        /// <summary>
        /// Paired with SetEnCodeValue(int), which returns Java's boolean result. Nothing here holds
        /// the last value written; each read asks Java again.
        /// </summary>
        public int EnCodeValue {
            get {
                if (id_getEnCodeValue == IntPtr.Zero)
                    id_getEnCodeValue = JNIEnv.GetMethodID (class_ref, "getEnCodeValue", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getEnCodeValue);
            }
        }

        /// <summary>
        /// _JniMarshal_PP_L marks an object return, since the Java method returns a java.util.List
        /// rather than a primitive.
        /// </summary>
        static Delegate GetGetEnableCodeTypesHandler ()
        {
            if (cb_getEnableCodeTypes == null)
                cb_getEnableCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnableCodeTypes);
            return cb_getEnableCodeTypes;
        }

        /// <summary>
        /// Java receives a list built from the managed implementation's result.
        /// </summary>
        static IntPtr n_GetEnableCodeTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed IList<string> into a Java List handle and returns
            // it as a local reference for the Java caller to own.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.EnableCodeTypes);
        }

        /// <summary>
        /// Wraps the Java List returned by getEnableCodeTypes ()Ljava/util/List; as an
        /// IList&lt;string&gt;, so reads go through the JavaList wrapper to the Java list.
        /// </summary>
        public global::System.Collections.Generic.IList<string> EnableCodeTypes {
            get {
                if (id_getEnableCodeTypes == IntPtr.Zero)
                    id_getEnableCodeTypes = JNIEnv.GetMethodID (class_ref, "getEnableCodeTypes", "()Ljava/util/List;");
                // CallObjectMethod yields a local reference. TransferLocalRef hands it to
                // JavaList, which then owns it and releases it, so nothing is deleted here.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getEnableCodeTypes), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds the callback that lets Java read EnableScankey through isEnableScankey.
        /// </summary>
        static Delegate GetIsEnableScankeyHandler ()
        {
            if (cb_isEnableScankey == null)
                cb_isEnableScankey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableScankey);
            return cb_isEnableScankey;
        }

        /// <summary>
        /// Forwards a Java read of isEnableScankey to the managed EnableScankey getter of the peer.
        /// </summary>
        static bool n_IsEnableScankey (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableScankey;
        }

        /// <summary>
        /// _JniMarshal_PPZ_V marks one boolean argument and no return value, matching the
        /// setEnableScankey (Z)V signature.
        /// </summary>
        static Delegate GetSetEnableScankey_ZHandler ()
        {
            if (cb_setEnableScankey_Z == null)
                cb_setEnableScankey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableScankey_Z);
            return cb_setEnableScankey_Z;
        }

        /// <summary>
        /// Java's boolean argument arrives as p0 and is assigned to the managed property, which
        /// runs that implementation's own setter.
        /// </summary>
        static void n_SetEnableScankey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableScankey = p0;
        }

        /// <summary>
        /// unsafe is needed only by the setter, for its stackalloc argument buffer and the pointer
        /// passed to JNI.
        /// </summary>
        public unsafe bool EnableScankey {
            get {
                // The getter is isEnableScankey ()Z, not a get-prefixed name, so its ID is
                // resolved by that exact name.
                if (id_isEnableScankey == IntPtr.Zero)
                    id_isEnableScankey = JNIEnv.GetMethodID (class_ref, "isEnableScankey", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isEnableScankey);
            }
            set {
                // The setter resolves setEnableScankey (Z)V separately, and independently of the
                // getter, on its first use.
                if (id_setEnableScankey_Z == IntPtr.Zero)
                    id_setEnableScankey_Z = JNIEnv.GetMethodID (class_ref, "setEnableScankey", "(Z)V");
                // A one-slot JValue array on the stack carries the boolean. Since the signature
                // returns void, nothing comes back to confirm that Java applied the value.
                JValue* __args = stackalloc JValue [1];
                 __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setEnableScankey_Z, __args);
            }
        }

        /// <summary>
        /// Caches the callback for getEndCharMode; its setter counterpart is the next handler.
        /// </summary>
        static Delegate GetGetEndCharModeHandler ()
        {
            if (cb_getEndCharMode == null)
                cb_getEndCharMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEndCharMode);
            return cb_getEndCharMode;
        }

        /// <summary>
        /// Returns the peer's EndCharMode to Java as a plain int.
        /// </summary>
        static int n_GetEndCharMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EndCharMode;
        }

        /// <summary>
        /// _JniMarshal_PPI_V marks one int argument and no result, matching setEndCharMode (I)V.
        /// </summary>
        static Delegate GetSetEndCharMode_IHandler ()
        {
            if (cb_setEndCharMode_I == null)
                cb_setEndCharMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndCharMode_I);
            return cb_setEndCharMode_I;
        }

        /// <summary>
        /// Java's int argument is written into the managed EndCharMode property of the peer.
        /// </summary>
        static void n_SetEndCharMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndCharMode = p0;
        }

        public unsafe int EndCharMode {
            get {
                if (id_getEndCharMode == IntPtr.Zero)
                    id_getEndCharMode = JNIEnv.GetMethodID (class_ref, "getEndCharMode", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getEndCharMode);
            }
            set {
                // Unlike most int settings in this interface, which use boolean-returning Set
                // methods, this one is a void setter, so it can be a property.
                if (id_setEndCharMode_I == IntPtr.Zero)
                    id_setEndCharMode_I = JNIEnv.GetMethodID (class_ref, "setEndCharMode", "(I)V");
                // Writing 2, for example, places JValue(2) in the single slot and calls
                // setEndCharMode(2) on the Java object.
                JValue* __args = stackalloc JValue [1];
                 __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setEndCharMode_I, __args);
            }
        }

        /// <summary>
        /// Caches the callback for getExposureMode, an int read without arguments.
        /// </summary>
        static Delegate GetGetExposureModeHandler ()
        {
            if (cb_getExposureMode == null)
                cb_getExposureMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExposureMode);
            return cb_getExposureMode;
        }

        /// <summary>
        /// Forwards a Java read to the managed ExposureMode of the peer.
        /// </summary>
        static int n_GetExposureMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ExposureMode;
        }

        /// <summary>
        /// Read-only; the exposure setting is changed through SetExposureValue, which takes a
        /// boolean and an int.
        /// </summary>
        public int ExposureMode {
            get {
                if (id_getExposureMode == IntPtr.Zero)
                    id_getExposureMode = JNIEnv.GetMethodID (class_ref, "getExposureMode", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getExposureMode);
            }
        }

        /// <summary>
        /// Caches the callback for getExposureValue, an int read without arguments.
        /// </summary>
        static Delegate GetGetExposureValueHandler ()
        {
            if (cb_getExposureValue == null)
                cb_getExposureValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExposureValue);
            return cb_getExposureValue;
        }

        static int n_GetExposureValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ExposureValue;
        }

        /// <summary>
        /// Reads a single int, while SetExposureValue writes a boolean and an int, so the written
        /// pair cannot be read back as one value here.
        /// </summary>
        public int ExposureValue {
            get {
                if (id_getExposureValue == IntPtr.Zero)
                    id_getExposureValue = JNIEnv.GetMethodID (class_ref, "getExposureValue", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getExposureValue);
            }
        }

        /// <summary>
        /// _JniMarshal_PP_Z again: no arguments and a boolean result for isEnableMenuBarSettings.
        /// </summary>
        static Delegate GetIsEnableMenuBarSettingsHandler ()
        {
            if (cb_isEnableMenuBarSettings == null)
                cb_isEnableMenuBarSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableMenuBarSettings);
            return cb_isEnableMenuBarSettings;
        }

        static bool n_IsEnableMenuBarSettings (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnableMenuBarSettings;
        }

        /// <summary>
        /// Reading side of EnableMenuBarSettings(bool), which is a method because its Java
        /// counterpart returns a boolean.
        /// </summary>
        public bool IsEnableMenuBarSettings {
            get {
                if (id_isEnableMenuBarSettings == IntPtr.Zero)
                    id_isEnableMenuBarSettings = JNIEnv.GetMethodID (class_ref, "isEnableMenuBarSettings", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isEnableMenuBarSettings);
            }
        }

        /// <summary>
        /// Caches the callback for isFilterSpaceOn ()Z.
        /// </summary>
        static Delegate GetIsFilterSpaceOnHandler ()
        {
            if (cb_isFilterSpaceOn == null)
                cb_isFilterSpaceOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFilterSpaceOn);
            return cb_isFilterSpaceOn;
        }

        static bool n_IsFilterSpaceOn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFilterSpaceOn;
        }

        /// <summary>
        /// Reading side of TurnOnorOffFilterSpace(bool), whose (Z)V signature returns nothing, so
        /// reading this property is the only way to see the current state.
        /// </summary>
        public bool IsFilterSpaceOn {
            get {
                if (id_isFilterSpaceOn == IntPtr.Zero)
                    id_isFilterSpaceOn = JNIEnv.GetMethodID (class_ref, "isFilterSpaceOn", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isFilterSpaceOn);
            }
        }

        /// <summary>
        /// Caches the callback for isSaveDecodeImage ()Z.
        /// </summary>
        static Delegate GetIsSaveDecodeImageHandler ()
        {
            if (cb_isSaveDecodeImage == null)
                cb_isSaveDecodeImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSaveDecodeImage);
            return cb_isSaveDecodeImage;
        }

        static bool n_IsSaveDecodeImage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSaveDecodeImage;
        }

        /// <summary>
        /// Reading side of SetSaveDecodeImage(bool), which itself returns Java's boolean result.
        /// </summary>
        public bool IsSaveDecodeImage {
            get {
                if (id_isSaveDecodeImage == IntPtr.Zero)
                    id_isSaveDecodeImage = JNIEnv.GetMethodID (class_ref, "isSaveDecodeImage", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isSaveDecodeImage);
            }
        }

        /// <summary>
        /// Caches the callback for isSoundOn ()Z.
        /// </summary>
        static Delegate GetIsSoundOnHandler ()
        {
            if (cb_isSoundOn == null)
                cb_isSoundOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSoundOn);
            return cb_isSoundOn;
        }

        static bool n_IsSoundOn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSoundOn;
        }

        /// <summary>
        /// Reading side of TurnOnorOffSound(bool), whose (Z)V signature returns no confirmation.
        /// </summary>
        public bool IsSoundOn {
            get {
                if (id_isSoundOn == IntPtr.Zero)
                    id_isSoundOn = JNIEnv.GetMethodID (class_ref, "isSoundOn", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isSoundOn);
            }
        }

        /// <summary>
        /// Caches the callback for isVibrationOn ()Z.
        /// </summary>
        static Delegate GetIsVibrationOnHandler ()
        {
            if (cb_isVibrationOn == null)
                cb_isVibrationOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVibrationOn);
            return cb_isVibrationOn;
        }

        static bool n_IsVibrationOn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVibrationOn;
        }

        /// <summary>
        /// Reading side of TurnOnorOffVibration(bool); each read calls into Java instead of keeping
        /// a local copy.
        /// </summary>
        public bool IsVibrationOn {
            get {
                if (id_isVibrationOn == IntPtr.Zero)
                    id_isVibrationOn = JNIEnv.GetMethodID (class_ref, "isVibrationOn", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isVibrationOn);
            }
        }

        /// <summary>
        /// Caches the callback for getLightIntensity ()I.
        /// </summary>
        static Delegate GetGetLightIntensityHandler ()
        {
            if (cb_getLightIntensity == null)
                cb_getLightIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLightIntensity);
            return cb_getLightIntensity;
        }

        static int n_GetLightIntensity (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LightIntensity;
        }

        /// <summary>
        /// Read-only; SetLightIntensity(int) writes the value and returns a boolean.
        /// </summary>
        public int LightIntensity {
            get {
                if (id_getLightIntensity == IntPtr.Zero)
                    id_getLightIntensity = JNIEnv.GetMethodID (class_ref, "getLightIntensity", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getLightIntensity);
            }
        }

        /// <summary>
        /// Caches the callback for getOutPutMode ()I; the setter's handler follows.
        /// </summary>
        static Delegate GetGetOutPutModeHandler ()
        {
            if (cb_getOutPutMode == null)
                cb_getOutPutMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOutPutMode);
            return cb_getOutPutMode;
        }

        /// <summary>
        /// Returns the peer's OutPutMode to Java as an int.
        /// </summary>
        static int n_GetOutPutMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OutPutMode;
        }

        /// <summary>
        /// _JniMarshal_PPI_V: one int argument and no result, matching setOutPutMode (I)V.
        /// </summary>
        static Delegate GetSetOutPutMode_IHandler ()
        {
            if (cb_setOutPutMode_I == null)
                cb_setOutPutMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOutPutMode_I);
            return cb_setOutPutMode_I;
        }

        /// <summary>
        /// Java's int argument goes to the managed OutPutMode setter of the peer.
        /// </summary>
        static void n_SetOutPutMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OutPutMode = p0;
        }

        public unsafe int OutPutMode {
            get {
                if (id_getOutPutMode == IntPtr.Zero)
                    id_getOutPutMode = JNIEnv.GetMethodID (class_ref, "getOutPutMode", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getOutPutMode);
            }
            // The setter has its own cached ID, so reading first does not resolve it and writing
            // first does not resolve the getter.
            set {
                if (id_setOutPutMode_I == IntPtr.Zero)
                    id_setOutPutMode_I = JNIEnv.GetMethodID (class_ref, "setOutPutMode", "(I)V");
                // The int goes through a one-slot stack buffer that exists only for this call.
                JValue* __args = stackalloc JValue [1];
                 __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setOutPutMode_I, __args);
            }
        }

        /// <summary>
        /// Caches the callback for getPicklistMode ()I.
        /// </summary>
        static Delegate GetGetPicklistModeHandler ()
        {
            if (cb_getPicklistMode == null)
                cb_getPicklistMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPicklistMode);
            return cb_getPicklistMode;
        }

        static int n_GetPicklistMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PicklistMode;
        }

        /// <summary>
        /// Read-only; SetPicklistMode(int) returns Java's boolean result, so it cannot serve as a
        /// property setter.
        /// </summary>
        public int PicklistMode {
            get {
                if (id_getPicklistMode == IntPtr.Zero)
                    id_getPicklistMode = JNIEnv.GetMethodID (class_ref, "getPicklistMode", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getPicklistMode);
            }
        }

        /// <summary>
        /// _JniMarshal_PP_L: the result is a Java string reference, not a primitive.
        /// </summary>
        static Delegate GetGetPostfixHandler ()
        {
            if (cb_getPostfix == null)
                cb_getPostfix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostfix);
            return cb_getPostfix;
        }

        /// <summary>
        /// Forwards a Java read of getPostfix to the managed Postfix getter of the peer.
        /// </summary>
        static IntPtr n_GetPostfix (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed string into a new Java string and returns its local
            // reference, which becomes the return value that Java owns.
            return JNIEnv.NewString (__this.Postfix);
        }

        /// <summary>
        /// _JniMarshal_PPL_V: one object argument (the string) and no result.
        /// </summary>
        static Delegate GetSetPostfix_Ljava_lang_String_Handler ()
        {
            if (cb_setPostfix_Ljava_lang_String_ == null)
                cb_setPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPostfix_Ljava_lang_String_);
            return cb_setPostfix_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is a Java string reference owned by the calling frame.
        /// </summary>
        static void n_SetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the text without deleting the caller's reference, which stays
            // valid for Java after the call.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Postfix = p0;
        }

        /// <summary>
        /// Read-write over getPostfix ()Ljava/lang/String; and setPostfix (Ljava/lang/String;)V.
        /// </summary>
        public unsafe string Postfix {
            get {
                if (id_getPostfix == IntPtr.Zero)
                    id_getPostfix = JNIEnv.GetMethodID (class_ref, "getPostfix", "()Ljava/lang/String;");
                // The returned local reference passes to GetString with TransferLocalRef, which
                // reads the text and releases the reference, so none is left behind per read.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPostfix), JniHandleOwnership.TransferLocalRef);
            }
            // The setter converts the string, calls Java, and then deletes its temporary
            // reference, in that order.
            set {
                if (id_setPostfix_Ljava_lang_String_ == IntPtr.Zero)
                    id_setPostfix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostfix", "(Ljava/lang/String;)V");
                // NewString creates a local Java string that lives only for this call.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setPostfix_Ljava_lang_String_, __args);
                // Deleted only after CallVoidMethod returns, because Java reads the string during
                // the call. Without this, each assignment would leave a local reference until the
                // JNI frame ends.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Caches the callback for getPrefix, which returns a Java string.
        /// </summary>
        static Delegate GetGetPrefixHandler ()
        {
            if (cb_getPrefix == null)
                cb_getPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefix);
            return cb_getPrefix;
        }

        /// <summary>
        /// Forwards a Java read of getPrefix to the managed Prefix getter of the peer.
        /// </summary>
        static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString gives Java a new local string reference as the return value, just as for
            // Postfix.
            return JNIEnv.NewString (__this.Prefix);
        }

        /// <summary>
        /// Caches the callback that lets Java assign Prefix through setPrefix.
        /// </summary>
        static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
        {
            if (cb_setPrefix_Ljava_lang_String_ == null)
                cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefix_Ljava_lang_String_);
            return cb_setPrefix_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's string argument is copied into a managed string before being assigned.
        /// </summary>
        static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the caller's string reference intact; the callback only reads
            // it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Prefix = p0;
        }

        /// <summary>
        /// Read-write over getPrefix and setPrefix, with the same string handling as Postfix.
        /// </summary>
        public unsafe string Prefix {
            get {
                if (id_getPrefix == IntPtr.Zero)
                    id_getPrefix = JNIEnv.GetMethodID (class_ref, "getPrefix", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString release the returned reference after copying its
                // text.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPrefix), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setPrefix_Ljava_lang_String_ == IntPtr.Zero)
                    id_setPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefix", "(Ljava/lang/String;)V");
                // A temporary local Java string holds the new value for the duration of the call.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setPrefix_Ljava_lang_String_, __args);
                // Released after the Java call, in the same order as the Postfix setter; deleting
                // it before the call would pass Java a dead reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Caches the callback for getRedundancyLevel ()I.
        /// </summary>
        static Delegate GetGetRedundancyLevelHandler ()
        {
            if (cb_getRedundancyLevel == null)
                cb_getRedundancyLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRedundancyLevel);
            return cb_getRedundancyLevel;
        }

        static int n_GetRedundancyLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RedundancyLevel;
        }

        /// <summary>
        /// Read-only; SetRedundancyLevel(int) changes the level and returns a boolean.
        /// </summary>
        public int RedundancyLevel {
            get {
                if (id_getRedundancyLevel == IntPtr.Zero)
                    id_getRedundancyLevel = JNIEnv.GetMethodID (class_ref, "getRedundancyLevel", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getRedundancyLevel);
            }
        }

        /// <summary>
        /// _JniMarshal_PP_L: getRenctDecodeType returns a Java string reference.
        /// </summary>
        static Delegate GetGetRenctDecodeTypeHandler ()
        {
            if (cb_getRenctDecodeType == null)
                cb_getRenctDecodeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenctDecodeType);
            return cb_getRenctDecodeType;
        }

        /// <summary>
        /// Forwards a Java read of getRenctDecodeType to the managed RenctDecodeType getter of the
        /// peer.
        /// </summary>
        static IntPtr n_GetRenctDecodeType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local Java string handed back as the return value.
            return JNIEnv.NewString (__this.RenctDecodeType);
        }

        /// <summary>
        /// Read-only string: there is no matching setter in this interface.
        /// </summary>
        public string RenctDecodeType {
            get {
                if (id_getRenctDecodeType == IntPtr.Zero)
                    id_getRenctDecodeType = JNIEnv.GetMethodID (class_ref, "getRenctDecodeType", "()Ljava/lang/String;");
                // GetString with TransferLocalRef copies the text and frees the local reference in
                // one step.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRenctDecodeType), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the callback for getScanMode ()I.
        /// </summary>
        static Delegate GetGetScanModeHandler ()
        {
            if (cb_getScanMode == null)
                cb_getScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScanMode);
            return cb_getScanMode;
        }

        static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScanMode;
        }

        /// <summary>
        /// Read-only; SetScanMode(int) is the write side and returns Java's boolean.
        /// </summary>
        public int ScanMode {
            get {
                if (id_getScanMode == IntPtr.Zero)
                    id_getScanMode = JNIEnv.GetMethodID (class_ref, "getScanMode", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getScanMode);
            }
        }

        /// <summary>
        /// Caches the callback for getSoftContinuesoftbetweenTime ()I.
        /// </summary>
        static Delegate GetGetSoftContinuesoftbetweenTimeHandler ()
        {
            if (cb_getSoftContinuesoftbetweenTime == null)
                cb_getSoftContinuesoftbetweenTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSoftContinuesoftbetweenTime);
            return cb_getSoftContinuesoftbetweenTime;
        }

        static int n_GetSoftContinuesoftbetweenTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SoftContinuesoftbetweenTime;
        }

        /// <summary>
        /// Read-only; SetSoftContinuesoftbetweenTime(int) writes it and returns a boolean.
        /// </summary>
        public int SoftContinuesoftbetweenTime {
            get {
                if (id_getSoftContinuesoftbetweenTime == IntPtr.Zero)
                    id_getSoftContinuesoftbetweenTime = JNIEnv.GetMethodID (class_ref, "getSoftContinuesoftbetweenTime", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSoftContinuesoftbetweenTime);
            }
        }

        /// <summary>
        /// _JniMarshal_PP_L: the result is a java.util.List reference.
        /// </summary>
        static Delegate GetGetSupportCodeTypesHandler ()
        {
            if (cb_getSupportCodeTypes == null)
                cb_getSupportCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportCodeTypes);
            return cb_getSupportCodeTypes;
        }

        /// <summary>
        /// Forwards a Java read of getSupportCodeTypes to the managed SupportCodeTypes getter of
        /// the peer.
        /// </summary>
        static IntPtr n_GetSupportCodeTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list becomes a local Java List handle owned by the Java caller, as for
            // EnableCodeTypes.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SupportCodeTypes);
        }

        /// <summary>
        /// Wraps getSupportCodeTypes ()Ljava/util/List; as an IList&lt;string&gt; over the Java
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SupportCodeTypes {
            get {
                if (id_getSupportCodeTypes == IntPtr.Zero)
                    id_getSupportCodeTypes = JNIEnv.GetMethodID (class_ref, "getSupportCodeTypes", "()Ljava/util/List;");
                // TransferLocalRef gives the returned local reference to the JavaList wrapper,
                // which then owns and releases it.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSupportCodeTypes), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the callback for getTransmitCode ()I.
        /// </summary>
        static Delegate GetGetTransmitCodeHandler ()
        {
            if (cb_getTransmitCode == null)
                cb_getTransmitCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTransmitCode);
            return cb_getTransmitCode;
        }

        static int n_GetTransmitCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TransmitCode;
        }

        /// <summary>
        /// Read-only; SetTransmitCode(int) writes the value and reports a boolean.
        /// </summary>
        public int TransmitCode {
            get {
                if (id_getTransmitCode == IntPtr.Zero)
                    id_getTransmitCode = JNIEnv.GetMethodID (class_ref, "getTransmitCode", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getTransmitCode);
            }
        }

        /// <summary>
        /// Caches the callback for getUPCAModel ()I.
        /// </summary>
        static Delegate GetGetUPCAModelHandler ()
        {
            if (cb_getUPCAModel == null)
                cb_getUPCAModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUPCAModel);
            return cb_getUPCAModel;
        }

        static int n_GetUPCAModel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UPCAModel;
        }

        /// <summary>
        /// Read-only; SetUPCAModel(int) writes the value and reports a boolean.
        /// </summary>
        public int UPCAModel {
            get {
                if (id_getUPCAModel == IntPtr.Zero)
                    id_getUPCAModel = JNIEnv.GetMethodID (class_ref, "getUPCAModel", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getUPCAModel);
            }
        }

        /// <summary>
        /// _JniMarshal_PPZ_Z: one boolean in and one boolean out, matching SetActive (Z)Z.
        /// </summary>
        static Delegate GetSetActive_ZHandler ()
        {
            if (cb_SetActive_Z == null)
                cb_SetActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetActive_Z);
            return cb_SetActive_Z;
        }

        /// <summary>
        /// Forwards Java's SetActive call to the managed method and returns that method's boolean
        /// result to Java.
        /// </summary>
        static bool n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetActive (p0);
        }

        /// <summary>
        /// Unlike a property setter, this returns Java's result, so callers can see whether the
        /// change took effect.
        /// </summary>
        public unsafe bool SetActive (bool p0)
        {
            // The Java name starts with a capital S (SetActive), as it does for GetActive, and the
            // lookup needs that exact spelling.
            if (id_SetActive_Z == IntPtr.Zero)
                id_SetActive_Z = JNIEnv.GetMethodID (class_ref, "SetActive", "(Z)Z");
            // SetActive(true), for example, puts JValue(true) into the single slot and returns the
            // boolean Java reports.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_SetActive_Z, __args);
        }

        /// <summary>
        /// Caches the callback for beginScanAndDeocde ()Z.
        /// </summary>
        static Delegate GetBeginScanAndDeocdeHandler ()
        {
            if (cb_beginScanAndDeocde == null)
                cb_beginScanAndDeocde = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BeginScanAndDeocde);
            return cb_beginScanAndDeocde;
        }

        /// <summary>
        /// Forwards Java's call to the managed BeginScanAndDeocde of the peer and returns its
        /// boolean.
        /// </summary>
        static bool n_BeginScanAndDeocde (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BeginScanAndDeocde ();
        }

        /// <summary>
        /// Takes no arguments, so no JValue buffer is allocated; the method simply returns Java's
        /// boolean result.
        /// </summary>
        public bool BeginScanAndDeocde ()
        {
            if (id_beginScanAndDeocde == IntPtr.Zero)
                id_beginScanAndDeocde = JNIEnv.GetMethodID (class_ref, "beginScanAndDeocde", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_beginScanAndDeocde);
        }

        /// <summary>
        /// Caches the callback for disableAll1DCodeTypes ()Z.
        /// </summary>
        static Delegate GetDisableAll1DCodeTypesHandler ()
        {
            if (cb_disableAll1DCodeTypes == null)
                cb_disableAll1DCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableAll1DCodeTypes);
            return cb_disableAll1DCodeTypes;
        }

        static bool n_DisableAll1DCodeTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisableAll1DCodeTypes ();
        }

        /// <summary>
        /// Returns Java's boolean. Reading the state back is done with IsenableAll1DCodeTypes,
        /// which returns an int.
        /// </summary>
        public bool DisableAll1DCodeTypes ()
        {
            if (id_disableAll1DCodeTypes == IntPtr.Zero)
                id_disableAll1DCodeTypes = JNIEnv.GetMethodID (class_ref, "disableAll1DCodeTypes", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_disableAll1DCodeTypes);
        }

        /// <summary>
        /// Caches the callback for disableAll2DCodeTypes ()Z.
        /// </summary>
        static Delegate GetDisableAll2DCodeTypesHandler ()
        {
            if (cb_disableAll2DCodeTypes == null)
                cb_disableAll2DCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableAll2DCodeTypes);
            return cb_disableAll2DCodeTypes;
        }

        static bool n_DisableAll2DCodeTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisableAll2DCodeTypes ();
        }

        /// <summary>
        /// Returns Java's boolean; IsenableAll2DCodeTypes reads the matching state as an int.
        /// </summary>
        public bool DisableAll2DCodeTypes ()
        {
            if (id_disableAll2DCodeTypes == IntPtr.Zero)
                id_disableAll2DCodeTypes = JNIEnv.GetMethodID (class_ref, "disableAll2DCodeTypes", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_disableAll2DCodeTypes);
        }

        /// <summary>
        /// Caches the callback for disableAllCodeTypes ()Z.
        /// </summary>
        static Delegate GetDisableAllCodeTypesHandler ()
        {
            if (cb_disableAllCodeTypes == null)
                cb_disableAllCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableAllCodeTypes);
            return cb_disableAllCodeTypes;
        }

        static bool n_DisableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisableAllCodeTypes ();
        }

        /// <summary>
        /// Returns Java's boolean; IsenableAllCodeTypes is the matching query.
        /// </summary>
        public bool DisableAllCodeTypes ()
        {
            if (id_disableAllCodeTypes == IntPtr.Zero)
                id_disableAllCodeTypes = JNIEnv.GetMethodID (class_ref, "disableAllCodeTypes", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_disableAllCodeTypes);
        }

        /// <summary>
        /// Caches the callback for enableAll1DCodeTypes ()Z.
        /// </summary>
        static Delegate GetEnableAll1DCodeTypesHandler ()
        {
            if (cb_enableAll1DCodeTypes == null)
                cb_enableAll1DCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAll1DCodeTypes);
            return cb_enableAll1DCodeTypes;
        }

        static bool n_EnableAll1DCodeTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableAll1DCodeTypes ();
        }

        /// <summary>
        /// Counterpart of DisableAll1DCodeTypes, with the same argument-free ()Z shape.
        /// </summary>
        public bool EnableAll1DCodeTypes ()
        {
            if (id_enableAll1DCodeTypes == IntPtr.Zero)
                id_enableAll1DCodeTypes = JNIEnv.GetMethodID (class_ref, "enableAll1DCodeTypes", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_enableAll1DCodeTypes);
        }

        /// <summary>
        /// Caches the callback for enableAll2DCodeTypes ()Z.
        /// </summary>
        static Delegate GetEnableAll2DCodeTypesHandler ()
        {
            if (cb_enableAll2DCodeTypes == null)
                cb_enableAll2DCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAll2DCodeTypes);
            return cb_enableAll2DCodeTypes;
        }

        static bool n_EnableAll2DCodeTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableAll2DCodeTypes ();
        }

        /// <summary>
        /// Counterpart of DisableAll2DCodeTypes, with the same argument-free ()Z shape.
        /// </summary>
        public bool EnableAll2DCodeTypes ()
        {
            if (id_enableAll2DCodeTypes == IntPtr.Zero)
                id_enableAll2DCodeTypes = JNIEnv.GetMethodID (class_ref, "enableAll2DCodeTypes", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_enableAll2DCodeTypes);
        }

        /// <summary>
        /// Caches the callback for enableAllCodeTypes ()Z.
        /// </summary>
        static Delegate GetEnableAllCodeTypesHandler ()
        {
            if (cb_enableAllCodeTypes == null)
                cb_enableAllCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableAllCodeTypes);
            return cb_enableAllCodeTypes;
        }

        static bool n_EnableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableAllCodeTypes ();
        }

        /// <summary>
        /// Counterpart of DisableAllCodeTypes; returns Java's boolean without interpreting it.
        /// </summary>
        public bool EnableAllCodeTypes ()
        {
            if (id_enableAllCodeTypes == IntPtr.Zero)
                id_enableAllCodeTypes = JNIEnv.GetMethodID (class_ref, "enableAllCodeTypes", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_enableAllCodeTypes);
        }

        /// <summary>
        /// _JniMarshal_PPZ_Z: one boolean in and one boolean out, matching enableMenuBarSettings
        /// (Z)Z.
        /// </summary>
        static Delegate GetEnableMenuBarSettings_ZHandler ()
        {
            if (cb_enableMenuBarSettings_Z == null)
                cb_enableMenuBarSettings_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableMenuBarSettings_Z);
            return cb_enableMenuBarSettings_Z;
        }

        /// <summary>
        /// Forwards Java's call to the managed method and returns its boolean result.
        /// </summary>
        static bool n_EnableMenuBarSettings_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableMenuBarSettings (p0);
        }

        /// <summary>
        /// Write side of IsEnableMenuBarSettings. It is a method, not a setter, because Java
        /// returns a boolean for it.
        /// </summary>
        public unsafe bool EnableMenuBarSettings (bool p0)
        {
            if (id_enableMenuBarSettings_Z == IntPtr.Zero)
                id_enableMenuBarSettings_Z = JNIEnv.GetMethodID (class_ref, "enableMenuBarSettings", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_enableMenuBarSettings_Z, __args);
        }

        /// <summary>
        /// _JniMarshal_PPZ_I: a boolean argument and an int result.
        /// </summary>
        static Delegate GetGetCode128Length_ZHandler ()
        {
            if (cb_getCode128Length_Z == null)
                cb_getCode128Length_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_GetCode128Length_Z);
            return cb_getCode128Length_Z;
        }

        /// <summary>
        /// Passes Java's boolean through to the managed GetCode128Length and returns its int.
        /// </summary>
        static int n_GetCode128Length_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetCode128Length (p0);
        }

        /// <summary>
        /// A getter that takes a boolean (Z)I. SetCode128Length writes an int under the same kind
        /// of boolean, so each boolean value selects its own stored length.
        /// </summary>
        public unsafe int GetCode128Length (bool p0)
        {
            if (id_getCode128Length_Z == IntPtr.Zero)
                id_getCode128Length_Z = JNIEnv.GetMethodID (class_ref, "getCode128Length", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_getCode128Length_Z, __args);
        }

        /// <summary>
        /// _JniMarshal_PPL_I: a string reference in and an int out.
        /// </summary>
        static Delegate GetGetCodeTypeEnable_Ljava_lang_String_Handler ()
        {
            if (cb_getCodeTypeEnable_Ljava_lang_String_ == null)
                cb_getCodeTypeEnable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCodeTypeEnable_Ljava_lang_String_);
            return cb_getCodeTypeEnable_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's string argument arrives as a reference owned by the calling frame.
        /// </summary>
        static int n_GetCodeTypeEnable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the text but leaves the reference for Java to release.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetCodeTypeEnable (p0);
        }

        /// <summary>
        /// Queries by code-type name with signature (Ljava/lang/String;)I;
        /// GetCodeTypeEnableByCodeNumb queries the same setting by int.
        /// </summary>
        public unsafe int GetCodeTypeEnable (string p0)
        {
            if (id_getCodeTypeEnable_Ljava_lang_String_ == IntPtr.Zero)
                id_getCodeTypeEnable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCodeTypeEnable", "(Ljava/lang/String;)I");
            // The name becomes a temporary local Java string for the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The result is held in __ret so the temporary string can be released before
            // returning.
            int __ret = JNIEnv.CallIntMethod (Handle, id_getCodeTypeEnable_Ljava_lang_String_, __args);
            // Deleted only after CallIntMethod has finished using it; this keeps one call from
            // leaking one local reference.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// _JniMarshal_PPI_I: an int in and an int out.
        /// </summary>
        static Delegate GetGetCodeTypeEnableByCodeNumb_IHandler ()
        {
            if (cb_getCodeTypeEnableByCodeNumb_I == null)
                cb_getCodeTypeEnableByCodeNumb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCodeTypeEnableByCodeNumb_I);
            return cb_getCodeTypeEnableByCodeNumb_I;
        }

        static int n_GetCodeTypeEnableByCodeNumb_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetCodeTypeEnableByCodeNumb (p0);
        }

        /// <summary>
        /// Queries with an int (I)I. For example, GetCodeTypeEnableByCodeNumb(5) sends JValue(5)
        /// and returns Java's int unchanged.
        /// </summary>
        public unsafe int GetCodeTypeEnableByCodeNumb (int p0)
        {
            if (id_getCodeTypeEnableByCodeNumb_I == IntPtr.Zero)
                id_getCodeTypeEnableByCodeNumb_I = JNIEnv.GetMethodID (class_ref, "getCodeTypeEnableByCodeNumb", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_getCodeTypeEnableByCodeNumb_I, __args);
        }

        /// <summary>
        /// Caches the callback for isenableAll1DCodeTypes, which returns an int, not a boolean.
        /// </summary>
        static Delegate GetIsenableAll1DCodeTypesHandler ()
        {
            if (cb_isenableAll1DCodeTypes == null)
                cb_isenableAll1DCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsenableAll1DCodeTypes);
            return cb_isenableAll1DCodeTypes;
        }

        static int n_IsenableAll1DCodeTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsenableAll1DCodeTypes ();
        }

        /// <summary>
        /// Although the name starts with "is", the signature is ()I, so callers receive Java's int
        /// as is, with no conversion to bool.
        /// </summary>
        public int IsenableAll1DCodeTypes ()
        {
            if (id_isenableAll1DCodeTypes == IntPtr.Zero)
                id_isenableAll1DCodeTypes = JNIEnv.GetMethodID (class_ref, "isenableAll1DCodeTypes", "()I");
            return JNIEnv.CallIntMethod (Handle, id_isenableAll1DCodeTypes);
        }

        /// <summary>
        /// Caches the callback for isenableAll2DCodeTypes ()I.
        /// </summary>
        static Delegate GetIsenableAll2DCodeTypesHandler ()
        {
            if (cb_isenableAll2DCodeTypes == null)
                cb_isenableAll2DCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsenableAll2DCodeTypes);
            return cb_isenableAll2DCodeTypes;
        }

        static int n_IsenableAll2DCodeTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsenableAll2DCodeTypes ();
        }

        /// <summary>
        /// Returns an int under signature ()I, like IsenableAll1DCodeTypes.
        /// </summary>
        public int IsenableAll2DCodeTypes ()
        {
            if (id_isenableAll2DCodeTypes == IntPtr.Zero)
                id_isenableAll2DCodeTypes = JNIEnv.GetMethodID (class_ref, "isenableAll2DCodeTypes", "()I");
            return JNIEnv.CallIntMethod (Handle, id_isenableAll2DCodeTypes);
        }

        /// <summary>
        /// Caches the callback for isenableAllCodeTypes ()I.
        /// </summary>
        static Delegate GetIsenableAllCodeTypesHandler ()
        {
            if (cb_isenableAllCodeTypes == null)
                cb_isenableAllCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsenableAllCodeTypes);
            return cb_isenableAllCodeTypes;
        }

        static int n_IsenableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsenableAllCodeTypes ();
        }

        /// <summary>
        /// Returns an int under signature ()I; it queries the state that EnableAllCodeTypes and
        /// DisableAllCodeTypes change.
        /// </summary>
        public int IsenableAllCodeTypes ()
        {
            if (id_isenableAllCodeTypes == IntPtr.Zero)
                id_isenableAllCodeTypes = JNIEnv.GetMethodID (class_ref, "isenableAllCodeTypes", "()I");
            return JNIEnv.CallIntMethod (Handle, id_isenableAllCodeTypes);
        }

        /// <summary>
        /// Caches the callback for resetInitScan ()Z.
        /// </summary>
        static Delegate GetResetInitScanHandler ()
        {
            if (cb_resetInitScan == null)
                cb_resetInitScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ResetInitScan);
            return cb_resetInitScan;
        }

        static bool n_ResetInitScan (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResetInitScan ();
        }

        /// <summary>
        /// Takes no arguments and returns Java's boolean result.
        /// </summary>
        public bool ResetInitScan ()
        {
            if (id_resetInitScan == IntPtr.Zero)
                id_resetInitScan = JNIEnv.GetMethodID (class_ref, "resetInitScan", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_resetInitScan);
        }

        /// <summary>
        /// _JniMarshal_PPI_Z: one int in and one boolean out.
        /// </summary>
        static Delegate GetSetAimerIllumination_IHandler ()
        {
            if (cb_setAimerIllumination_I == null)
                cb_setAimerIllumination_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetAimerIllumination_I);
            return cb_setAimerIllumination_I;
        }

        static bool n_SetAimerIllumination_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetAimerIllumination (p0);
        }

        /// <summary>
        /// Write side of AimerIllumination. For example, SetAimerIllumination(1) sends JValue(1)
        /// through setAimerIllumination (I)Z and returns the boolean Java reports.
        /// </summary>
        public unsafe bool SetAimerIllumination (int p0)
        {
            if (id_setAimerIllumination_I == IntPtr.Zero)
                id_setAimerIllumination_I = JNIEnv.GetMethodID (class_ref, "setAimerIllumination", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setAimerIllumination_I, __args);
        }

        /// <summary>
        /// _JniMarshal_PPZI_Z: a boolean and an int in, a boolean out.
        /// </summary>
        static Delegate GetSetCode128Length_ZIHandler ()
        {
            if (cb_setCode128Length_ZI == null)
                cb_setCode128Length_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_Z) n_SetCode128Length_ZI);
            return cb_setCode128Length_ZI;
        }

        /// <summary>
        /// Java's two arguments are forwarded in the same order to the managed method.
        /// </summary>
        static bool n_SetCode128Length_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetCode128Length (p0, p1);
        }

        /// <summary>
        /// The argument order must match (ZI)Z. SetCode128Length(true, 20) puts JValue(true) in the
        /// first slot and JValue(20) in the second.
        /// </summary>
        public unsafe bool SetCode128Length (bool p0, int p1)
        {
            if (id_setCode128Length_ZI == IntPtr.Zero)
                id_setCode128Length_ZI = JNIEnv.GetMethodID (class_ref, "setCode128Length", "(ZI)Z");
            // Two slots, because the signature has two parameters. Swapping them would hand Java
            // an int where it reads a boolean.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallBooleanMethod (Handle, id_setCode128Length_ZI, __args);
        }

        /// <summary>
        /// _JniMarshal_PPLI_Z: a string reference and an int in, a boolean out.
        /// </summary>
        static Delegate GetSetCodeType_Ljava_lang_String_IHandler ()
        {
            if (cb_setCodeType_Ljava_lang_String_I == null)
                cb_setCodeType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetCodeType_Ljava_lang_String_I);
            return cb_setCodeType_Ljava_lang_String_I;
        }

        /// <summary>
        /// The string arrives as a Java reference and the int as a plain value.
        /// </summary>
        static bool n_SetCodeType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied with DoNotTransfer, so the Java caller keeps ownership of its
            // reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetCodeType (p0, p1);
        }

        /// <summary>
        /// Sets a code type by name with (Ljava/lang/String;I)Z; SetCodeTypeByCodeNumb does the
        /// same with an int key.
        /// </summary>
        public unsafe bool SetCodeType (string p0, int p1)
        {
            if (id_setCodeType_Ljava_lang_String_I == IntPtr.Zero)
                id_setCodeType_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setCodeType", "(Ljava/lang/String;I)Z");
            // A temporary local Java string for the name, released after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            // The result is kept so the string can be deleted first; args[0] is the string handle
            // and args[1] the int, matching the signature order.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setCodeType_Ljava_lang_String_I, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// _JniMarshal_PPII_Z: two ints in and a boolean out.
        /// </summary>
        static Delegate GetSetCodeTypeByCodeNumb_IIHandler ()
        {
            if (cb_setCodeTypeByCodeNumb_II == null)
                cb_setCodeTypeByCodeNumb_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetCodeTypeByCodeNumb_II);
            return cb_setCodeTypeByCodeNumb_II;
        }

        static bool n_SetCodeTypeByCodeNumb_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetCodeTypeByCodeNumb (p0, p1);
        }

        /// <summary>
        /// Both arguments are ints under (II)Z. SetCodeTypeByCodeNumb(5, 1) sends JValue(5) and
        /// then JValue(1).
        /// </summary>
        public unsafe bool SetCodeTypeByCodeNumb (int p0, int p1)
        {
            if (id_setCodeTypeByCodeNumb_II == IntPtr.Zero)
                id_setCodeTypeByCodeNumb_II = JNIEnv.GetMethodID (class_ref, "setCodeTypeByCodeNumb", "(II)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallBooleanMethod (Handle, id_setCodeTypeByCodeNumb_II, __args);
        }

        /// <summary>
        /// Caches the callback for setDecodeTimeOut (I)Z.
        /// </summary>
        static Delegate GetSetDecodeTimeOut_IHandler ()
        {
            if (cb_setDecodeTimeOut_I == null)
                cb_setDecodeTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetDecodeTimeOut_I);
            return cb_setDecodeTimeOut_I;
        }

        static bool n_SetDecodeTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetDecodeTimeOut (p0);
        }

        /// <summary>
        /// Write side of DecodeTimeOut; returns Java's boolean, and the managed side checks no
        /// range.
        /// </summary>
        public unsafe bool SetDecodeTimeOut (int p0)
        {
            if (id_setDecodeTimeOut_I == IntPtr.Zero)
                id_setDecodeTimeOut_I = JNIEnv.GetMethodID (class_ref, "setDecodeTimeOut", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setDecodeTimeOut_I, __args);
        }

        /// <summary>
        /// Caches the callback for setEnCodeValue (I)Z.
        /// </summary>
        static Delegate GetSetEnCodeValue_IHandler ()
        {
            if (cb_setEnCodeValue_I == null)
                cb_setEnCodeValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetEnCodeValue_I);
            return cb_setEnCodeValue_I;
        }

        static bool n_SetEnCodeValue_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetEnCodeValue (p0);
        }

        /// <summary>
        /// Write side of EnCodeValue; the int passes unchanged in one JValue slot.
        /// </summary>
        public unsafe bool SetEnCodeValue (int p0)
        {
            if (id_setEnCodeValue_I == IntPtr.Zero)
                id_setEnCodeValue_I = JNIEnv.GetMethodID (class_ref, "setEnCodeValue", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setEnCodeValue_I, __args);
        }

        /// <summary>
        /// _JniMarshal_PPZI_Z: a boolean and an int in, a boolean out.
        /// </summary>
        static Delegate GetSetExposureValue_ZIHandler ()
        {
            if (cb_setExposureValue_ZI == null)
                cb_setExposureValue_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_Z) n_SetExposureValue_ZI);
            return cb_setExposureValue_ZI;
        }

        /// <summary>
        /// Forwards both of Java's arguments in order to the managed SetExposureValue.
        /// </summary>
        static bool n_SetExposureValue_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetExposureValue (p0, p1);
        }

        /// <summary>
        /// Takes a boolean and an int (ZI)Z, while the ExposureValue getter takes nothing.
        /// SetExposureValue(false, 10) sends JValue(false) and then JValue(10).
        /// </summary>
        public unsafe bool SetExposureValue (bool p0, int p1)
        {
            if (id_setExposureValue_ZI == IntPtr.Zero)
                id_setExposureValue_ZI = JNIEnv.GetMethodID (class_ref, "setExposureValue", "(ZI)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallBooleanMethod (Handle, id_setExposureValue_ZI, __args);
        }

        /// <summary>
        /// Caches the callback for setLightIntensity (I)Z.
        /// </summary>
        static Delegate GetSetLightIntensity_IHandler ()
        {
            if (cb_setLightIntensity_I == null)
                cb_setLightIntensity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetLightIntensity_I);
            return cb_setLightIntensity_I;
        }

        static bool n_SetLightIntensity_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetLightIntensity (p0);
        }

        /// <summary>
        /// Write side of LightIntensity; returns Java's boolean result.
        /// </summary>
        public unsafe bool SetLightIntensity (int p0)
        {
            if (id_setLightIntensity_I == IntPtr.Zero)
                id_setLightIntensity_I = JNIEnv.GetMethodID (class_ref, "setLightIntensity", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setLightIntensity_I, __args);
        }

        /// <summary>
        /// Caches the callback for setPicklistMode (I)Z.
        /// </summary>
        static Delegate GetSetPicklistMode_IHandler ()
        {
            if (cb_setPicklistMode_I == null)
                cb_setPicklistMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPicklistMode_I);
            return cb_setPicklistMode_I;
        }

        static bool n_SetPicklistMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPicklistMode (p0);
        }

        /// <summary>
        /// Write side of PicklistMode; the int is passed unchanged.
        /// </summary>
        public unsafe bool SetPicklistMode (int p0)
        {
            if (id_setPicklistMode_I == IntPtr.Zero)
                id_setPicklistMode_I = JNIEnv.GetMethodID (class_ref, "setPicklistMode", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setPicklistMode_I, __args);
        }

        /// <summary>
        /// Caches the callback for setRedundancyLevel (I)Z.
        /// </summary>
        static Delegate GetSetRedundancyLevel_IHandler ()
        {
            if (cb_setRedundancyLevel_I == null)
                cb_setRedundancyLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRedundancyLevel_I);
            return cb_setRedundancyLevel_I;
        }

        static bool n_SetRedundancyLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetRedundancyLevel (p0);
        }

        /// <summary>
        /// Write side of RedundancyLevel; returns the boolean Java reports.
        /// </summary>
        public unsafe bool SetRedundancyLevel (int p0)
        {
            if (id_setRedundancyLevel_I == IntPtr.Zero)
                id_setRedundancyLevel_I = JNIEnv.GetMethodID (class_ref, "setRedundancyLevel", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setRedundancyLevel_I, __args);
        }

        /// <summary>
        /// _JniMarshal_PPZ_Z: one boolean in and one boolean out.
        /// </summary>
        static Delegate GetSetSaveDecodeImage_ZHandler ()
        {
            if (cb_setSaveDecodeImage_Z == null)
                cb_setSaveDecodeImage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetSaveDecodeImage_Z);
            return cb_setSaveDecodeImage_Z;
        }

        static bool n_SetSaveDecodeImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetSaveDecodeImage (p0);
        }

        /// <summary>
        /// Write side of IsSaveDecodeImage; unlike the sound and vibration switches, this one
        /// returns a boolean.
        /// </summary>
        public unsafe bool SetSaveDecodeImage (bool p0)
        {
            if (id_setSaveDecodeImage_Z == IntPtr.Zero)
                id_setSaveDecodeImage_Z = JNIEnv.GetMethodID (class_ref, "setSaveDecodeImage", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setSaveDecodeImage_Z, __args);
        }

        /// <summary>
        /// Caches the callback for setScanMode (I)Z.
        /// </summary>
        static Delegate GetSetScanMode_IHandler ()
        {
            if (cb_setScanMode_I == null)
                cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetScanMode_I);
            return cb_setScanMode_I;
        }

        static bool n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetScanMode (p0);
        }

        /// <summary>
        /// Write side of ScanMode; returns Java's boolean result.
        /// </summary>
        public unsafe bool SetScanMode (int p0)
        {
            if (id_setScanMode_I == IntPtr.Zero)
                id_setScanMode_I = JNIEnv.GetMethodID (class_ref, "setScanMode", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setScanMode_I, __args);
        }

        /// <summary>
        /// Caches the callback for setSoftContinuesoftbetweenTime (I)Z.
        /// </summary>
        static Delegate GetSetSoftContinuesoftbetweenTime_IHandler ()
        {
            if (cb_setSoftContinuesoftbetweenTime_I == null)
                cb_setSoftContinuesoftbetweenTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetSoftContinuesoftbetweenTime_I);
            return cb_setSoftContinuesoftbetweenTime_I;
        }

        static bool n_SetSoftContinuesoftbetweenTime_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetSoftContinuesoftbetweenTime (p0);
        }

        /// <summary>
        /// Write side of SoftContinuesoftbetweenTime; the int is passed as is.
        /// </summary>
        public unsafe bool SetSoftContinuesoftbetweenTime (int p0)
        {
            if (id_setSoftContinuesoftbetweenTime_I == IntPtr.Zero)
                id_setSoftContinuesoftbetweenTime_I = JNIEnv.GetMethodID (class_ref, "setSoftContinuesoftbetweenTime", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setSoftContinuesoftbetweenTime_I, __args);
        }

        /// <summary>
        /// _JniMarshal_PPZ_V: one boolean in and no result.
        /// </summary>
        static Delegate GetSetStatusBarExpansion_ZHandler ()
        {
            if (cb_setStatusBarExpansion_Z == null)
                cb_setStatusBarExpansion_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStatusBarExpansion_Z);
            return cb_setStatusBarExpansion_Z;
        }

        /// <summary>
        /// Forwards Java's boolean to the managed method; as a void call, nothing is returned to
        /// Java.
        /// </summary>
        static void n_SetStatusBarExpansion_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStatusBarExpansion (p0);
        }

        /// <summary>
        /// Signature (Z)V with no getter in this interface, so the managed side cannot read the
        /// state back.
        /// </summary>
        public unsafe void SetStatusBarExpansion (bool p0)
        {
            if (id_setStatusBarExpansion_Z == IntPtr.Zero)
                id_setStatusBarExpansion_Z = JNIEnv.GetMethodID (class_ref, "setStatusBarExpansion", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setStatusBarExpansion_Z, __args);
        }

        /// <summary>
        /// Caches the callback for setTransmitCode (I)Z.
        /// </summary>
        static Delegate GetSetTransmitCode_IHandler ()
        {
            if (cb_setTransmitCode_I == null)
                cb_setTransmitCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTransmitCode_I);
            return cb_setTransmitCode_I;
        }

        static bool n_SetTransmitCode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTransmitCode (p0);
        }

        /// <summary>
        /// Write side of TransmitCode; returns Java's boolean result.
        /// </summary>
        public unsafe bool SetTransmitCode (int p0)
        {
            if (id_setTransmitCode_I == IntPtr.Zero)
                id_setTransmitCode_I = JNIEnv.GetMethodID (class_ref, "setTransmitCode", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setTransmitCode_I, __args);
        }

        /// <summary>
        /// Caches the callback for setUPCAModel (I)Z.
        /// </summary>
        static Delegate GetSetUPCAModel_IHandler ()
        {
            if (cb_setUPCAModel_I == null)
                cb_setUPCAModel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetUPCAModel_I);
            return cb_setUPCAModel_I;
        }

        static bool n_SetUPCAModel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetUPCAModel (p0);
        }

        /// <summary>
        /// Write side of UPCAModel; the int goes through one stack slot.
        /// </summary>
        public unsafe bool SetUPCAModel (int p0)
        {
            if (id_setUPCAModel_I == IntPtr.Zero)
                id_setUPCAModel_I = JNIEnv.GetMethodID (class_ref, "setUPCAModel", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_setUPCAModel_I, __args);
        }

        /// <summary>
        /// Caches the callback for stopScanAndDecode ()Z.
        /// </summary>
        static Delegate GetStopScanAndDecodeHandler ()
        {
            if (cb_stopScanAndDecode == null)
                cb_stopScanAndDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopScanAndDecode);
            return cb_stopScanAndDecode;
        }

        static bool n_StopScanAndDecode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopScanAndDecode ();
        }

        /// <summary>
        /// Counterpart of BeginScanAndDeocde; takes no arguments and returns Java's boolean.
        /// </summary>
        public bool StopScanAndDecode ()
        {
            if (id_stopScanAndDecode == IntPtr.Zero)
                id_stopScanAndDecode = JNIEnv.GetMethodID (class_ref, "stopScanAndDecode", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_stopScanAndDecode);
        }

        /// <summary>
        /// _JniMarshal_PPZ_V: one boolean in and no result.
        /// </summary>
        static Delegate GetTurnOnorOffFilterSpace_ZHandler ()
        {
            if (cb_turnOnorOffFilterSpace_Z == null)
                cb_turnOnorOffFilterSpace_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TurnOnorOffFilterSpace_Z);
            return cb_turnOnorOffFilterSpace_Z;
        }

        static void n_TurnOnorOffFilterSpace_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TurnOnorOffFilterSpace (p0);
        }

        /// <summary>
        /// Void (Z)V switch; IsFilterSpaceOn is the way to check the resulting state.
        /// </summary>
        public unsafe void TurnOnorOffFilterSpace (bool p0)
        {
            if (id_turnOnorOffFilterSpace_Z == IntPtr.Zero)
                id_turnOnorOffFilterSpace_Z = JNIEnv.GetMethodID (class_ref, "turnOnorOffFilterSpace", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_turnOnorOffFilterSpace_Z, __args);
        }

        /// <summary>
        /// Caches the callback for turnOnorOffSound (Z)V.
        /// </summary>
        static Delegate GetTurnOnorOffSound_ZHandler ()
        {
            if (cb_turnOnorOffSound_Z == null)
                cb_turnOnorOffSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TurnOnorOffSound_Z);
            return cb_turnOnorOffSound_Z;
        }

        static void n_TurnOnorOffSound_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TurnOnorOffSound (p0);
        }

        /// <summary>
        /// Void (Z)V switch; IsSoundOn reads the state back.
        /// </summary>
        public unsafe void TurnOnorOffSound (bool p0)
        {
            if (id_turnOnorOffSound_Z == IntPtr.Zero)
                id_turnOnorOffSound_Z = JNIEnv.GetMethodID (class_ref, "turnOnorOffSound", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_turnOnorOffSound_Z, __args);
        }

        /// <summary>
        /// Caches the callback for turnOnorOffVibration (Z)V.
        /// </summary>
        static Delegate GetTurnOnorOffVibration_ZHandler ()
        {
            if (cb_turnOnorOffVibration_Z == null)
                cb_turnOnorOffVibration_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TurnOnorOffVibration_Z);
            return cb_turnOnorOffVibration_Z;
        }

        static void n_TurnOnorOffVibration_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TurnOnorOffVibration (p0);
        }

        /// <summary>
        /// Void (Z)V switch; IsVibrationOn reads the state back.
        /// </summary>
        public unsafe void TurnOnorOffVibration (bool p0)
        {
            if (id_turnOnorOffVibration_Z == IntPtr.Zero)
                id_turnOnorOffVibration_Z = JNIEnv.GetMethodID (class_ref, "turnOnorOffVibration", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_turnOnorOffVibration_Z, __args);
        }

        /// <summary>
        /// _JniMarshal_PP_L: asBinder returns an object reference.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Entry point when Java asks a managed implementation for its binder.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Android.Scanner.Impl.IIbarcodescanner __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed IBinder into a local Java reference that Java
            // receives as the return value.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }

        /// <summary>
        /// Returns the Java object's IBinder through asBinder ()Landroid/os/IBinder;.
        /// </summary>
        public global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            // TransferLocalRef lets GetObject take over the returned local reference while it
            // finds or creates the managed IBinder wrapper.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static peer table for the Java interface name and this managed type; java_class_ref,
        /// JniPeerMembers and ThresholdType all read from it. It is initialized before its first
        /// access, which covers Validate reaching it during construction.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/Ibarcodescanner", typeof (IIbarcodescannerInvoker));
    }
}
