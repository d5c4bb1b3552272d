using System.Collections.Generic;
using Android.Content;
using Com.Android.Scanner.Impl;
using StandIn;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace IxmeRix.Tests {
	/// <summary>Jobs 1 to 5, through ReaderManager as an app calls it, and the rules they rest on.</summary>
	public class ReaderManagerTests {
		/// <summary>
		/// Read when each test's class instance is built, so tests that run after
		/// KeepsOneInstanceUntilRelease get the manager that test left as Instance, not the
		/// released one.
		/// </summary>
		readonly ReaderManager reader = ReaderManager.Instance;

		public ReaderManagerTests ()
		{
			// ResetInitScan is expected to put settings, type choices and Code 128 lengths back to
			// defaults and switch power off, so no test sees another's settings.
			reader.ResetInitScan ();
			ScannerHost.PutBarcode (null);
		}

		[Fact]
		public void ReachesTheScanner ()
		{
			Assert.Same (reader, ReaderManager.Instance);
			Assert.True (ReaderManager.IsQcmPlatform);
			Assert.Equal ("EX25", ReaderManager.ScannerModel);
			Assert.Equal ("2D", ReaderManager.Scannertype);
			// A manager made with new is a separate object, yet the test expects it to reach the
			// same running service: a prefix set through it reads back through the shared
			// instance.
			var other = new ReaderManager ();
			Assert.NotSame (reader, other);
			Assert.True (other.IsServiceRunning (new Context ()));
			other.Prefix = "shared";
			Assert.Equal ("shared", reader.Prefix);
		}

		[Fact]
		public void PowersAndScans ()
		{
			// The barcode is placed first, so the decode happens inside BeginScanAndDeocde once
			// power is on, and RenctDecodeType already holds EAN13 on the next check.
			ScannerHost.PutBarcode ("EAN13");
			Assert.True (reader.SetActive (true));
			Assert.True (reader.Active);
			Assert.True (reader.BeginScanAndDeocde ());
			Assert.Equal ("EAN13", reader.RenctDecodeType);
			Assert.True (reader.StopScanAndDecode ());
			Assert.True (reader.ResetInitScan ());
			Assert.False (reader.Active);
			Assert.Null (reader.RenctDecodeType);
		}

		[Fact]
		public void ChoosesBarcodeTypes ()
		{
			// Enabling by number and by name must act on one flag: QRCODE turned off by its number
			// reads 0 by name, and turned on by name reads 1 by number.
			Assert.True (reader.SetCodeTypeByCodeNumb (ReaderManager.EX25.BarCodeType.Qrcode, 0));
			Assert.Equal (0, reader.GetCodeTypeEnable ("QRCODE"));
			Assert.Equal (1, reader.GetCodeTypeEnableByCodeNumb (ReaderManager.EX25.BarCodeType.Ean13));
			Assert.True (reader.SetCodeType ("QRCODE", 1));
			Assert.Equal (1, reader.GetCodeTypeEnableByCodeNumb (ReaderManager.EX25.BarCodeType.Qrcode));
			Assert.True (reader.DisableAll2DCodeTypes ());
			// With only the 2D types off, the 1D group still reads 1, and the all-types check
			// reads 0 because it needs every type on.
			Assert.Equal (0, reader.IsenableAll2DCodeTypes ());
			Assert.Equal (1, reader.IsenableAll1DCodeTypes ());
			Assert.Equal (0, reader.IsenableAllCodeTypes ());
			Assert.Contains ("EAN13", reader.EnableCodeTypes);
			Assert.DoesNotContain ("QRCODE", reader.EnableCodeTypes);
			Assert.Contains ("QRCODE", reader.SupportCodeTypes);
			Assert.True (reader.DisableAllCodeTypes ());
			Assert.Empty (reader.EnableCodeTypes);
			Assert.True (reader.EnableAll2DCodeTypes ());
			Assert.Equal (1, reader.IsenableAll2DCodeTypes ());
			Assert.Equal (0, reader.IsenableAll1DCodeTypes ());
			Assert.True (reader.EnableAllCodeTypes ());
			Assert.Equal (1, reader.IsenableAllCodeTypes ());
			// The Code 128 length is kept separately for true and false, so 48 and 2 both read
			// back unchanged.
			Assert.True (reader.SetCode128Length (true, 48));
			Assert.True (reader.SetCode128Length (false, 2));
			Assert.Equal (48, reader.GetCode128Length (true));
			Assert.Equal (2, reader.GetCode128Length (false));
		}

		[Fact]
		public void ShapesOutputAndFeedback ()
		{
			reader.Prefix = "<";
			reader.Postfix = ">";
			reader.EndCharMode = ReaderManager.TerminalChar.CharTab;
			reader.OutPutMode = ReaderManager.OutputMode.Api;
			reader.EnableScankey = true;
			reader.TurnOnorOffFilterSpace (true);
			reader.TurnOnorOffSound (true);
			reader.TurnOnorOffVibration (false);
			reader.SetStatusBarExpansion (true);
			Assert.True (reader.SetTransmitCode (ReaderManager.TransmitOut.TrsmitType));
			Assert.True (reader.SetEnCodeValue (3));
			Assert.True (reader.SetUPCAModel (2));
			Assert.True (reader.EnableMenuBarSettings (true));
			Assert.Equal (("<", ">"), (reader.Prefix, reader.Postfix));
			Assert.Equal (ReaderManager.TerminalChar.CharTab, reader.EndCharMode);
			Assert.Equal (ReaderManager.OutputMode.Api, reader.OutPutMode);
			Assert.Equal (ReaderManager.TransmitOut.TrsmitType, reader.TransmitCode);
			Assert.Equal ((3, 2), (reader.EnCodeValue, reader.UPCAModel));
			Assert.Equal ((true, true, true, false, true), (reader.EnableScankey, reader.IsFilterSpaceOn, reader.IsSoundOn, reader.IsVibrationOn, reader.IsEnableMenuBarSettings));
		}

		[Fact]
		public void TunesTheScanEngine ()
		{
			Assert.True (reader.SetScanMode (ReaderManager.EX25.ScanMode.DelayScanMode));
			Assert.True (reader.SetDecodeTimeOut (3000));
			Assert.True (reader.SetContinueBetweenTime (250));
			Assert.True (reader.SetAimerIllumination (ReaderManager.N6603.LightsMode.Concurrent));
			Assert.True (reader.SetLightIntensity (9));
			// One call sets two readings: ExposureValue 70 and ExposureMode 1, the true flag read
			// back as a number.
			Assert.True (reader.SetExposureValue (true, 70));
			Assert.True (reader.SetPicklistMode (1));
			Assert.True (reader.SetRedundancyLevel (3));
			Assert.True (reader.SetSaveDecodeImage (true));
			Assert.Equal (ReaderManager.EX25.ScanMode.DelayScanMode, reader.ScanMode);
			Assert.Equal ((3000, 250), (reader.DecodeTimeOut, reader.ContinueBetweenTime));
			Assert.Equal (ReaderManager.N6603.LightsMode.Concurrent, reader.AimerIllumination);
			Assert.Equal ((9, 70, 1), (reader.LightIntensity, reader.ExposureValue, reader.ExposureMode));
			Assert.Equal ((1, 3, true), (reader.PicklistMode, reader.RedundancyLevel, reader.IsSaveDecodeImage));
			Assert.False (reader.IsHandsFreeModel);
		}

		[Fact]
		public void RefusesAnUnknownCodeType ()
		{
			// An unknown name is refused with false on set and -1 on read; number 999 names no
			// type, so it gives the same answers.
			Assert.False (reader.SetCodeType ("NO_SUCH_TYPE", 1));
			Assert.Equal (-1, reader.GetCodeTypeEnable ("NO_SUCH_TYPE"));
			Assert.False (reader.SetCodeTypeByCodeNumb (999, 1));
			Assert.Equal (-1, reader.GetCodeTypeEnableByCodeNumb (999));
		}

		[Fact]
		public void ScansOnlyWhileOnAndOnlyEnabledTypes ()
		{
			// Traced: with power off, BeginScanAndDeocde returns false and nothing is decoded;
			// with power on but EAN13 disabled, it returns true and still decodes nothing; once
			// EAN13 is enabled, the scan decodes it.
			ScannerHost.PutBarcode ("EAN13");
			Assert.False (reader.BeginScanAndDeocde ());
			Assert.Null (reader.RenctDecodeType);
			reader.SetActive (true);
			reader.SetCodeType ("EAN13", 0);
			Assert.True (reader.BeginScanAndDeocde ());
			Assert.Null (reader.RenctDecodeType);
			reader.SetCodeType ("EAN13", 1);
			Assert.True (reader.BeginScanAndDeocde ());
			Assert.Equal ("EAN13", reader.RenctDecodeType);
			// With no barcode in front, the scan begun next decodes nothing, and StopScanAndDecode
			// ends it. QRCODE placed afterwards must not be decoded, so the recent type stays
			// EAN13.
			ScannerHost.PutBarcode (null);
			reader.BeginScanAndDeocde ();
			reader.StopScanAndDecode ();
			ScannerHost.PutBarcode ("QRCODE");
			Assert.Equal ("EAN13", reader.RenctDecodeType);
		}

		[Fact]
		public void ReadsANullPostfixBackAsNull ()
		{
			// Null written to prefix and postfix must come back as null, not as an empty string.
			reader.Prefix = null;
			reader.Postfix = null;
			Assert.Null (reader.Prefix);
			Assert.Null (reader.Postfix);
		}

		[Fact]
		public void KeepsOneInstanceUntilRelease ()
		{
			// Release is expected to switch power off and detach this manager. The next read of
			// Instance builds a new manager, returns the same one on a second read, and finds the
			// service running with power off.
			var context = new Context ();
			reader.SetActive (true);
			reader.Release ();
			Assert.False (reader.IsServiceRunning (context));
			var next = ReaderManager.Instance;
			Assert.NotSame (reader, next);
			Assert.Same (next, ReaderManager.Instance);
			Assert.True (next.IsServiceRunning (context));
			Assert.False (next.Active);
		}

		[Fact]
		public void AgreesOnTypeNumbersAndNames ()
		{
			// Four EX25 BarCodeType constants paired with the names the service uses. Each is
			// turned off by number and checked by name, then turned on by name and checked by
			// number, so every type ends enabled as it began.
			var numbers = new Dictionary<string, int> {
				["EAN13"] = ReaderManager.EX25.BarCodeType.Ean13, ["EAN8"] = ReaderManager.EX25.BarCodeType.Ean8,
				["CODE39"] = ReaderManager.EX25.BarCodeType.Code39, ["PDF417"] = ReaderManager.EX25.BarCodeType.Pdf417,
			};
			foreach (var (name, number) in numbers) {
				reader.SetCodeTypeByCodeNumb (number, 0);
				Assert.Equal (0, reader.GetCodeTypeEnable (name));
				reader.SetCodeType (name, 1);
				Assert.Equal (1, reader.GetCodeTypeEnableByCodeNumb (number));
			}
		}
	}
}
