/*
 * Drives the scanner library the way an app would, one job per numbered step, and prints each
 * call's return value next to the state it reads back. Main gets the host's context and service
 * binder, then works through ReaderManager.Instance in order: power, scanning, barcode types,
 * output and feedback, and engine tuning. It then reaches the IIbarcodescanner interface through
 * IbarcodescannerStub.AsInterface twice: once from the host's binder, and once from EchoService, a
 * C# implementation nested here. It ends by releasing the manager. Within each step, the setters
 * run before its print line reads the values back.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Android.Scanner.Impl;
using StandIn;

/// <summary>Uses the library as an app would, once a job, and prints what each call returned.</summary>
static class Program {
	/// <summary>
	/// All steps share one reader instance and run in order; the binder fetched below is used only
	/// in step 6.
	/// </summary>
	static void Main ()
	{
		// The host's part: on a device Android and the scanner give these.
		var context = new Context ();
		IBinder binder = ScannerHost.ServiceBinder;
		// This runs before the manager is reached, so it is already in place when step 2 scans.
		ScannerHost.PutBarcode ("EAN13");

		// 1. Reach the scanner.
		var reader = ReaderManager.Instance;
		reader.ResetInitScan ();
		// Instance is read twice here with no Release in between, and is compared again after
		// Release at the end.
		Console.WriteLine ($"1. same instance: {ReaderManager.Instance == reader}, QCM: {ReaderManager.IsQcmPlatform}, model: {ReaderManager.ScannerModel}, type: {ReaderManager.Scannertype}, service running: {reader.IsServiceRunning (context)}");

		// 2. Power and scan.
		Console.WriteLine ($"2. scan while off: {reader.BeginScanAndDeocde ()}, on: {reader.SetActive (true)} -> {reader.Active}");
		// Interpolation holes are evaluated left to right, so RenctDecodeType is read after
		// BeginScanAndDeocde and before StopScanAndDecode.
		Console.WriteLine ($"   scan: {reader.BeginScanAndDeocde ()}, decoded: {reader.RenctDecodeType}, stop: {reader.StopScanAndDecode ()}");

		// 3. Choose barcode types.
		Console.WriteLine ($"3. QRCODE off by name: {reader.SetCodeType ("QRCODE", 0)} -> {reader.GetCodeTypeEnable ("QRCODE")}, unknown type: {reader.SetCodeType ("NO_SUCH", 1)}");
		// This is the same switch as the QRCODE line, but keyed by the numeric constant
		// ReaderManager.EX25.BarCodeType.Ean8 instead of a name.
		Console.WriteLine ($"   EAN8 off by number: {reader.SetCodeTypeByCodeNumb (ReaderManager.EX25.BarCodeType.Ean8, 0)} -> {reader.GetCodeTypeEnableByCodeNumb (ReaderManager.EX25.BarCodeType.Ean8)}");
		// DisableAll2DCodeTypes runs first within the string, so all three Isenable queries see
		// the 2D types already off.
		Console.WriteLine ($"   2D off: {reader.DisableAll2DCodeTypes ()} -> all 2D on: {reader.IsenableAll2DCodeTypes ()}, all 1D on: {reader.IsenableAll1DCodeTypes ()}, all on: {reader.IsenableAllCodeTypes ()}");
		// EnableCodeTypes.Count is read after the QRCODE, EAN8 and 2D changes above.
		Console.WriteLine ($"   enabled {reader.EnableCodeTypes.Count} of {reader.SupportCodeTypes.Count}; Code128 length: {reader.SetCode128Length (true, 48)} -> {reader.GetCode128Length (true)}");
		// Turns every type back on so that the changes of step 3 do not carry into the later
		// steps.
		reader.EnableAllCodeTypes ();

		// 4. Shape the output and feedback.
		reader.Prefix = "<";
		// Null is allowed here; the print below shows it as the text "null" through ??.
		reader.Postfix = null;
		reader.EndCharMode = ReaderManager.TerminalChar.CharTab;
		reader.OutPutMode = ReaderManager.OutputMode.Api;
		reader.TurnOnorOffSound (false);
		reader.TurnOnorOffVibration (true);
		reader.TurnOnorOffFilterSpace (true);
		reader.EnableScankey = true;
		reader.SetStatusBarExpansion (false);
		Console.WriteLine ($"4. prefix '{reader.Prefix}', postfix {reader.Postfix ?? "null"}, end char {reader.EndCharMode}, output {reader.OutPutMode}, sound {reader.IsSoundOn}, vibration {reader.IsVibrationOn}, filter space {reader.IsFilterSpaceOn}, scan key {reader.EnableScankey}");
		// Each setter's result is printed before the matching property is read, left to right.
		Console.WriteLine ($"   transmit: {reader.SetTransmitCode (ReaderManager.TransmitOut.TrsmitType)} -> {reader.TransmitCode}, encoding: {reader.SetEnCodeValue (2)} -> {reader.EnCodeValue}, UPC-A: {reader.SetUPCAModel (1)} -> {reader.UPCAModel}, menu bar: {reader.EnableMenuBarSettings (false)} -> {reader.IsEnableMenuBarSettings}");

		// 5. Tune the scan engine.
		reader.SetScanMode (ReaderManager.EX25.ScanMode.SoftwareContinueMode);
		reader.SetDecodeTimeOut (3000);
		reader.SetContinueBetweenTime (200);
		reader.SetAimerIllumination (ReaderManager.N6603.LightsMode.IllumAimOn);
		reader.SetLightIntensity (7);
		reader.SetExposureValue (true, 40);
		reader.SetPicklistMode (1);
		reader.SetRedundancyLevel (2);
		reader.SetSaveDecodeImage (true);
		// Reads each value set in step 5 back from the reader; IsHandsFreeModel is only read and
		// never set.
		Console.WriteLine ($"5. scan mode {reader.ScanMode}, timeout {reader.DecodeTimeOut}, between {reader.ContinueBetweenTime}, aimer {reader.AimerIllumination}, light {reader.LightIntensity}, exposure {reader.ExposureValue} mode {reader.ExposureMode}, picklist {reader.PicklistMode}, redundancy {reader.RedundancyLevel}, save image {reader.IsSaveDecodeImage}, hands-free {reader.IsHandsFreeModel}");

		// 6. Talk to the scanner service over its interface.
		IIbarcodescanner remote = IbarcodescannerStub.AsInterface (binder);
		// The value is set over the interface and then read back through the manager below, to see
		// whether both reach the same setting.
		remote.Prefix = "[";
		// The last part casts the binder to IbarcodescannerStub, so it throws InvalidCastException
		// if ScannerHost.ServiceBinder is some other IBinder.
		Console.WriteLine ($"6. {remote.GetType ().Name}: prefix read back by the manager '{reader.Prefix}', scan mode {remote.ScanMode}, supported {remote.SupportCodeTypes.Count}, binder as stub: {((IbarcodescannerStub) binder).Prefix}");

		// 7. Serve the interface from C# and call it.
		var service = new EchoService ();
		// This is the same call as step 6, but it is given a local C# binder instead of the
		// host's.
		IIbarcodescanner client = IbarcodescannerStub.AsInterface (service);
		client.Prefix = "hello";
		// Transactions counts only calls that reached OnTransact; the last comparison shows
		// whether AsBinder gives back the very service passed to AsInterface.
		Console.WriteLine ($"7. through {client.GetType ().Name}: prefix '{client.Prefix}', SetActive {client.SetActive (true)}, {service.Transactions} transactions, binder is the service: {client.AsBinder () == service}");

		// Release the manager: the next read makes a new one.
		reader.Release ();
		// IsServiceRunning is still called on the released reader, and the Instance read
		// afterwards is compared with that reader.
		Console.WriteLine ($"   released: service running {reader.IsServiceRunning (context)}, new instance: {ReaderManager.Instance != reader}");
	}

	/// <summary>A scanner service written in C#: it keeps a prefix and counts its transactions.</summary>
	sealed class EchoService : IbarcodescannerStub {
		/// <summary>
		/// Backing store for Prefix; it stays null until a caller sets it.
		/// </summary>
		string prefix;
		/// <summary>
		/// Shared by SetActive, Active and BeginScanAndDeocde; it is false until SetActive(true) is
		/// called.
		/// </summary>
		bool active;
		/// <summary>
		/// Public so that Main can print it; only OnTransact changes it.
		/// </summary>
		public int Transactions;

		/// <summary>
		/// Counts each transaction before base dispatches it, so a call that base rejects or that
		/// throws is still counted.
		/// </summary>
		public override bool OnTransact (int code, Parcel data, Parcel reply, int flags)
		{
			Transactions++;
			return base.OnTransact (code, data, reply, flags);
		}

		public override string Prefix { get => prefix; set => prefix = value; }
		/// <summary>
		/// Returns the value just assigned, so SetActive(true) reports true and SetActive(false)
		/// reports false.
		/// </summary>
		public override bool SetActive (bool p0) => active = p0;
		public override bool Active => active;
		public override int AimerIllumination => 0;
		public override int DecodeTimeOut => 0;
		public override int EnCodeValue => 0;
		/// <summary>
		/// Returns a new empty list on every read, so Count is 0 and any items a caller adds are
		/// dropped.
		/// </summary>
		public override IList<string> EnableCodeTypes => new List<string> ();
		/// <summary>
		/// This auto-property and those on EndCharMode, OutPutMode and Postfix keep what a caller
		/// sets; the other getters return fixed values.
		/// </summary>
		public override bool EnableScankey { get; set; }
		public override int EndCharMode { get; set; }
		public override int ExposureMode => 0;
		public override int ExposureValue => 0;
		public override bool IsEnableMenuBarSettings => false;
		public override bool IsFilterSpaceOn => false;
		public override bool IsSaveDecodeImage => false;
		public override bool IsSoundOn => false;
		public override bool IsVibrationOn => false;
		public override int LightIntensity => 0;
		public override int OutPutMode { get; set; }
		public override int PicklistMode => 0;
		public override string Postfix { get; set; }
		public override int RedundancyLevel => 0;
		public override string RenctDecodeType => null;
		public override int ScanMode => 0;
		public override int SoftContinuesoftbetweenTime => 0;
		public override IList<string> SupportCodeTypes => new List<string> ();
		public override int TransmitCode => 0;
		public override int UPCAModel => 0;
		/// <summary>
		/// Scanning reports success only while active is true.
		/// </summary>
		public override bool BeginScanAndDeocde () => active;
		public override bool DisableAll1DCodeTypes () => true;
		public override bool DisableAll2DCodeTypes () => true;
		public override bool DisableAllCodeTypes () => true;
		public override bool EnableAll1DCodeTypes () => true;
		public override bool EnableAll2DCodeTypes () => true;
		public override bool EnableAllCodeTypes () => true;
		public override bool EnableMenuBarSettings (bool p0) => true;
		public override int GetCode128Length (bool p0) => 0;
		/// <summary>
		/// Every type name reads as -1, whatever SetCodeType was given.
		/// </summary>
		public override int GetCodeTypeEnable (string p0) => -1;
		public override int GetCodeTypeEnableByCodeNumb (int p0) => -1;
		public override int IsenableAll1DCodeTypes () => 0;
		public override int IsenableAll2DCodeTypes () => 0;
		public override int IsenableAllCodeTypes () => 0;
		public override bool ResetInitScan () => true;
		public override bool SetAimerIllumination (int p0) => true;
		public override bool SetCode128Length (bool p0, int p1) => true;
		public override bool SetCodeType (string p0, int p1) => true;
		public override bool SetCodeTypeByCodeNumb (int p0, int p1) => true;
		public override bool SetDecodeTimeOut (int p0) => true;
		public override bool SetEnCodeValue (int p0) => true;
		public override bool SetExposureValue (bool p0, int p1) => true;
		public override bool SetLightIntensity (int p0) => true;
		public override bool SetPicklistMode (int p0) => true;
		public override bool SetRedundancyLevel (int p0) => true;
		public override bool SetSaveDecodeImage (bool p0) => true;
		public override bool SetScanMode (int p0) => true;
		public override bool SetSoftContinuesoftbetweenTime (int p0) => true;
		/// <summary>
		/// This method and the three TurnOnorOff methods ignore their argument.
		/// </summary>
		public override void SetStatusBarExpansion (bool p0) { }
		public override bool SetTransmitCode (int p0) => true;
		public override bool SetUPCAModel (int p0) => true;
		public override bool StopScanAndDecode () => true;
		public override void TurnOnorOffFilterSpace (bool p0) { }
		public override void TurnOnorOffSound (bool p0) { }
		public override void TurnOnorOffVibration (bool p0) { }
	}
}
