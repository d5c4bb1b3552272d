// Stand-in for the scanner SDK's Java classes (com.android.scanner.impl: Ibarcodescanner, its Stub and
// Proxy, ReaderManager and its nested classes), Android's Binder and Parcel, the scanner service and the
// scanner device: not the real SDK. All of it runs on the in-process Java side of JavaVM.cs.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn {
	/// <summary>The scanner device: one EX25 engine, its settings, and the barcode in front of it.</summary>
	sealed class ScannerDevice {
		internal const string Engine = "EX25";
		internal const string Kind = "2D";
		internal const bool Qcm = true;
		internal const bool HandsFree = false;

		/// <summary>EX25's BarCodeType names and numbers, and whether each is a 2D type.</summary>
		internal static readonly (string Name, int Number, bool Is2D) [] Types = {
			("AZTEC", 31, true), ("CODABAR", 7, false), ("Codablock_A", 22, true), ("Codablock_F", 23, true),
			("CODE11", 10, false), ("CODE128", 8, false), ("CODE39", 0, false), ("CODE93", 9, false),
			("Code_128_Emulation", 45, false), ("DATAMATRIX", 29, true), ("EAN13", 3, false), ("EAN8", 4, false),
			("GS1_128", 20, false), ("GS1_Composite_C_AB", 52, true), ("GS1_Composite_C_C", 53, true),
			("GSI_DATABAR_EXPANDED", 15, false), ("GSI_DATABAR_LIMITED", 14, false), ("GSI_DATABAR_OMNIDIRECTIONAL", 13, false),
			("INTERLEAVED_2_OF_5", 6, false), ("MATRIX_2_OF_5", 18, false), ("MaxiCode", 30, true), ("MSI", 11, false),
			("PDF417", 24, true), ("Plessey_Code", 12, false), ("QRCODE", 28, true), ("STANDARD_2_OF_5", 51, false),
			("TELEPEN", 21, false), ("TLC39", 27, true), ("UPCA", 1, false), ("UPCE", 2, false), ("UPCE1", 33, false),
			("UPDF", 25, true),
		};

		internal static ScannerDevice Current { get; } = new ScannerDevice ();

		internal readonly Dictionary<string, object> Settings = new Dictionary<string, object> ();
		internal readonly Dictionary<bool, int> Code128Length = new Dictionary<bool, int> ();
		internal readonly HashSet<string> Enabled = new HashSet<string> (Types.Select (t => t.Name));
		internal string Barcode;
		internal string Recent;
		internal bool Scanning;

		internal bool Active => (bool) Settings.GetValueOrDefault ("GetActive()Z", false);

		internal void Reset ()
		{
			Settings.Clear ();
			Code128Length.Clear ();
			Enabled.UnionWith (Types.Select (t => t.Name));
			Recent = null;
			Scanning = false;
		}

		/// <summary>A scan that is on decodes a barcode of an enabled type in front of the scanner, and ends.</summary>
		internal void Decode ()
		{
			if (!Scanning || !Active || Barcode == null || !Enabled.Contains (Barcode))
				return;
			Recent = Barcode;
			Scanning = false;
		}

		internal static string NameOf (int number) => Types.FirstOrDefault (t => t.Number == number).Name;

		internal bool SetTypes (Func<(string Name, int Number, bool Is2D), bool> group, bool on)
		{
			foreach (var t in Types.Where (group))
				if (on)
					Enabled.Add (t.Name);
				else
					Enabled.Remove (t.Name);
			return true;
		}

		internal int AllOn (Func<(string Name, int Number, bool Is2D), bool> group) => Types.Where (group).All (t => Enabled.Contains (t.Name)) ? 1 : 0;

		internal bool SetType (string name, int value) => TypeEnable (name) >= 0 && SetTypes (t => t.Name == name, value != 0);

		internal int TypeEnable (string name) => !Types.Any (t => t.Name == name) ? -1 : Enabled.Contains (name) ? 1 : 0;
	}

	static class ScannerSdk {
		const string Package = "com/android/scanner/impl/";
		const string Transact = "transact(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
		const string OnTransact = "onTransact(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

		/// <summary>Ibarcodescanner's methods in the order of src/IIbarcodescanner.cs; a method's transaction code is its place, from 1.</summary>
		internal static readonly string [] Interface = {
			"GetActive()Z", "getAimerIllumination()I", "getDecodeTimeOut()I", "getEnCodeValue()I", "getEnableCodeTypes()Ljava/util/List;",
			"isEnableScankey()Z", "setEnableScankey(Z)V", "getEndCharMode()I", "setEndCharMode(I)V", "getExposureMode()I",
			"getExposureValue()I", "isEnableMenuBarSettings()Z", "isFilterSpaceOn()Z", "isSaveDecodeImage()Z", "isSoundOn()Z",
			"isVibrationOn()Z", "getLightIntensity()I", "getOutPutMode()I", "setOutPutMode(I)V", "getPicklistMode()I",
			"getPostfix()Ljava/lang/String;", "setPostfix(Ljava/lang/String;)V", "getPrefix()Ljava/lang/String;",
			"setPrefix(Ljava/lang/String;)V", "getRedundancyLevel()I", "getRenctDecodeType()Ljava/lang/String;", "getScanMode()I",
			"getSoftContinuesoftbetweenTime()I", "getSupportCodeTypes()Ljava/util/List;", "getTransmitCode()I", "getUPCAModel()I",
			"SetActive(Z)Z", "beginScanAndDeocde()Z", "disableAll1DCodeTypes()Z", "disableAll2DCodeTypes()Z", "disableAllCodeTypes()Z",
			"enableAll1DCodeTypes()Z", "enableAll2DCodeTypes()Z", "enableAllCodeTypes()Z", "enableMenuBarSettings(Z)Z",
			"getCode128Length(Z)I", "getCodeTypeEnable(Ljava/lang/String;)I", "getCodeTypeEnableByCodeNumb(I)I",
			"isenableAll1DCodeTypes()I", "isenableAll2DCodeTypes()I", "isenableAllCodeTypes()I", "resetInitScan()Z",
			"setAimerIllumination(I)Z", "setCode128Length(ZI)Z", "setCodeType(Ljava/lang/String;I)Z", "setCodeTypeByCodeNumb(II)Z",
			"setDecodeTimeOut(I)Z", "setEnCodeValue(I)Z", "setExposureValue(ZI)Z", "setLightIntensity(I)Z", "setPicklistMode(I)Z",
			"setRedundancyLevel(I)Z", "setSaveDecodeImage(Z)Z", "setScanMode(I)Z", "setSoftContinuesoftbetweenTime(I)Z",
			"setStatusBarExpansion(Z)V", "setTransmitCode(I)Z", "setUPCAModel(I)Z", "stopScanAndDecode()Z",
			"turnOnorOffFilterSpace(Z)V", "turnOnorOffSound(Z)V", "turnOnorOffVibration(Z)V",
		};

		/// <summary>Settings that a setter stores and a getter reads back, keyed by the getter.</summary>
		static readonly (string Get, string Set) [] Stored = {
			("GetActive()Z", "SetActive(Z)Z"), ("getAimerIllumination()I", "setAimerIllumination(I)Z"),
			("getDecodeTimeOut()I", "setDecodeTimeOut(I)Z"), ("getEnCodeValue()I", "setEnCodeValue(I)Z"),
			("isEnableScankey()Z", "setEnableScankey(Z)V"), ("getEndCharMode()I", "setEndCharMode(I)V"),
			("isEnableMenuBarSettings()Z", "enableMenuBarSettings(Z)Z"), ("isFilterSpaceOn()Z", "turnOnorOffFilterSpace(Z)V"),
			("isSaveDecodeImage()Z", "setSaveDecodeImage(Z)Z"), ("isSoundOn()Z", "turnOnorOffSound(Z)V"),
			("isVibrationOn()Z", "turnOnorOffVibration(Z)V"), ("getLightIntensity()I", "setLightIntensity(I)Z"),
			("getOutPutMode()I", "setOutPutMode(I)V"), ("getPicklistMode()I", "setPicklistMode(I)Z"),
			("getPostfix()Ljava/lang/String;", "setPostfix(Ljava/lang/String;)V"), ("getPrefix()Ljava/lang/String;", "setPrefix(Ljava/lang/String;)V"),
			("getRedundancyLevel()I", "setRedundancyLevel(I)Z"), ("getScanMode()I", "setScanMode(I)Z"),
			("getSoftContinuesoftbetweenTime()I", "setSoftContinuesoftbetweenTime(I)Z"), ("getTransmitCode()I", "setTransmitCode(I)Z"),
			("getUPCAModel()I", "setUPCAModel(I)Z"), ("isStatusBarExpansion()Z", "setStatusBarExpansion(Z)V"),
			("getExposureMode()I", null), ("getExposureValue()I", null),
		};

		/// <summary>ReaderManager's nested classes, after "ReaderManager$".</summary>
		static readonly string [] Nested = (
			"EX25 EX25$BarCodeType EX25$ScanMode HSE4750 HSE4750$BarCodeType N3680 N3680$BarCodeType N3680$ScanMode " +
			"N4313 N4313$BarCodeType N4313$ScanMode N6603 N6603$BarCodeType N6603$LightsMode N6603$ScanMode OutputMode " +
			"SE4500 SE4500$BarCodeType SE4500$ScanMode SE965 SE965$BarCodeType SE965$ScanMode TerminalChar TransmitOut").Split (' ');

		/// <summary>
		/// Parcel here carries its values as a list of objects handed whole between proxy and stub.
		/// Android's Parcel instead marshals values into a buffer that the receiver reads back in
		/// the order they were written.
		/// </summary>
		static JavaObject Parcel (object [] values) => new JavaObject (JavaVM.FindClass ("android/os/Parcel")) { State = values.ToList () };

		static object Device (string key, object [] a)
		{
			var d = ScannerDevice.Current;
			switch (key) {
			case "getEnableCodeTypes()Ljava/util/List;": return ScannerDevice.Types.Select (t => t.Name).Where (d.Enabled.Contains).ToList ();
			case "getSupportCodeTypes()Ljava/util/List;": return ScannerDevice.Types.Select (t => t.Name).ToList ();
			case "getRenctDecodeType()Ljava/lang/String;": return d.Recent;
			case "beginScanAndDeocde()Z":
				if (!d.Active)
					return false;
				d.Scanning = true;
				d.Decode ();
				return true;
			case "stopScanAndDecode()Z": d.Scanning = false; return true;
			case "resetInitScan()Z": d.Reset (); return true;
			case "disableAll1DCodeTypes()Z": return d.SetTypes (t => !t.Is2D, false);
			case "disableAll2DCodeTypes()Z": return d.SetTypes (t => t.Is2D, false);
			case "disableAllCodeTypes()Z": return d.SetTypes (t => true, false);
			case "enableAll1DCodeTypes()Z": return d.SetTypes (t => !t.Is2D, true);
			case "enableAll2DCodeTypes()Z": return d.SetTypes (t => t.Is2D, true);
			case "enableAllCodeTypes()Z": return d.SetTypes (t => true, true);
			case "isenableAll1DCodeTypes()I": return d.AllOn (t => !t.Is2D);
			case "isenableAll2DCodeTypes()I": return d.AllOn (t => t.Is2D);
			case "isenableAllCodeTypes()I": return d.AllOn (t => true);
			case "setCodeType(Ljava/lang/String;I)Z": return d.SetType ((string) a [0], (int) a [1]);
			case "setCodeTypeByCodeNumb(II)Z": return d.SetType (ScannerDevice.NameOf ((int) a [0]), (int) a [1]);
			case "getCodeTypeEnable(Ljava/lang/String;)I": return d.TypeEnable ((string) a [0]);
			case "getCodeTypeEnableByCodeNumb(I)I": return d.TypeEnable (ScannerDevice.NameOf ((int) a [0]));
			case "getCode128Length(Z)I": return d.Code128Length.GetValueOrDefault ((bool) a [0]);
			case "setCode128Length(ZI)Z": d.Code128Length [(bool) a [0]] = (int) a [1]; return true;
			case "setExposureValue(ZI)Z":
				d.Settings ["getExposureMode()I"] = (bool) a [0] ? 1 : 0;
				d.Settings ["getExposureValue()I"] = (int) a [1];
				return true;
			}
			foreach (var (get, set) in Stored) {
				if (key == get)
					return d.Settings.GetValueOrDefault (get, get.EndsWith ("Z") ? false : get.EndsWith ("I") ? 0 : "");
				if (key == set) {
					d.Settings [get] = a [0];
					if (get == "GetActive()Z")
						d.Decode ();
					return key.EndsWith ("Z") ? true : null;
				}
			}
			throw new InvalidOperationException ("java.lang.NoSuchMethodError: " + key);
		}

		internal static void Define (JavaClass obj)
		{
			var binder = JavaVM.Define (new JavaClass ("android/os/Binder", obj));
			binder.Methods [Transact] = (self, a) => JavaVM.CallVirtual (self, OnTransact, a);
			// This stub's onTransact answers false to every code. Android's Binder.onTransact also
			// handles a few system codes, such as INTERFACE_TRANSACTION, and answers true for
			// them.
			binder.Methods [OnTransact] = (self, a) => false;
			JavaVM.Define (new JavaClass ("android/os/Parcel", obj));

			var face = JavaVM.Define (new JavaClass (Package + "Ibarcodescanner", null));
			foreach (var key in Interface)
				face.Methods [key] = null;

			var proxy = JavaVM.Define (new JavaClass (Package + "Ibarcodescanner$Stub$Proxy", obj, face));
			proxy.Methods ["asBinder()Landroid/os/IBinder;"] = (self, a) => ((JavaObject) self).State;
			for (int code = 1; code <= Interface.Length; code++) {
				int c = code;
				proxy.Methods [Interface [c - 1]] = (self, a) => {
					var reply = Parcel (new object [0]);
					JavaVM.CallVirtual (((JavaObject) self).State, Transact, new object [] { c, Parcel (a), reply, 0 });
					return ((List<object>) reply.State).FirstOrDefault ();
				};
			}

			var stub = JavaVM.Define (new JavaClass (Package + "Ibarcodescanner$Stub", binder, face) { IsAbstract = true });
			stub.Statics ["asInterface(Landroid/os/IBinder;)L" + Package + "Ibarcodescanner;"] = (self, a) =>
				a [0] == null ? null : new JavaObject (proxy) { State = a [0] };
			stub.Methods ["asBinder()Landroid/os/IBinder;"] = (self, a) => self;
			stub.Methods [OnTransact] = (self, a) => {
				int code = (int) a [0];
				if (code < 1 || code > Interface.Length)
					return false;
				object result = JavaVM.CallVirtual (self, Interface [code - 1], ((List<object>) ((JavaObject) a [1]).State).ToArray ());
				if (!Interface [code - 1].EndsWith ("V"))
					((List<object>) ((JavaObject) a [2]).State).Add (result);
				return true;
			};

			var service = JavaVM.Define (new JavaClass ("stand/in/ScannerService", stub));
			foreach (var key in Interface)
				service.Methods [key] = (self, a) => Device (key, a);
			Service = JavaVM.New (service, "()V", new object [0]);

			DefineReaderManager (obj);
		}

		/// <summary>The scanner service, running from start-up.</summary>
		internal static JavaObject Service { get; private set; }

		static void DefineReaderManager (JavaClass obj)
		{
			var manager = JavaVM.Define (new JavaClass (Package + "ReaderManager", obj));
			JavaObject instance = null;
			manager.Methods ["<init>()V"] = (self, a) => ((JavaObject) self).State = Service;
			manager.Statics ["getInstance()L" + Package + "ReaderManager;"] = (self, a) => instance ??= JavaVM.New (manager, "()V", a);
			manager.Statics ["isQcmPlatform()Z"] = (self, a) => ScannerDevice.Qcm;
			manager.Statics ["getScannerModel()Ljava/lang/String;"] = (self, a) => ScannerDevice.Engine;
			manager.Statics ["getScannertype()Ljava/lang/String;"] = (self, a) => ScannerDevice.Kind;
			manager.Methods ["isHandsFreeModel()Z"] = (self, a) => ScannerDevice.HandsFree;
			manager.Methods ["isServiceRunning(Landroid/content/Context;)Z"] = (self, a) => ((JavaObject) self).State != null;
			manager.Methods ["Release()V"] = (self, a) => {
				var m = (JavaObject) self;
				JavaVM.CallVirtual (m.State, "SetActive(Z)Z", new object [] { false });
				m.State = null;
				if (instance == m)
					instance = null;
				return null;
			};
			foreach (var key in Interface) {
				string name = key.Replace ("SoftContinuesoftbetweenTime", "ContinueBetweenTime").Replace ("Ljava/util/List;", "Ljava/util/ArrayList;");
				manager.Methods [name] = (self, a) => JavaVM.CallVirtual (((JavaObject) self).State, key, a);
			}
			foreach (var name in Nested)
				JavaVM.Define (new JavaClass (Package + "ReaderManager$" + name, obj));
		}
	}
}
