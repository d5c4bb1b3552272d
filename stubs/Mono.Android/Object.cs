// Stand-in for Android's Java.Lang.Object, Android.OS and Android.Content types: not the real runtime.
// Each C# peer wraps a Java object of the in-process Java side of JavaVM.cs.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>Makes the Java object of this C# type's Java class.</summary>
		public Object ()
		{
			SetHandle (JavaVM.NewRef (JavaVM.New (JavaVM.ClassFor (GetType ()), "()V", new object [0])), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		/// <summary>A global reference to the Java object, owned by this peer.</summary>
		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Takes the handle as the transfer says and becomes the Java object's peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			object target = JavaVM.Deref (value);
			Handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : JavaVM.NewRef (target);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JavaVM.DeleteRef (value);
			JavaVM.AddPeer (target, this);
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			JavaVM.RemovePeer (JavaVM.Deref (Handle), this);
			JavaVM.DeleteRef (Handle);
			Handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class => JavaVM.GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => JavaVM.GetObject<T> (handle, transfer);
	}
}

namespace Android.OS {
	public interface IInterface : IJavaObject {
		IBinder AsBinder ();
	}

	public interface IBinder : IJavaObject {
	}

	[Register ("android/os/Binder", DoNotGenerateAcw=true)]
	public class Binder : Java.Lang.Object, IBinder {
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object {
		Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
		/// <summary>The host's context; on a device Android hands it to the app.</summary>
		public Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
