// Stand-in for Android's .NET runtime (Mono.Android's Android.Runtime): not the real runtime. It runs on the
// in-process Java side of JavaVM.cs, for builds and tests off a device.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using StandIn;

namespace Android.Runtime {
	/// <summary>
	/// Names the Java type or member that a C# type or member binds; a member's connector names the
	/// handler that Java calls it through.
	/// </summary>
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: a boolean, an int or a reference, all at offset 0.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value)
		{
			l = IntPtr.Zero;
			z = value;
		}

		public JValue (int value)
		{
			l = IntPtr.Zero;
			i = value;
		}

		public JValue (IntPtr value)
		{
			l = value;
		}
	}

	/// <summary>JNI calls: method ids and virtual calls, strings, classes and references.</summary>
	public static class JNIEnv {
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.MethodId ((JavaClass) JavaVM.Deref (kls), name + signature);
		}

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.NewRef (Call (jobject, jmethod, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.NewRef (Call (jobject, jmethod, parms));
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		/// <summary>A virtual call of the method that the id names, on the object's own class.</summary>
		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			string key = JavaVM.MethodKey (jmethod);
			return JavaVM.CallVirtual (JavaVM.Deref (jobject), key, JavaVM.FromSlots (key, (long*) parms));
		}

		public static IntPtr NewString (string text) => JavaVM.NewRef (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = (string) JavaVM.Deref (value);
			JavaVM.Release (value, transfer);
			return text;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.NewRef (JavaVM.ClassOf (JavaVM.Deref (jobject)));

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaVM.ClassOf (JavaVM.Deref (obj)).Is ((JavaClass) JavaVM.Deref (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.ClassOf (JavaVM.Deref (jobject)).Name.Replace ('/', '.');

		public static IntPtr NewGlobalRef (IntPtr jobject) => JavaVM.NewRef (JavaVM.Deref (jobject));

		public static void DeleteGlobalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject);

		public static void DeleteLocalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.Deref (value.Handle));
	}

	public static class JNINativeWrapper {
		/// <summary>On a device this wraps the handler for exceptions; here Java calls it as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>A C# copy of a java.util.List of strings.</summary>
	public class JavaList<T> : List<T> {
		public static JavaList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var items = (List<string>) JavaVM.Deref (handle);
			JavaVM.Release (handle, transfer);
			if (items == null)
				return null;
			var list = new JavaList<T> ();
			list.AddRange (items.Cast<T> ());
			return list;
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JavaVM.NewRef (items.Cast<string> ().ToList ());
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}
}
