/*
 * Exercises the scanner interface binding three ways: as a client made by AsInterface over the
 * service's binder, as a service written in C# by deriving from the stub, and as Java-side JNI
 * calls into C# objects. The C# service and JNI tests walk every IIbarcodescanner method by
 * reflection and pass arguments from Sample. They check each result against Answer and each log
 * entry against Expected, so these helpers and the answers in Services.cs must stay in step. The
 * constructor resets the shared scanner before each test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.Android.Scanner.Impl;
using StandIn;
using Xunit;

namespace IxmeRix.Tests {
	/// <summary>Jobs 6 to 8: the scanner interface as a client, as a service in C#, and Java calling C#.</summary>
	public class ScannerInterfaceTests {
		readonly ReaderManager reader = ReaderManager.Instance;

		public ScannerInterfaceTests ()
		{
			reader.ResetInitScan ();
		}

		/// <summary>
		/// Sample argument for each parameter type: true for bool, 7 for int and EAN13 for any
		/// other type. CallFromJava builds the same values from the JNI signature.
		/// </summary>
		static object Sample (Type type) => type == typeof (bool) ? true : type == typeof (int) ? 7 : "EAN13";

		/// <summary>"Member(arguments)" as CallLog writes it for a call of the method with the sample arguments.</summary>
		static string Expected (MethodInfo method, object [] args)
		{
			// Property accessors are special-name methods such as set_Prefix; dropping the first
			// four characters leaves Prefix, the name CallerMemberName puts in the log. For
			// example, set_Prefix with EAN13 gives Prefix(EAN13), and SetCode128Length with true
			// and 7 gives SetCode128Length(True,7).
			string member = method.IsSpecialName ? method.Name.Substring (4) : method.Name;
			return $"{member}({string.Join (",", args)})";
		}

		/// <summary>
		/// The answer the test services give for each return type. Void expects null, and any other
		/// type, here the string lists, expects a one-element list, which Assert.Equal compares by
		/// content.
		/// </summary>
		static object Answer (Type type) => type == typeof (bool) ? true : type == typeof (int) ? 42 : type == typeof (string) ? "s" : type == typeof (void) ? null : new List<string> { "s" };

		[Fact]
		public void TalksToTheServiceOverItsInterface ()
		{
			reader.Prefix = "from the manager";
			reader.SetCodeType ("QRCODE", 0);
			// Settings made earlier through the manager must be visible through this client, which
			// shows that both reach one service.
			IIbarcodescanner remote = IbarcodescannerStub.AsInterface (ScannerHost.ServiceBinder);
			Assert.Equal ("IIbarcodescannerInvoker", remote.GetType ().Name);
			Assert.Equal ("from the manager", remote.Prefix);
			Assert.Equal (0, remote.GetCodeTypeEnable ("QRCODE"));
			Assert.DoesNotContain ("QRCODE", remote.EnableCodeTypes);
			Assert.Equal (reader.SupportCodeTypes, remote.SupportCodeTypes);
			Assert.True (remote.SetActive (true));
			remote.Postfix = null;
			Assert.True (remote.SetCode128Length (false, 12));
			Assert.True (reader.Active);
			Assert.Null (reader.Postfix);
			Assert.Equal (12, reader.GetCode128Length (false));
			Assert.Same (ScannerHost.ServiceBinder, remote.AsBinder ());
			Assert.Null (IbarcodescannerStub.AsInterface (null));

			// The service binder can also be used as the stub type directly, and calls on it reach
			// the same settings.
			var stub = (IbarcodescannerStub) ScannerHost.ServiceBinder;
			Assert.Equal ("IbarcodescannerStubInvoker", stub.GetType ().Name);
			Assert.True (stub.Active);
			Assert.True (stub.SetScanMode (ReaderManager.EX25.ScanMode.SoftwareContinueMode));
			Assert.Equal (ReaderManager.EX25.ScanMode.SoftwareContinueMode, reader.ScanMode);
			Assert.Equal ("from the manager", stub.Prefix);
			Assert.Contains ("EAN13", stub.EnableCodeTypes);
		}

		[Fact]
		public void ServesTheInterfaceFromCSharp ()
		{
			// Every call goes through the client, so each must cost exactly one transaction and
			// one log entry; both counts then equal the number of interface methods.
			var service = new CSharpService ();
			IIbarcodescanner client = IbarcodescannerStub.AsInterface (service);
			var members = typeof (IIbarcodescanner).GetMethods ();
			foreach (var method in members) {
				var args = method.GetParameters ().Select (p => Sample (p.ParameterType)).ToArray ();
				Assert.Equal (Answer (method.ReturnType), method.Invoke (client, args));
				Assert.Equal (Expected (method, args), service.log.Calls.Last ());
			}
			Assert.Equal (members.Length, service.log.Calls.Count);
			Assert.Equal (members.Length, service.Transactions);
			Assert.Same (service, client.AsBinder ());
			Assert.Same (service, service.AsBinder ());
		}

		/// <summary>A Java-side virtual call, as JNIEnv makes one, with sample arguments made from the signature.</summary>
		static unsafe object CallFromJava (Java.Lang.Object target, string name, string signature)
		{
			var types = signature.Substring (1, signature.IndexOf (')') - 1).Replace ("Ljava/lang/String;", "L");
			JValue* args = stackalloc JValue [types.Length];
			var strings = new List<IntPtr> ();
			for (int i = 0; i < types.Length; i++) {
				// Each string argument is a new local reference kept for deletion; args [i] takes
				// the one just added.
				if (types [i] == 'L')
					strings.Add (JNIEnv.NewString ("EAN13"));
				args [i] = types [i] == 'Z' ? new JValue (true) : types [i] == 'I' ? new JValue (7) : new JValue (strings [strings.Count - 1]);
			}
			IntPtr type = JNIEnv.GetObjectClass (target.Handle);
			IntPtr method = JNIEnv.GetMethodID (type, name, signature);
			// The class reference is needed only for the method lookup.
			JNIEnv.DeleteLocalRef (type);
			try {
				switch (signature [signature.IndexOf (')') + 1]) {
				case 'Z': return JNIEnv.CallBooleanMethod (target.Handle, method, args);
				case 'I': return JNIEnv.CallIntMethod (target.Handle, method, args);
				case 'V': JNIEnv.CallVoidMethod (target.Handle, method, args); return null;
				}
				IntPtr result = JNIEnv.CallObjectMethod (target.Handle, method, args);
				return signature.EndsWith ("List;") ? JavaList<string>.FromJniHandle (result, JniHandleOwnership.TransferLocalRef)
					: JNIEnv.GetString (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string references are deleted even when the call throws.
				strings.ForEach (JNIEnv.DeleteLocalRef);
			}
		}

		[Fact]
		public void JavaCallsReachReaderManagerOverrides ()
		{
			var manager = new CountingManager ();
			// The Java-side call must reach CountingManager's override, count once, and through
			// base switch the shared service on.
			Assert.True ((bool) CallFromJava (manager, "SetActive", "(Z)Z"));
			Assert.Equal (1, manager.Activations);
			Assert.True (reader.Active);
			// setPrefix reaches the service unchanged, so it stores EAN13, while the overridden
			// getter reads it back with counted: in front.
			CallFromJava (manager, "setPrefix", "(Ljava/lang/String;)V");
			Assert.Equal ("counted:EAN13", CallFromJava (manager, "getPrefix", "()Ljava/lang/String;"));
			Assert.Equal ("EAN13", reader.Prefix);
			// The Java name and ArrayList signature of getSupportCodeTypes must reach the
			// override, which answers a fixed list.
			Assert.Equal (new List<string> { "ONLY_THIS" }, CallFromJava (manager, "getSupportCodeTypes", "()Ljava/util/ArrayList;"));
			Assert.Equal (1, CallFromJava (manager, "getCodeTypeEnable", "(Ljava/lang/String;)I"));
		}

		[Fact]
		public void JavaCallsReachADirectImplementation ()
		{
			var scanner = new DirectScanner ();
			foreach (var method in typeof (IIbarcodescanner).GetMethods ()) {
				// The Register attribute supplies each method's Java name and JNI signature.
				var register = method.GetCustomAttribute<RegisterAttribute> ();
				var args = method.GetParameters ().Select (p => Sample (p.ParameterType)).ToArray ();
				Assert.Equal (Answer (method.ReturnType), CallFromJava (scanner, register.Name, register.Signature));
				Assert.Equal (Expected (method, args), scanner.log.Calls.Last ());
			}
		}

		[Fact]
		public void AnswersFalseToAnUnknownTransactionCode ()
		{
			var stub = (IbarcodescannerStub) ScannerHost.ServiceBinder;
			// Codes 0 and 1000 fall outside the range of method codes, so both binders refuse
			// them, and the C# service runs no member.
			Assert.False (stub.OnTransact (0, null, null, 0));
			Assert.False (stub.OnTransact (1000, null, null, 0));
			var service = new CSharpService ();
			Assert.False (service.OnTransact (1000, null, null, 0));
			Assert.Empty (service.log.Calls);
		}

		[Fact]
		public void InvokerRefusesAnObjectThatIsNotAScanner ()
		{
			IntPtr text = JNIEnv.NewString ("not a scanner");
			// Asking for the interface over a plain Java string must fail, with the Java class
			// named in the message.
			var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IIbarcodescanner> (text, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("java.lang.String", e.Message);
			JNIEnv.DeleteLocalRef (text);
		}
	}
}
