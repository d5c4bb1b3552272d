/*
 * Test doubles for ScannerInterfaceTests. CallLog turns each call into a text entry.
 * CSharpService, built on IbarcodescannerStub, and DirectScanner, a Java.Lang.Object that
 * implements IIbarcodescanner itself, answer every member with the same fixed values (true, 42,
 * "s", a one-element list) and log each call through CallLog. The tests compare both doubles
 * against their Answer and Expected helpers. CountingManager overrides three ReaderManager members
 * and leaves the rest to its base class.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.OS;
using Com.Android.Scanner.Impl;

namespace IxmeRix.Tests {
	/// <summary>Records each call as "Member(arguments)" and hands back the answer it is given.</summary>
	public sealed class CallLog {
		/// <summary>
		/// Entries are kept in call order; tests read the last one after each call and the count at
		/// the end.
		/// </summary>
		public List<string> Calls { get; } = new List<string> ();

		/// <summary>
		/// The compiler fills in the member name, and a property accessor gives the property name,
		/// so the Prefix setter called with EAN13 logs Prefix(EAN13). Null arguments are left out,
		/// so setting Postfix to null logs Postfix(). Two arguments are joined with a comma, and a
		/// bool prints as True or False, as in SetCode128Length(True,7).
		/// </summary>
		public T Hit<T> (T answer, object arg0 = null, object arg1 = null, [CallerMemberName] string member = null)
		{
			Calls.Add ($"{member}({string.Join (",", new [] { arg0, arg1 }.Where (a => a != null))})");
			return answer;
		}
	}

	/// <summary>A scanner service written in C#: each member logs its call; OnTransact counts transactions.</summary>
	public sealed class CSharpService : IbarcodescannerStub {
		/// <summary>
		/// Public so tests can read the entries after calls that went through a client or a binder.
		/// </summary>
		public readonly CallLog log = new CallLog ();
		/// <summary>
		/// Counts every OnTransact call, including calls with an unknown code that run no member.
		/// </summary>
		public int Transactions;

		/// <summary>
		/// Counting before calling base keeps the count right whether base dispatches the code to a
		/// member or refuses it.
		/// </summary>
		public override bool OnTransact (int code, Parcel data, Parcel reply, int flags)
		{
			Transactions++;
			return base.OnTransact (code, data, reply, flags);
		}

		/// <summary>
		/// Each getter answers the value that Answer in ScannerInterfaceTests expects for its type:
		/// true, 42, "s", or a list holding "s".
		/// </summary>
		public override bool Active => log.Hit (true);
		public override int AimerIllumination => log.Hit (42);
		public override int DecodeTimeOut => log.Hit (42);
		public override int EnCodeValue => log.Hit (42);
		public override IList<string> EnableCodeTypes => log.Hit<IList<string>> (new List<string> { "s" });
		/// <summary>
		/// Setters pass 0 only because Hit needs an answer; that 0 is dropped, and the value is
		/// logged as the argument.
		/// </summary>
		public override bool EnableScankey { get => log.Hit (true); set => log.Hit (0, value); }
		public override int EndCharMode { get => log.Hit (42); set => log.Hit (0, value); }
		public override int ExposureMode => log.Hit (42);
		public override int ExposureValue => log.Hit (42);
		public override bool IsEnableMenuBarSettings => log.Hit (true);
		public override bool IsFilterSpaceOn => log.Hit (true);
		public override bool IsSaveDecodeImage => log.Hit (true);
		public override bool IsSoundOn => log.Hit (true);
		public override bool IsVibrationOn => log.Hit (true);
		public override int LightIntensity => log.Hit (42);
		public override int OutPutMode { get => log.Hit (42); set => log.Hit (0, value); }
		public override int PicklistMode => log.Hit (42);
		public override string Postfix { get => log.Hit ("s"); set => log.Hit (0, value); }
		public override string Prefix { get => log.Hit ("s"); set => log.Hit (0, value); }
		public override int RedundancyLevel => log.Hit (42);
		public override string RenctDecodeType => log.Hit ("s");
		public override int ScanMode => log.Hit (42);
		/// <summary>
		/// The interface's name for the setting that ReaderManagerTests reaches as
		/// ContinueBetweenTime.
		/// </summary>
		public override int SoftContinuesoftbetweenTime => log.Hit (42);
		public override IList<string> SupportCodeTypes => log.Hit<IList<string>> (new List<string> { "s" });
		public override int TransmitCode => log.Hit (42);
		public override int UPCAModel => log.Hit (42);
		/// <summary>
		/// Parameters are logged as p0 then p1, in declaration order, which is the order Expected
		/// joins the sample arguments.
		/// </summary>
		public override bool SetActive (bool p0) => log.Hit (true, p0);
		public override bool BeginScanAndDeocde () => log.Hit (true);
		public override bool DisableAll1DCodeTypes () => log.Hit (true);
		public override bool DisableAll2DCodeTypes () => log.Hit (true);
		public override bool DisableAllCodeTypes () => log.Hit (true);
		public override bool EnableAll1DCodeTypes () => log.Hit (true);
		public override bool EnableAll2DCodeTypes () => log.Hit (true);
		public override bool EnableAllCodeTypes () => log.Hit (true);
		public override bool EnableMenuBarSettings (bool p0) => log.Hit (true, p0);
		public override int GetCode128Length (bool p0) => log.Hit (42, p0);
		public override int GetCodeTypeEnable (string p0) => log.Hit (42, p0);
		public override int GetCodeTypeEnableByCodeNumb (int p0) => log.Hit (42, p0);
		public override int IsenableAll1DCodeTypes () => log.Hit (42);
		public override int IsenableAll2DCodeTypes () => log.Hit (42);
		public override int IsenableAllCodeTypes () => log.Hit (42);
		public override bool ResetInitScan () => log.Hit (true);
		public override bool SetAimerIllumination (int p0) => log.Hit (true, p0);
		public override bool SetCode128Length (bool p0, int p1) => log.Hit (true, p0, p1);
		public override bool SetCodeType (string p0, int p1) => log.Hit (true, p0, p1);
		public override bool SetCodeTypeByCodeNumb (int p0, int p1) => log.Hit (true, p0, p1);
		public override bool SetDecodeTimeOut (int p0) => log.Hit (true, p0);
		public override bool SetEnCodeValue (int p0) => log.Hit (true, p0);
		public override bool SetExposureValue (bool p0, int p1) => log.Hit (true, p0, p1);
		public override bool SetLightIntensity (int p0) => log.Hit (true, p0);
		public override bool SetPicklistMode (int p0) => log.Hit (true, p0);
		public override bool SetRedundancyLevel (int p0) => log.Hit (true, p0);
		public override bool SetSaveDecodeImage (bool p0) => log.Hit (true, p0);
		public override bool SetScanMode (int p0) => log.Hit (true, p0);
		public override bool SetSoftContinuesoftbetweenTime (int p0) => log.Hit (true, p0);
		/// <summary>
		/// Void methods also pass a throwaway 0 to Hit.
		/// </summary>
		public override void SetStatusBarExpansion (bool p0) { log.Hit (0, p0); }
		public override bool SetTransmitCode (int p0) => log.Hit (true, p0);
		public override bool SetUPCAModel (int p0) => log.Hit (true, p0);
		public override bool StopScanAndDecode () => log.Hit (true);
		public override void TurnOnorOffFilterSpace (bool p0) { log.Hit (0, p0); }
		public override void TurnOnorOffSound (bool p0) { log.Hit (0, p0); }
		public override void TurnOnorOffVibration (bool p0) { log.Hit (0, p0); }
	}

	/// <summary>A C# class that implements the scanner interface directly; each member logs its call.</summary>
	public sealed class DirectScanner : Java.Lang.Object, IIbarcodescanner {
		public readonly CallLog log = new CallLog ();

		/// <summary>
		/// Gives null rather than a binder; the tests call this object through JNI, not through a
		/// transaction.
		/// </summary>
		public IBinder AsBinder () => null;

		/// <summary>
		/// Same answers and log entries as CSharpService, so one set of test helpers checks both.
		/// </summary>
		public bool Active => log.Hit (true);
		public int AimerIllumination => log.Hit (42);
		public int DecodeTimeOut => log.Hit (42);
		public int EnCodeValue => log.Hit (42);
		public IList<string> EnableCodeTypes => log.Hit<IList<string>> (new List<string> { "s" });
		public bool EnableScankey { get => log.Hit (true); set => log.Hit (0, value); }
		public int EndCharMode { get => log.Hit (42); set => log.Hit (0, value); }
		public int ExposureMode => log.Hit (42);
		public int ExposureValue => log.Hit (42);
		public bool IsEnableMenuBarSettings => log.Hit (true);
		public bool IsFilterSpaceOn => log.Hit (true);
		public bool IsSaveDecodeImage => log.Hit (true);
		public bool IsSoundOn => log.Hit (true);
		public bool IsVibrationOn => log.Hit (true);
		public int LightIntensity => log.Hit (42);
		public int OutPutMode { get => log.Hit (42); set => log.Hit (0, value); }
		public int PicklistMode => log.Hit (42);
		public string Postfix { get => log.Hit ("s"); set => log.Hit (0, value); }
		public string Prefix { get => log.Hit ("s"); set => log.Hit (0, value); }
		public int RedundancyLevel => log.Hit (42);
		public string RenctDecodeType => log.Hit ("s");
		public int ScanMode => log.Hit (42);
		public int SoftContinuesoftbetweenTime => log.Hit (42);
		public IList<string> SupportCodeTypes => log.Hit<IList<string>> (new List<string> { "s" });
		public int TransmitCode => log.Hit (42);
		public int UPCAModel => log.Hit (42);
		public bool SetActive (bool p0) => log.Hit (true, p0);
		public bool BeginScanAndDeocde () => log.Hit (true);
		public bool DisableAll1DCodeTypes () => log.Hit (true);
		public bool DisableAll2DCodeTypes () => log.Hit (true);
		public bool DisableAllCodeTypes () => log.Hit (true);
		public bool EnableAll1DCodeTypes () => log.Hit (true);
		public bool EnableAll2DCodeTypes () => log.Hit (true);
		public bool EnableAllCodeTypes () => log.Hit (true);
		public bool EnableMenuBarSettings (bool p0) => log.Hit (true, p0);
		public int GetCode128Length (bool p0) => log.Hit (42, p0);
		public int GetCodeTypeEnable (string p0) => log.Hit (42, p0);
		public int GetCodeTypeEnableByCodeNumb (int p0) => log.Hit (42, p0);
		public int IsenableAll1DCodeTypes () => log.Hit (42);
		public int IsenableAll2DCodeTypes () => log.Hit (42);
		public int IsenableAllCodeTypes () => log.Hit (42);
		public bool ResetInitScan () => log.Hit (true);
		public bool SetAimerIllumination (int p0) => log.Hit (true, p0);
		public bool SetCode128Length (bool p0, int p1) => log.Hit (true, p0, p1);
		public bool SetCodeType (string p0, int p1) => log.Hit (true, p0, p1);
		public bool SetCodeTypeByCodeNumb (int p0, int p1) => log.Hit (true, p0, p1);
		public bool SetDecodeTimeOut (int p0) => log.Hit (true, p0);
		public bool SetEnCodeValue (int p0) => log.Hit (true, p0);
		public bool SetExposureValue (bool p0, int p1) => log.Hit (true, p0, p1);
		public bool SetLightIntensity (int p0) => log.Hit (true, p0);
		public bool SetPicklistMode (int p0) => log.Hit (true, p0);
		public bool SetRedundancyLevel (int p0) => log.Hit (true, p0);
		public bool SetSaveDecodeImage (bool p0) => log.Hit (true, p0);
		public bool SetScanMode (int p0) => log.Hit (true, p0);
		public bool SetSoftContinuesoftbetweenTime (int p0) => log.Hit (true, p0);
		public void SetStatusBarExpansion (bool p0) { log.Hit (0, p0); }
		public bool SetTransmitCode (int p0) => log.Hit (true, p0);
		public bool SetUPCAModel (int p0) => log.Hit (true, p0);
		public bool StopScanAndDecode () => log.Hit (true);
		public void TurnOnorOffFilterSpace (bool p0) { log.Hit (0, p0); }
		public void TurnOnorOffSound (bool p0) { log.Hit (0, p0); }
		public void TurnOnorOffVibration (bool p0) { log.Hit (0, p0); }
	}

	/// <summary>A C# ReaderManager that overrides a few members and calls base.</summary>
	public sealed class CountingManager : ReaderManager {
		/// <summary>
		/// Counts the SetActive calls that reach this override, whether they come from C# or
		/// through JNI from Java.
		/// </summary>
		public int Activations;

		public override bool SetActive (bool isOn)
		{
			Activations++;
			// Calling base passes the call on to the binding, so the service's power state still
			// changes.
			return base.SetActive (isOn);
		}

		/// <summary>
		/// The getter puts counted: in front of the stored value; the setter passes its value on
		/// unchanged, so the service keeps it without that prefix.
		/// </summary>
		public override string Prefix { get => "counted:" + base.Prefix; set => base.Prefix = value; }

		/// <summary>
		/// Answers a fixed list without calling base, so the service's own list is never read.
		/// </summary>
		public override IList<string> SupportCodeTypes => new List<string> { "ONLY_THIS" };
	}
}
