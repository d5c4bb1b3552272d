/*
 * Lets C# code serve as the receiving end of the Java Binder class
 * com/android/scanner/impl/Ibarcodescanner$Stub. A subclass implements the abstract scanner
 * members, and Java calls reach those implementations through native callbacks. Each Java method
 * is tied by its Register attribute to a connector. The connector builds and caches a delegate
 * around a static n_ method, which turns the JNI this handle and arguments into managed values,
 * calls the member and converts the result back. AsBinder, AsInterface and OnTransact work the
 * other way, calling the Java code through the shared _members table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Scanner.Impl {
	/// <summary>
	/// Binds this type to the Java Stub class by its JNI name. DoNotGenerateAcw means no Java
	/// wrapper is emitted for this abstract type itself; the Java class is expected to exist
	/// already, and a concrete managed subclass's own Java side is what carries the native
	/// callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("com/android/scanner/impl/Ibarcodescanner$Stub", DoNotGenerateAcw=true)]
	public abstract class IbarcodescannerStub : global::Android.OS.Binder, global::Com.Android.Scanner.Impl.IIbarcodescanner {

		/// <summary>
		/// Cached callback delegate for Java's asBinder. It stays null until GetAsBinderHandler
		/// first runs, then is handed out unchanged for every later registration.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Cached callback delegate for onTransact, filled the first time
		/// GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler runs.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AsBinder's Register attribute. When natives are registered for a
		/// managed subclass, the runtime calls this to get the delegate that Java invokes for
		/// asBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The delegate is built once and reused. CreateDelegate wraps n_AsBinder so that a
			// managed exception is dealt with at the JNI boundary instead of unwinding through
			// native frames.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder. The first pointer is the JNIEnv; the second is a
		/// reference to the Java object whose managed peer should answer.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference to JNI to release. The managed result
			// goes back as a new local reference that the Java caller then owns, and a null
			// IBinder returns a zero handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can override it; the connector routes Java's asBinder to that
		/// override.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls the Java asBinder on this object. TransferLocalRef makes the returned wrapper
			// own the local reference, so the reference is released with the wrapper instead of
			// lingering for the rest of the call.
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The empty connector string means no Java-to-managed callback is registered; this is a
		/// one-way call into the Java static method.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/android/scanner/impl/Ibarcodescanner;", "")]
		public static unsafe global::Com.Android.Scanner.Impl.IIbarcodescanner AsInterface (global::Android.OS.IBinder obj)
		{
			// The try/finally keeps obj reachable until the JNI call has returned, including when
			// the call throws.
			try {
				// One argument slot on the stack. It lives only for this call, so no heap
				// allocation is needed per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes a zero handle, which Java sees as null. The cast requires obj
				// to be a Java.Lang.Object; any other IBinder implementation throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The member key is the Java name plus its JNI signature; _members uses it to look
				// up the static method ID on the Stub class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/android/scanner/impl/Ibarcodescanner;", __args);
				// The Java result arrives as a local reference, and the returned wrapper takes
				// ownership of it. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IIbarcodescanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, obj could be collected and its handle released after Handle was
				// read but before Java finished with it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Connector for onTransact, called by the runtime during native registration for a managed
		/// subclass.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// The Func type follows the JNI signature (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z:
			// after env and this, the int code, two parcel handles as IntPtr, and the int flags,
			// returning a bool.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for onTransact. Every incoming Binder transaction on a managed
		/// subclass arrives here first.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			// Looks up, or creates, the managed peer for the Java this without taking over the
			// caller's reference.
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcels are wrapped with DoNotTransfer, so the Java caller keeps ownership of
			// both references. A zero handle gives a null Parcel.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Dispatches to OnTransact, so a subclass override sees the transaction. If there is
			// no override, the call goes back into Java's onTransact.
			return __this.OnTransact (code, data, reply, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual and registered, so an override becomes the Java-visible onTransact for the
		/// subclass.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			try {
				// Four slots whose order must match the signature: code, data, reply, flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// Null data or reply becomes a zero handle, and Java sees null.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				// The reply parcel is passed as a handle only; whatever Java writes into it is
				// visible through the same Parcel object afterwards.
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : reply.Handle);
				__args [3] = new JniArgumentValue (flags);
				// Java.Interop calls virtually only when this object's type is the bound type. For
				// a subclass it calls the Stub's Java code non-virtually, so an override that
				// calls base.OnTransact reaches Java instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Both parcels are kept alive until the call returns, so their handles cannot be
				// released by finalization mid-call.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		static Delegate cb_SetActive_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy connector pattern: the first call builds the wrapper around n_SetActive_Z, and
		/// later calls return the cached delegate.
		/// </summary>
		static Delegate GetSetActive_ZHandler ()
		{
			if (cb_SetActive_Z == null)
				cb_SetActive_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetActive_Z);
			return cb_SetActive_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool, so no wrapping step is needed before
		/// the call.
		/// </summary>
		static bool n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetActive (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)Z: a boolean in and a boolean out. A subclass must implement it; the value
		/// returned here is what the Java caller receives.
		/// </summary>
		[global::Android.Runtime.Register ("SetActive", "(Z)Z", "GetSetActive_ZHandler")]
		public abstract bool SetActive (bool p0);

		/// <summary>
		/// Cached delegate for the Java name beginScanAndDeocde. Java registration uses that exact
		/// name, so the managed member keeps the same spelling.
		/// </summary>
		static Delegate cb_beginScanAndDeocde;
#pragma warning disable 0169
		static Delegate GetBeginScanAndDeocdeHandler ()
		{
			if (cb_beginScanAndDeocde == null)
				cb_beginScanAndDeocde = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_BeginScanAndDeocde);
			return cb_beginScanAndDeocde;
		}

		/// <summary>
		/// Takes no arguments beyond env and this. The bool result goes straight back to Java as a
		/// jboolean.
		/// </summary>
		static bool n_BeginScanAndDeocde (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeginScanAndDeocde ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name in this attribute must stay exactly as written, because it is matched
		/// against the Java class's method; renaming only the C# member would leave the Register
		/// name unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("beginScanAndDeocde", "()Z", "GetBeginScanAndDeocdeHandler")]
		public abstract bool BeginScanAndDeocde ();

		/// <summary>
		/// Callback delegate cache for disableAll1DCodeTypes.
		/// </summary>
		static Delegate cb_disableAll1DCodeTypes;
#pragma warning disable 0169
		static Delegate GetDisableAll1DCodeTypesHandler ()
		{
			if (cb_disableAll1DCodeTypes == null)
				cb_disableAll1DCodeTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableAll1DCodeTypes);
			return cb_disableAll1DCodeTypes;
		}

		/// <summary>
		/// Routes Java's disableAll1DCodeTypes to the subclass and returns its bool result
		/// unchanged.
		/// </summary>
		static bool n_DisableAll1DCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableAll1DCodeTypes ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("disableAll1DCodeTypes", "()Z", "GetDisableAll1DCodeTypesHandler")]
		public abstract bool DisableAll1DCodeTypes ();

		/// <summary>
		/// Callback delegate cache for disableAll2DCodeTypes; same shape as the 1D variant, ()Z.
		/// </summary>
		static Delegate cb_disableAll2DCodeTypes;
#pragma warning disable 0169
		static Delegate GetDisableAll2DCodeTypesHandler ()
		{
			if (cb_disableAll2DCodeTypes == null)
				cb_disableAll2DCodeTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableAll2DCodeTypes);
			return cb_disableAll2DCodeTypes;
		}

		/// <summary>
		/// Routes the call to DisableAll2DCodeTypes on the managed peer found for the Java this.
		/// </summary>
		static bool n_DisableAll2DCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableAll2DCodeTypes ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("disableAll2DCodeTypes", "()Z", "GetDisableAll2DCodeTypesHandler")]
		public abstract bool DisableAll2DCodeTypes ();

		/// <summary>
		/// Callback delegate cache for disableAllCodeTypes.
		/// </summary>
		static Delegate cb_disableAllCodeTypes;
#pragma warning disable 0169
		static Delegate GetDisableAllCodeTypesHandler ()
		{
			if (cb_disableAllCodeTypes == null)
				cb_disableAllCodeTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableAllCodeTypes);
			return cb_disableAllCodeTypes;
		}

		/// <summary>
		/// Java-to-managed entry for disableAllCodeTypes; no arguments are converted.
		/// </summary>
		static bool n_DisableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableAllCodeTypes ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("disableAllCodeTypes", "()Z", "GetDisableAllCodeTypesHandler")]
		public abstract bool DisableAllCodeTypes ();

		/// <summary>
		/// Callback delegate cache for enableAll1DCodeTypes.
		/// </summary>
		static Delegate cb_enableAll1DCodeTypes;
#pragma warning disable 0169
		static Delegate GetEnableAll1DCodeTypesHandler ()
		{
			if (cb_enableAll1DCodeTypes == null)
				cb_enableAll1DCodeTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableAll1DCodeTypes);
			return cb_enableAll1DCodeTypes;
		}

		/// <summary>
		/// Forwards Java's enableAll1DCodeTypes to the managed implementation.
		/// </summary>
		static bool n_EnableAll1DCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableAll1DCodeTypes ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enableAll1DCodeTypes", "()Z", "GetEnableAll1DCodeTypesHandler")]
		public abstract bool EnableAll1DCodeTypes ();

		/// <summary>
		/// Callback delegate cache for enableAll2DCodeTypes.
		/// </summary>
		static Delegate cb_enableAll2DCodeTypes;
#pragma warning disable 0169
		static Delegate GetEnableAll2DCodeTypesHandler ()
		{
			if (cb_enableAll2DCodeTypes == null)
				cb_enableAll2DCodeTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableAll2DCodeTypes);
			return cb_enableAll2DCodeTypes;
		}

		/// <summary>
		/// Forwards Java's enableAll2DCodeTypes to the managed implementation.
		/// </summary>
		static bool n_EnableAll2DCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableAll2DCodeTypes ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enableAll2DCodeTypes", "()Z", "GetEnableAll2DCodeTypesHandler")]
		public abstract bool EnableAll2DCodeTypes ();

		/// <summary>
		/// Callback delegate cache for enableAllCodeTypes.
		/// </summary>
		static Delegate cb_enableAllCodeTypes;
#pragma warning disable 0169
		static Delegate GetEnableAllCodeTypesHandler ()
		{
			if (cb_enableAllCodeTypes == null)
				cb_enableAllCodeTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableAllCodeTypes);
			return cb_enableAllCodeTypes;
		}

		/// <summary>
		/// Forwards Java's enableAllCodeTypes to the managed implementation and returns its bool.
		/// </summary>
		static bool n_EnableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableAllCodeTypes ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enableAllCodeTypes", "()Z", "GetEnableAllCodeTypesHandler")]
		public abstract bool EnableAllCodeTypes ();

		/// <summary>
		/// Callback delegate cache for enableMenuBarSettings.
		/// </summary>
		static Delegate cb_enableMenuBarSettings_Z;
#pragma warning disable 0169
		static Delegate GetEnableMenuBarSettings_ZHandler ()
		{
			if (cb_enableMenuBarSettings_Z == null)
				cb_enableMenuBarSettings_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_EnableMenuBarSettings_Z);
			return cb_enableMenuBarSettings_Z;
		}

		/// <summary>
		/// Passes the boolean flag through unchanged. Its current state can be read back through
		/// IsEnableMenuBarSettings, which has its own callback.
		/// </summary>
		static bool n_EnableMenuBarSettings_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableMenuBarSettings (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a boolean and returns one, so it stays a method; the matching
		/// IsEnableMenuBarSettings property has a getter only.
		/// </summary>
		[global::Android.Runtime.Register ("enableMenuBarSettings", "(Z)Z", "GetEnableMenuBarSettings_ZHandler")]
		public abstract bool EnableMenuBarSettings (bool p0);

		/// <summary>
		/// Callback delegate cache for getCode128Length.
		/// </summary>
		static Delegate cb_getCode128Length_Z;
#pragma warning disable 0169
		static Delegate GetGetCode128Length_ZHandler ()
		{
			// Func<IntPtr, IntPtr, bool, int> mirrors (Z)I: the boolean argument comes before the
			// int result.
			if (cb_getCode128Length_Z == null)
				cb_getCode128Length_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_GetCode128Length_Z);
			return cb_getCode128Length_Z;
		}

		static int n_GetCode128Length_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Although named like a getter, it takes an argument, so it stays a method rather than
			// a property.
			return __this.GetCode128Length (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getCode128Length", "(Z)I", "GetGetCode128Length_ZHandler")]
		public abstract int GetCode128Length (bool p0);

		/// <summary>
		/// Callback delegate cache for getCodeTypeEnable, whose single argument is a Java string.
		/// </summary>
		static Delegate cb_getCodeTypeEnable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCodeTypeEnable_Ljava_lang_String_Handler ()
		{
			if (cb_getCodeTypeEnable_Ljava_lang_String_ == null)
				cb_getCodeTypeEnable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCodeTypeEnable_Ljava_lang_String_);
			return cb_getCodeTypeEnable_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument arrives as a raw JNI handle, native_p0, and must be converted before
		/// the managed call.
		/// </summary>
		static int n_GetCodeTypeEnable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string and leaves the reference with
			// the caller. For example, a Java "X" becomes "X", and a zero handle becomes null, so
			// implementations should expect null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetCodeTypeEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;)I: a string in and an int out.
		/// </summary>
		[global::Android.Runtime.Register ("getCodeTypeEnable", "(Ljava/lang/String;)I", "GetGetCodeTypeEnable_Ljava_lang_String_Handler")]
		public abstract int GetCodeTypeEnable (string p0);

		/// <summary>
		/// Callback delegate cache for getCodeTypeEnableByCodeNumb, the int-keyed counterpart of
		/// getCodeTypeEnable.
		/// </summary>
		static Delegate cb_getCodeTypeEnableByCodeNumb_I;
#pragma warning disable 0169
		static Delegate GetGetCodeTypeEnableByCodeNumb_IHandler ()
		{
			if (cb_getCodeTypeEnableByCodeNumb_I == null)
				cb_getCodeTypeEnableByCodeNumb_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetCodeTypeEnableByCodeNumb_I);
			return cb_getCodeTypeEnableByCodeNumb_I;
		}

		/// <summary>
		/// Both the argument and the result are ints, so they pass across JNI without conversion.
		/// </summary>
		static int n_GetCodeTypeEnableByCodeNumb_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCodeTypeEnableByCodeNumb (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getCodeTypeEnableByCodeNumb", "(I)I", "GetGetCodeTypeEnableByCodeNumb_IHandler")]
		public abstract int GetCodeTypeEnableByCodeNumb (int p0);

		static Delegate cb_isenableAll1DCodeTypes;
#pragma warning disable 0169
		static Delegate GetIsenableAll1DCodeTypesHandler ()
		{
			if (cb_isenableAll1DCodeTypes == null)
				cb_isenableAll1DCodeTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IsenableAll1DCodeTypes);
			return cb_isenableAll1DCodeTypes;
		}

		/// <summary>
		/// Returns the implementation's int as is; no mapping to bool happens here.
		/// </summary>
		static int n_IsenableAll1DCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsenableAll1DCodeTypes ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isenableAll1DCodeTypes", "()I", "GetIsenableAll1DCodeTypesHandler")]
		public abstract int IsenableAll1DCodeTypes ();

		/// <summary>
		/// Callback delegate cache for isenableAll2DCodeTypes, also ()I.
		/// </summary>
		static Delegate cb_isenableAll2DCodeTypes;
#pragma warning disable 0169
		static Delegate GetIsenableAll2DCodeTypesHandler ()
		{
			if (cb_isenableAll2DCodeTypes == null)
				cb_isenableAll2DCodeTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IsenableAll2DCodeTypes);
			return cb_isenableAll2DCodeTypes;
		}

		static int n_IsenableAll2DCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsenableAll2DCodeTypes ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isenableAll2DCodeTypes", "()I", "GetIsenableAll2DCodeTypesHandler")]
		public abstract int IsenableAll2DCodeTypes ();

		/// <summary>
		/// Callback delegate cache for isenableAllCodeTypes.
		/// </summary>
		static Delegate cb_isenableAllCodeTypes;
#pragma warning disable 0169
		static Delegate GetIsenableAllCodeTypesHandler ()
		{
			if (cb_isenableAllCodeTypes == null)
				cb_isenableAllCodeTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IsenableAllCodeTypes);
			return cb_isenableAllCodeTypes;
		}

		/// <summary>
		/// Returns the int from IsenableAllCodeTypes to Java unchanged.
		/// </summary>
		static int n_IsenableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsenableAllCodeTypes ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isenableAllCodeTypes", "()I", "GetIsenableAllCodeTypesHandler")]
		public abstract int IsenableAllCodeTypes ();

		/// <summary>
		/// Callback delegate cache for resetInitScan.
		/// </summary>
		static Delegate cb_resetInitScan;
#pragma warning disable 0169
		static Delegate GetResetInitScanHandler ()
		{
			if (cb_resetInitScan == null)
				cb_resetInitScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResetInitScan);
			return cb_resetInitScan;
		}

		/// <summary>
		/// Java-to-managed entry for resetInitScan; no arguments, bool result.
		/// </summary>
		static bool n_ResetInitScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetInitScan ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resetInitScan", "()Z", "GetResetInitScanHandler")]
		public abstract bool ResetInitScan ();

		/// <summary>
		/// Callback delegate cache for setAimerIllumination.
		/// </summary>
		static Delegate cb_setAimerIllumination_I;
#pragma warning disable 0169
		static Delegate GetSetAimerIllumination_IHandler ()
		{
			if (cb_setAimerIllumination_I == null)
				cb_setAimerIllumination_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetAimerIllumination_I);
			return cb_setAimerIllumination_I;
		}

		/// <summary>
		/// Passes the int through unchanged; the value can be read back through the
		/// AimerIllumination property.
		/// </summary>
		static bool n_SetAimerIllumination_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAimerIllumination (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a boolean, so it stays a method. In this type only setters whose Java form
		/// returns void are folded into properties, which is why AimerIllumination has a getter
		/// only.
		/// </summary>
		[global::Android.Runtime.Register ("setAimerIllumination", "(I)Z", "GetSetAimerIllumination_IHandler")]
		public abstract bool SetAimerIllumination (int p0);

		/// <summary>
		/// Callback delegate cache for setCode128Length. _ZI means a boolean followed by an int.
		/// </summary>
		static Delegate cb_setCode128Length_ZI;
#pragma warning disable 0169
		static Delegate GetSetCode128Length_ZIHandler ()
		{
			if (cb_setCode128Length_ZI == null)
				cb_setCode128Length_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, bool>) n_SetCode128Length_ZI);
			return cb_setCode128Length_ZI;
		}

		static bool n_SetCode128Length_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are forwarded in their JNI order; GetCode128Length takes the same
			// boolean to read the value back.
			return __this.SetCode128Length (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCode128Length", "(ZI)Z", "GetSetCode128Length_ZIHandler")]
		public abstract bool SetCode128Length (bool p0, int p1);

		/// <summary>
		/// Callback delegate cache for setCodeType, taking a string and an int.
		/// </summary>
		static Delegate cb_setCodeType_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetCodeType_Ljava_lang_String_IHandler ()
		{
			if (cb_setCodeType_Ljava_lang_String_I == null)
				cb_setCodeType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SetCodeType_Ljava_lang_String_I);
			return cb_setCodeType_Ljava_lang_String_I;
		}

		static bool n_SetCodeType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string handle first; the int p1 needs no conversion. A zero handle
			// reaches SetCodeType as null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetCodeType (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCodeType", "(Ljava/lang/String;I)Z", "GetSetCodeType_Ljava_lang_String_IHandler")]
		public abstract bool SetCodeType (string p0, int p1);

		/// <summary>
		/// Callback delegate cache for setCodeTypeByCodeNumb, the int-keyed counterpart of
		/// setCodeType.
		/// </summary>
		static Delegate cb_setCodeTypeByCodeNumb_II;
#pragma warning disable 0169
		static Delegate GetSetCodeTypeByCodeNumb_IIHandler ()
		{
			if (cb_setCodeTypeByCodeNumb_II == null)
				cb_setCodeTypeByCodeNumb_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetCodeTypeByCodeNumb_II);
			return cb_setCodeTypeByCodeNumb_II;
		}

		static bool n_SetCodeTypeByCodeNumb_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Two ints in their JNI order, (II)Z.
			return __this.SetCodeTypeByCodeNumb (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCodeTypeByCodeNumb", "(II)Z", "GetSetCodeTypeByCodeNumb_IIHandler")]
		public abstract bool SetCodeTypeByCodeNumb (int p0, int p1);

		/// <summary>
		/// Callback delegate cache for setDecodeTimeOut.
		/// </summary>
		static Delegate cb_setDecodeTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetDecodeTimeOut_IHandler ()
		{
			if (cb_setDecodeTimeOut_I == null)
				cb_setDecodeTimeOut_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetDecodeTimeOut_I);
			return cb_setDecodeTimeOut_I;
		}

		static bool n_SetDecodeTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int unchanged; DecodeTimeOut reads it back through its own callback.
			return __this.SetDecodeTimeOut (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDecodeTimeOut", "(I)Z", "GetSetDecodeTimeOut_IHandler")]
		public abstract bool SetDecodeTimeOut (int p0);

		/// <summary>
		/// Callback delegate cache for setEnCodeValue.
		/// </summary>
		static Delegate cb_setEnCodeValue_I;
#pragma warning disable 0169
		static Delegate GetSetEnCodeValue_IHandler ()
		{
			if (cb_setEnCodeValue_I == null)
				cb_setEnCodeValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetEnCodeValue_I);
			return cb_setEnCodeValue_I;
		}

		static bool n_SetEnCodeValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to SetEnCodeValue; EnCodeValue is the matching getter.
			return __this.SetEnCodeValue (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setEnCodeValue", "(I)Z", "GetSetEnCodeValue_IHandler")]
		public abstract bool SetEnCodeValue (int p0);

		/// <summary>
		/// Callback delegate cache for setExposureValue, whose boolean and int arguments follow the
		/// same (ZI)Z shape as setCode128Length.
		/// </summary>
		static Delegate cb_setExposureValue_ZI;
#pragma warning disable 0169
		static Delegate GetSetExposureValue_ZIHandler ()
		{
			if (cb_setExposureValue_ZI == null)
				cb_setExposureValue_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, bool>) n_SetExposureValue_ZI);
			return cb_setExposureValue_ZI;
		}

		static bool n_SetExposureValue_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The getters ExposureMode and ExposureValue are separate read-only properties; this
			// single call takes both parts at once.
			return __this.SetExposureValue (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setExposureValue", "(ZI)Z", "GetSetExposureValue_ZIHandler")]
		public abstract bool SetExposureValue (bool p0, int p1);

		/// <summary>
		/// Callback delegate cache for setLightIntensity.
		/// </summary>
		static Delegate cb_setLightIntensity_I;
#pragma warning disable 0169
		static Delegate GetSetLightIntensity_IHandler ()
		{
			if (cb_setLightIntensity_I == null)
				cb_setLightIntensity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetLightIntensity_I);
			return cb_setLightIntensity_I;
		}

		static bool n_SetLightIntensity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int; LightIntensity reads it back.
			return __this.SetLightIntensity (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLightIntensity", "(I)Z", "GetSetLightIntensity_IHandler")]
		public abstract bool SetLightIntensity (int p0);

		/// <summary>
		/// Callback delegate cache for setPicklistMode.
		/// </summary>
		static Delegate cb_setPicklistMode_I;
#pragma warning disable 0169
		static Delegate GetSetPicklistMode_IHandler ()
		{
			if (cb_setPicklistMode_I == null)
				cb_setPicklistMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetPicklistMode_I);
			return cb_setPicklistMode_I;
		}

		static bool n_SetPicklistMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int; PicklistMode reads it back.
			return __this.SetPicklistMode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPicklistMode", "(I)Z", "GetSetPicklistMode_IHandler")]
		public abstract bool SetPicklistMode (int p0);

		/// <summary>
		/// Callback delegate cache for setRedundancyLevel.
		/// </summary>
		static Delegate cb_setRedundancyLevel_I;
#pragma warning disable 0169
		static Delegate GetSetRedundancyLevel_IHandler ()
		{
			if (cb_setRedundancyLevel_I == null)
				cb_setRedundancyLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetRedundancyLevel_I);
			return cb_setRedundancyLevel_I;
		}

		static bool n_SetRedundancyLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int; RedundancyLevel reads it back.
			return __this.SetRedundancyLevel (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setRedundancyLevel", "(I)Z", "GetSetRedundancyLevel_IHandler")]
		public abstract bool SetRedundancyLevel (int p0);

		/// <summary>
		/// Callback delegate cache for setSaveDecodeImage.
		/// </summary>
		static Delegate cb_setSaveDecodeImage_Z;
#pragma warning disable 0169
		static Delegate GetSetSaveDecodeImage_ZHandler ()
		{
			if (cb_setSaveDecodeImage_Z == null)
				cb_setSaveDecodeImage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetSaveDecodeImage_Z);
			return cb_setSaveDecodeImage_Z;
		}

		static bool n_SetSaveDecodeImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag; IsSaveDecodeImage reads it back.
			return __this.SetSaveDecodeImage (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSaveDecodeImage", "(Z)Z", "GetSetSaveDecodeImage_ZHandler")]
		public abstract bool SetSaveDecodeImage (bool p0);

		/// <summary>
		/// Callback delegate cache for setScanMode.
		/// </summary>
		static Delegate cb_setScanMode_I;
#pragma warning disable 0169
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		static bool n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int; ScanMode reads it back.
			return __this.SetScanMode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setScanMode", "(I)Z", "GetSetScanMode_IHandler")]
		public abstract bool SetScanMode (int p0);

		/// <summary>
		/// Callback delegate cache for setSoftContinuesoftbetweenTime.
		/// </summary>
		static Delegate cb_setSoftContinuesoftbetweenTime_I;
#pragma warning disable 0169
		static Delegate GetSetSoftContinuesoftbetweenTime_IHandler ()
		{
			if (cb_setSoftContinuesoftbetweenTime_I == null)
				cb_setSoftContinuesoftbetweenTime_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetSoftContinuesoftbetweenTime_I);
			return cb_setSoftContinuesoftbetweenTime_I;
		}

		static bool n_SetSoftContinuesoftbetweenTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int; SoftContinuesoftbetweenTime is the read-only counterpart.
			return __this.SetSoftContinuesoftbetweenTime (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSoftContinuesoftbetweenTime", "(I)Z", "GetSetSoftContinuesoftbetweenTime_IHandler")]
		public abstract bool SetSoftContinuesoftbetweenTime (int p0);

		/// <summary>
		/// Callback delegate cache for setStatusBarExpansion, the first member here with a void
		/// Java return.
		/// </summary>
		static Delegate cb_setStatusBarExpansion_Z;
#pragma warning disable 0169
		static Delegate GetSetStatusBarExpansion_ZHandler ()
		{
			// A (Z)V signature maps to Action rather than Func, because there is no value to
			// return to Java.
			if (cb_setStatusBarExpansion_Z == null)
				cb_setStatusBarExpansion_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStatusBarExpansion_Z);
			return cb_setStatusBarExpansion_Z;
		}

		static void n_SetStatusBarExpansion_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned; any effect lives in the implementation. No matching getter
			// appears in this type.
			__this.SetStatusBarExpansion (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setStatusBarExpansion", "(Z)V", "GetSetStatusBarExpansion_ZHandler")]
		public abstract void SetStatusBarExpansion (bool p0);

		/// <summary>
		/// Callback delegate cache for setTransmitCode.
		/// </summary>
		static Delegate cb_setTransmitCode_I;
#pragma warning disable 0169
		static Delegate GetSetTransmitCode_IHandler ()
		{
			if (cb_setTransmitCode_I == null)
				cb_setTransmitCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetTransmitCode_I);
			return cb_setTransmitCode_I;
		}

		static bool n_SetTransmitCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int; TransmitCode reads it back.
			return __this.SetTransmitCode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTransmitCode", "(I)Z", "GetSetTransmitCode_IHandler")]
		public abstract bool SetTransmitCode (int p0);

		/// <summary>
		/// Callback delegate cache for setUPCAModel.
		/// </summary>
		static Delegate cb_setUPCAModel_I;
#pragma warning disable 0169
		static Delegate GetSetUPCAModel_IHandler ()
		{
			if (cb_setUPCAModel_I == null)
				cb_setUPCAModel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetUPCAModel_I);
			return cb_setUPCAModel_I;
		}

		static bool n_SetUPCAModel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int; UPCAModel reads it back.
			return __this.SetUPCAModel (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setUPCAModel", "(I)Z", "GetSetUPCAModel_IHandler")]
		public abstract bool SetUPCAModel (int p0);

		/// <summary>
		/// Callback delegate cache for stopScanAndDecode, the counterpart of beginScanAndDeocde.
		/// </summary>
		static Delegate cb_stopScanAndDecode;
#pragma warning disable 0169
		static Delegate GetStopScanAndDecodeHandler ()
		{
			if (cb_stopScanAndDecode == null)
				cb_stopScanAndDecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopScanAndDecode);
			return cb_stopScanAndDecode;
		}

		static bool n_StopScanAndDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed entry; no arguments, and the bool result is returned as is.
			return __this.StopScanAndDecode ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopScanAndDecode", "()Z", "GetStopScanAndDecodeHandler")]
		public abstract bool StopScanAndDecode ();

		/// <summary>
		/// Callback delegate cache for turnOnorOffFilterSpace, another void-returning call.
		/// </summary>
		static Delegate cb_turnOnorOffFilterSpace_Z;
#pragma warning disable 0169
		static Delegate GetTurnOnorOffFilterSpace_ZHandler ()
		{
			if (cb_turnOnorOffFilterSpace_Z == null)
				cb_turnOnorOffFilterSpace_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TurnOnorOffFilterSpace_Z);
			return cb_turnOnorOffFilterSpace_Z;
		}

		static void n_TurnOnorOffFilterSpace_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Void call; the state it sets is visible through IsFilterSpaceOn.
			__this.TurnOnorOffFilterSpace (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("turnOnorOffFilterSpace", "(Z)V", "GetTurnOnorOffFilterSpace_ZHandler")]
		public abstract void TurnOnorOffFilterSpace (bool p0);

		/// <summary>
		/// Callback delegate cache for turnOnorOffSound.
		/// </summary>
		static Delegate cb_turnOnorOffSound_Z;
#pragma warning disable 0169
		static Delegate GetTurnOnorOffSound_ZHandler ()
		{
			if (cb_turnOnorOffSound_Z == null)
				cb_turnOnorOffSound_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TurnOnorOffSound_Z);
			return cb_turnOnorOffSound_Z;
		}

		static void n_TurnOnorOffSound_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Void call; IsSoundOn reads the state back.
			__this.TurnOnorOffSound (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("turnOnorOffSound", "(Z)V", "GetTurnOnorOffSound_ZHandler")]
		public abstract void TurnOnorOffSound (bool p0);

		/// <summary>
		/// Callback delegate cache for turnOnorOffVibration.
		/// </summary>
		static Delegate cb_turnOnorOffVibration_Z;
#pragma warning disable 0169
		static Delegate GetTurnOnorOffVibration_ZHandler ()
		{
			if (cb_turnOnorOffVibration_Z == null)
				cb_turnOnorOffVibration_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TurnOnorOffVibration_Z);
			return cb_turnOnorOffVibration_Z;
		}

		static void n_TurnOnorOffVibration_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Void call; IsVibrationOn reads the state back.
			__this.TurnOnorOffVibration (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("turnOnorOffVibration", "(Z)V", "GetTurnOnorOffVibration_ZHandler")]
		public abstract void TurnOnorOffVibration (bool p0);

		/// <summary>
		/// Callback delegate cache for the Java method GetActive. Its capital G is part of the Java
		/// name registered below.
		/// </summary>
		static Delegate cb_GetActive;
#pragma warning disable 0169
		static Delegate GetGetActiveHandler ()
		{
			if (cb_GetActive == null)
				cb_GetActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetActive);
			return cb_GetActive;
		}

		static bool n_GetActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property rather than calling a method; Java still sees an ordinary ()Z
			// method.
			return __this.Active;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only, because the matching SetActive returns a boolean and so remains a separate
		/// method.
		/// </summary>
		public abstract bool Active {
			// The Register attribute sits on the accessor, so the Java name and connector attach
			// to the get method that Java calls.
			[global::Android.Runtime.Register ("GetActive", "()Z", "GetGetActiveHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getAimerIllumination.
		/// </summary>
		static Delegate cb_getAimerIllumination;
#pragma warning disable 0169
		static Delegate GetGetAimerIlluminationHandler ()
		{
			if (cb_getAimerIllumination == null)
				cb_getAimerIllumination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAimerIllumination);
			return cb_getAimerIllumination;
		}

		static int n_GetAimerIllumination (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the property value to Java as a plain int.
			return __this.AimerIllumination;
		}
#pragma warning restore 0169

		public abstract int AimerIllumination {
			[global::Android.Runtime.Register ("getAimerIllumination", "()I", "GetGetAimerIlluminationHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getDecodeTimeOut.
		/// </summary>
		static Delegate cb_getDecodeTimeOut;
#pragma warning disable 0169
		static Delegate GetGetDecodeTimeOutHandler ()
		{
			if (cb_getDecodeTimeOut == null)
				cb_getDecodeTimeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDecodeTimeOut);
			return cb_getDecodeTimeOut;
		}

		static int n_GetDecodeTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns DecodeTimeOut as set through SetDecodeTimeOut; no conversion.
			return __this.DecodeTimeOut;
		}
#pragma warning restore 0169

		public abstract int DecodeTimeOut {
			[global::Android.Runtime.Register ("getDecodeTimeOut", "()I", "GetGetDecodeTimeOutHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getEnCodeValue.
		/// </summary>
		static Delegate cb_getEnCodeValue;
#pragma warning disable 0169
		static Delegate GetGetEnCodeValueHandler ()
		{
			if (cb_getEnCodeValue == null)
				cb_getEnCodeValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEnCodeValue);
			return cb_getEnCodeValue;
		}

		static int n_GetEnCodeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int from EnCodeValue unchanged.
			return __this.EnCodeValue;
		}
#pragma warning restore 0169

		public abstract int EnCodeValue {
			[global::Android.Runtime.Register ("getEnCodeValue", "()I", "GetGetEnCodeValueHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getEnableCodeTypes, whose result is a Java list.
		/// </summary>
		static Delegate cb_getEnableCodeTypes;
#pragma warning disable 0169
		static Delegate GetGetEnableCodeTypesHandler ()
		{
			if (cb_getEnableCodeTypes == null)
				cb_getEnableCodeTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnableCodeTypes);
			return cb_getEnableCodeTypes;
		}

		static IntPtr n_GetEnableCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList<string> into a java.util.List and returns a local
			// reference owned by the Java caller. A null list becomes a zero handle, which Java
			// sees as null.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.EnableCodeTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// The implementation's list is converted on every call from Java, so its contents at call
		/// time are what Java gets.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> EnableCodeTypes {
			[global::Android.Runtime.Register ("getEnableCodeTypes", "()Ljava/util/List;", "GetGetEnableCodeTypesHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for the getter half of EnableScankey.
		/// </summary>
		static Delegate cb_isEnableScankey;
#pragma warning disable 0169
		static Delegate GetIsEnableScankeyHandler ()
		{
			if (cb_isEnableScankey == null)
				cb_isEnableScankey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableScankey);
			return cb_isEnableScankey;
		}

		static bool n_IsEnableScankey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the EnableScankey property; Java calls this as isEnableScankey.
			return __this.EnableScankey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for the setter half of EnableScankey. It is kept separately
		/// because getter and setter have their own Java methods.
		/// </summary>
		static Delegate cb_setEnableScankey_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableScankey_ZHandler ()
		{
			if (cb_setEnableScankey_Z == null)
				cb_setEnableScankey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableScankey_Z);
			return cb_setEnableScankey_Z;
		}

		static void n_SetEnableScankey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the property, which runs the subclass's set accessor.
			__this.EnableScankey = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each carry their own Register attribute, so Java's isEnableScankey and
		/// setEnableScankey reach the two accessors independently.
		/// </summary>
		public abstract bool EnableScankey {
			[global::Android.Runtime.Register ("isEnableScankey", "()Z", "GetIsEnableScankeyHandler")]
			get;
			[global::Android.Runtime.Register ("setEnableScankey", "(Z)V", "GetSetEnableScankey_ZHandler")]
			set;
		}

		/// <summary>
		/// Callback delegate cache for getEndCharMode.
		/// </summary>
		static Delegate cb_getEndCharMode;
#pragma warning disable 0169
		static Delegate GetGetEndCharModeHandler ()
		{
			if (cb_getEndCharMode == null)
				cb_getEndCharMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndCharMode);
			return cb_getEndCharMode;
		}

		static int n_GetEndCharMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads EndCharMode for Java's getEndCharMode.
			return __this.EndCharMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for setEndCharMode.
		/// </summary>
		static Delegate cb_setEndCharMode_I;
#pragma warning disable 0169
		static Delegate GetSetEndCharMode_IHandler ()
		{
			if (cb_setEndCharMode_I == null)
				cb_setEndCharMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndCharMode_I);
			return cb_setEndCharMode_I;
		}

		static void n_SetEndCharMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes the int into EndCharMode for Java's setEndCharMode.
			__this.EndCharMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write, because Java's setEndCharMode returns void.
		/// </summary>
		public abstract int EndCharMode {
			[global::Android.Runtime.Register ("getEndCharMode", "()I", "GetGetEndCharModeHandler")]
			get;
			[global::Android.Runtime.Register ("setEndCharMode", "(I)V", "GetSetEndCharMode_IHandler")]
			set;
		}

		/// <summary>
		/// Callback delegate cache for getExposureMode.
		/// </summary>
		static Delegate cb_getExposureMode;
#pragma warning disable 0169
		static Delegate GetGetExposureModeHandler ()
		{
			if (cb_getExposureMode == null)
				cb_getExposureMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExposureMode);
			return cb_getExposureMode;
		}

		static int n_GetExposureMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns ExposureMode; setExposureValue's boolean argument is the only setter shown
			// that relates to it.
			return __this.ExposureMode;
		}
#pragma warning restore 0169

		public abstract int ExposureMode {
			[global::Android.Runtime.Register ("getExposureMode", "()I", "GetGetExposureModeHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getExposureValue.
		/// </summary>
		static Delegate cb_getExposureValue;
#pragma warning disable 0169
		static Delegate GetGetExposureValueHandler ()
		{
			if (cb_getExposureValue == null)
				cb_getExposureValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExposureValue);
			return cb_getExposureValue;
		}

		static int n_GetExposureValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns ExposureValue unchanged.
			return __this.ExposureValue;
		}
#pragma warning restore 0169

		public abstract int ExposureValue {
			[global::Android.Runtime.Register ("getExposureValue", "()I", "GetGetExposureValueHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for isEnableMenuBarSettings.
		/// </summary>
		static Delegate cb_isEnableMenuBarSettings;
#pragma warning disable 0169
		static Delegate GetIsEnableMenuBarSettingsHandler ()
		{
			if (cb_isEnableMenuBarSettings == null)
				cb_isEnableMenuBarSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableMenuBarSettings);
			return cb_isEnableMenuBarSettings;
		}

		static bool n_IsEnableMenuBarSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# property keeps the Is prefix because that is its managed name, while Java
			// sees isEnableMenuBarSettings.
			return __this.IsEnableMenuBarSettings;
		}
#pragma warning restore 0169

		public abstract bool IsEnableMenuBarSettings {
			[global::Android.Runtime.Register ("isEnableMenuBarSettings", "()Z", "GetIsEnableMenuBarSettingsHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for isFilterSpaceOn.
		/// </summary>
		static Delegate cb_isFilterSpaceOn;
#pragma warning disable 0169
		static Delegate GetIsFilterSpaceOnHandler ()
		{
			if (cb_isFilterSpaceOn == null)
				cb_isFilterSpaceOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFilterSpaceOn);
			return cb_isFilterSpaceOn;
		}

		static bool n_IsFilterSpaceOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the state set through TurnOnorOffFilterSpace.
			return __this.IsFilterSpaceOn;
		}
#pragma warning restore 0169

		public abstract bool IsFilterSpaceOn {
			[global::Android.Runtime.Register ("isFilterSpaceOn", "()Z", "GetIsFilterSpaceOnHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for isSaveDecodeImage.
		/// </summary>
		static Delegate cb_isSaveDecodeImage;
#pragma warning disable 0169
		static Delegate GetIsSaveDecodeImageHandler ()
		{
			if (cb_isSaveDecodeImage == null)
				cb_isSaveDecodeImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSaveDecodeImage);
			return cb_isSaveDecodeImage;
		}

		static bool n_IsSaveDecodeImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the flag last given to SetSaveDecodeImage, as reported by the
			// implementation.
			return __this.IsSaveDecodeImage;
		}
#pragma warning restore 0169

		public abstract bool IsSaveDecodeImage {
			[global::Android.Runtime.Register ("isSaveDecodeImage", "()Z", "GetIsSaveDecodeImageHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for isSoundOn.
		/// </summary>
		static Delegate cb_isSoundOn;
#pragma warning disable 0169
		static Delegate GetIsSoundOnHandler ()
		{
			if (cb_isSoundOn == null)
				cb_isSoundOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSoundOn);
			return cb_isSoundOn;
		}

		static bool n_IsSoundOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the state set through TurnOnorOffSound.
			return __this.IsSoundOn;
		}
#pragma warning restore 0169

		public abstract bool IsSoundOn {
			[global::Android.Runtime.Register ("isSoundOn", "()Z", "GetIsSoundOnHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for isVibrationOn.
		/// </summary>
		static Delegate cb_isVibrationOn;
#pragma warning disable 0169
		static Delegate GetIsVibrationOnHandler ()
		{
			if (cb_isVibrationOn == null)
				cb_isVibrationOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVibrationOn);
			return cb_isVibrationOn;
		}

		static bool n_IsVibrationOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the state set through TurnOnorOffVibration.
			return __this.IsVibrationOn;
		}
#pragma warning restore 0169

		public abstract bool IsVibrationOn {
			[global::Android.Runtime.Register ("isVibrationOn", "()Z", "GetIsVibrationOnHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getLightIntensity.
		/// </summary>
		static Delegate cb_getLightIntensity;
#pragma warning disable 0169
		static Delegate GetGetLightIntensityHandler ()
		{
			if (cb_getLightIntensity == null)
				cb_getLightIntensity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLightIntensity);
			return cb_getLightIntensity;
		}

		static int n_GetLightIntensity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns LightIntensity as an int.
			return __this.LightIntensity;
		}
#pragma warning restore 0169

		public abstract int LightIntensity {
			[global::Android.Runtime.Register ("getLightIntensity", "()I", "GetGetLightIntensityHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getOutPutMode.
		/// </summary>
		static Delegate cb_getOutPutMode;
#pragma warning disable 0169
		static Delegate GetGetOutPutModeHandler ()
		{
			if (cb_getOutPutMode == null)
				cb_getOutPutMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutPutMode);
			return cb_getOutPutMode;
		}

		static int n_GetOutPutMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads OutPutMode for Java's getOutPutMode.
			return __this.OutPutMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for setOutPutMode.
		/// </summary>
		static Delegate cb_setOutPutMode_I;
#pragma warning disable 0169
		static Delegate GetSetOutPutMode_IHandler ()
		{
			if (cb_setOutPutMode_I == null)
				cb_setOutPutMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutPutMode_I);
			return cb_setOutPutMode_I;
		}

		static void n_SetOutPutMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes the int into OutPutMode, which runs the subclass's set accessor.
			__this.OutPutMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write, since Java's setOutPutMode returns void.
		/// </summary>
		public abstract int OutPutMode {
			[global::Android.Runtime.Register ("getOutPutMode", "()I", "GetGetOutPutModeHandler")]
			get;
			[global::Android.Runtime.Register ("setOutPutMode", "(I)V", "GetSetOutPutMode_IHandler")]
			set;
		}

		/// <summary>
		/// Callback delegate cache for getPicklistMode.
		/// </summary>
		static Delegate cb_getPicklistMode;
#pragma warning disable 0169
		static Delegate GetGetPicklistModeHandler ()
		{
			if (cb_getPicklistMode == null)
				cb_getPicklistMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPicklistMode);
			return cb_getPicklistMode;
		}

		static int n_GetPicklistMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns PicklistMode; SetPicklistMode is the separate setter.
			return __this.PicklistMode;
		}
#pragma warning restore 0169

		public abstract int PicklistMode {
			[global::Android.Runtime.Register ("getPicklistMode", "()I", "GetGetPicklistModeHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getPostfix, which returns a Java string.
		/// </summary>
		static Delegate cb_getPostfix;
#pragma warning disable 0169
		static Delegate GetGetPostfixHandler ()
		{
			if (cb_getPostfix == null)
				cb_getPostfix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostfix);
			return cb_getPostfix;
		}

		static IntPtr n_GetPostfix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference for the caller. A null
			// Postfix comes back as a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.Postfix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for setPostfix.
		/// </summary>
		static Delegate cb_setPostfix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPostfix_Ljava_lang_String_Handler ()
		{
			if (cb_setPostfix_Ljava_lang_String_ == null)
				cb_setPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPostfix_Ljava_lang_String_);
			return cb_setPostfix_Ljava_lang_String_;
		}

		static void n_SetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string before assignment. For example, a Java "\r\n"
			// arrives as the same two characters, and a null handle sets Postfix to null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Postfix = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write, because setPostfix returns void; both directions go through string
		/// conversion.
		/// </summary>
		public abstract string Postfix {
			[global::Android.Runtime.Register ("getPostfix", "()Ljava/lang/String;", "GetGetPostfixHandler")]
			get;
			[global::Android.Runtime.Register ("setPostfix", "(Ljava/lang/String;)V", "GetSetPostfix_Ljava_lang_String_Handler")]
			set;
		}

		/// <summary>
		/// Callback delegate cache for getPrefix.
		/// </summary>
		static Delegate cb_getPrefix;
#pragma warning disable 0169
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same conversion as Postfix: a new local Java string, or a zero handle for null.
			return JNIEnv.NewString (__this.Prefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for setPrefix.
		/// </summary>
		static Delegate cb_setPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the handle to a .NET string without taking over the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prefix = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property, like Postfix.
		/// </summary>
		public abstract string Prefix {
			[global::Android.Runtime.Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get;
			[global::Android.Runtime.Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler")]
			set;
		}

		/// <summary>
		/// Callback delegate cache for getRedundancyLevel.
		/// </summary>
		static Delegate cb_getRedundancyLevel;
#pragma warning disable 0169
		static Delegate GetGetRedundancyLevelHandler ()
		{
			if (cb_getRedundancyLevel == null)
				cb_getRedundancyLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRedundancyLevel);
			return cb_getRedundancyLevel;
		}

		static int n_GetRedundancyLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns RedundancyLevel unchanged.
			return __this.RedundancyLevel;
		}
#pragma warning restore 0169

		public abstract int RedundancyLevel {
			[global::Android.Runtime.Register ("getRedundancyLevel", "()I", "GetGetRedundancyLevelHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getRenctDecodeType, a string-returning getter.
		/// </summary>
		static Delegate cb_getRenctDecodeType;
#pragma warning disable 0169
		static Delegate GetGetRenctDecodeTypeHandler ()
		{
			if (cb_getRenctDecodeType == null)
				cb_getRenctDecodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenctDecodeType);
			return cb_getRenctDecodeType;
		}

		static IntPtr n_GetRenctDecodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string, or a zero handle when RenctDecodeType is null.
			return JNIEnv.NewString (__this.RenctDecodeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only; nothing in this type writes it from Java.
		/// </summary>
		public abstract string RenctDecodeType {
			[global::Android.Runtime.Register ("getRenctDecodeType", "()Ljava/lang/String;", "GetGetRenctDecodeTypeHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getScanMode.
		/// </summary>
		static Delegate cb_getScanMode;
#pragma warning disable 0169
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanMode);
			return cb_getScanMode;
		}

		static int n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns ScanMode; SetScanMode is the separate bool-returning setter.
			return __this.ScanMode;
		}
#pragma warning restore 0169

		public abstract int ScanMode {
			[global::Android.Runtime.Register ("getScanMode", "()I", "GetGetScanModeHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getSoftContinuesoftbetweenTime.
		/// </summary>
		static Delegate cb_getSoftContinuesoftbetweenTime;
#pragma warning disable 0169
		static Delegate GetGetSoftContinuesoftbetweenTimeHandler ()
		{
			if (cb_getSoftContinuesoftbetweenTime == null)
				cb_getSoftContinuesoftbetweenTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSoftContinuesoftbetweenTime);
			return cb_getSoftContinuesoftbetweenTime;
		}

		static int n_GetSoftContinuesoftbetweenTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int from SoftContinuesoftbetweenTime unchanged.
			return __this.SoftContinuesoftbetweenTime;
		}
#pragma warning restore 0169

		public abstract int SoftContinuesoftbetweenTime {
			[global::Android.Runtime.Register ("getSoftContinuesoftbetweenTime", "()I", "GetGetSoftContinuesoftbetweenTimeHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getSupportCodeTypes.
		/// </summary>
		static Delegate cb_getSupportCodeTypes;
#pragma warning disable 0169
		static Delegate GetGetSupportCodeTypesHandler ()
		{
			if (cb_getSupportCodeTypes == null)
				cb_getSupportCodeTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportCodeTypes);
			return cb_getSupportCodeTypes;
		}

		static IntPtr n_GetSupportCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same list conversion as EnableCodeTypes. A null list becomes a zero handle, and
			// otherwise a new java.util.List reference is handed to Java.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SupportCodeTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only list property exposed to Java as ()Ljava/util/List;.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string> SupportCodeTypes {
			[global::Android.Runtime.Register ("getSupportCodeTypes", "()Ljava/util/List;", "GetGetSupportCodeTypesHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getTransmitCode.
		/// </summary>
		static Delegate cb_getTransmitCode;
#pragma warning disable 0169
		static Delegate GetGetTransmitCodeHandler ()
		{
			if (cb_getTransmitCode == null)
				cb_getTransmitCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransmitCode);
			return cb_getTransmitCode;
		}

		static int n_GetTransmitCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns TransmitCode unchanged.
			return __this.TransmitCode;
		}
#pragma warning restore 0169

		public abstract int TransmitCode {
			[global::Android.Runtime.Register ("getTransmitCode", "()I", "GetGetTransmitCodeHandler")]
			get;
		}

		/// <summary>
		/// Callback delegate cache for getUPCAModel.
		/// </summary>
		static Delegate cb_getUPCAModel;
#pragma warning disable 0169
		static Delegate GetGetUPCAModelHandler ()
		{
			if (cb_getUPCAModel == null)
				cb_getUPCAModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUPCAModel);
			return cb_getUPCAModel;
		}

		static int n_GetUPCAModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Scanner.Impl.IbarcodescannerStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Scanner.Impl.IbarcodescannerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns UPCAModel unchanged.
			return __this.UPCAModel;
		}
#pragma warning restore 0169

		public abstract int UPCAModel {
			[global::Android.Runtime.Register ("getUPCAModel", "()I", "GetGetUPCAModelHandler")]
			get;
		}

		/// <summary>
		/// Hides the Binder base class_ref, so code in this type resolves to the Stub's Java class
		/// rather than Binder's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The class handle comes from _members, so it refers to the same class as every
				// member call made here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One shared table per type, created before first use, that maps the Java class name to
		/// this managed type. It caches the class and method lookups used by AsBinder, AsInterface,
		/// OnTransact and the constructor.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/android/scanner/impl/Ibarcodescanner$Stub", typeof (IbarcodescannerStub));

		/// <summary>
		/// Hidden from debuggers and normal IntelliSense, since it exists for the interop runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the runtime find this type's member table when it works with an instance as a
			// Java peer.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Stub's Java class from the same shared table.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was built for: IbarcodescannerStub itself, even when
			// the instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected IbarcodescannerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java's no-argument constructor. The empty connector means no Java-to-managed callback is
		/// registered for it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IbarcodescannerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Uses GetType() rather than this class, so a subclass gets an instance of its own
			// Java type, whose callbacks reach its overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new reference and ties this wrapper to it, so the peer is
			// known before any Java code runs on it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor only after the handle is set. A Java constructor that
			// calls an overridden method could otherwise reach an n_ method with no managed peer
			// registered.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
