// Stand-in for the host's part that Android and the scanner device play on a device: not a real host.
// For the example and tests only; nothing in src/ uses it.
using System;
using Android.Runtime;

namespace StandIn {
	public static class ScannerHost {
		/// <summary>The scanner service's binder, as bindService would hand it to the app.</summary>
		public static Android.OS.IBinder ServiceBinder =>
			Java.Lang.Object.GetObject<Android.OS.IBinder> (JavaVM.NewRef (ScannerSdk.Service), JniHandleOwnership.TransferLocalRef);

		/// <summary>Puts a barcode of the given type (an EX25 BarCodeType name) in front of the scanner; null takes it away.</summary>
		public static void PutBarcode (string type)
		{
			ScannerDevice.Current.Barcode = type;
			ScannerDevice.Current.Decode ();
		}
	}
}
