// Stand-in for Android's Java.Interop runtime: not the real runtime. Member tables of bound Java types,
// run on the in-process Java side of JavaVM.cs.
using System;
using System.Runtime.InteropServices;
using StandIn;

namespace Java.Interop {
	public interface IJavaPeerable {
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: a boolean, an int or a reference, all at offset 0.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value)
		{
			l = IntPtr.Zero;
			z = value;
		}

		public JniArgumentValue (int value)
		{
			l = IntPtr.Zero;
			i = value;
		}

		public JniArgumentValue (IntPtr value)
		{
			l = value;
		}
	}

	public sealed class JniType {
		internal JniType (JavaClass type)
		{
			PeerReference = new JniObjectReference (JavaVM.NewRef (type));
		}

		public JniObjectReference PeerReference { get; }
	}

	/// <summary>The Java class that a C# type binds, and its instance and static methods.</summary>
	public class JniPeerMembers {
		readonly string name;
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
		}

		internal JavaClass Class => JavaVM.FindClass (name);
		public JniType JniPeerType => type ??= new JniType (Class);
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }

		/// <summary>Splits "name.(args)ret" into the method key "name(args)ret".</summary>
		internal static string Key (string encodedMember) => encodedMember.Remove (encodedMember.IndexOf ('.'), 1);

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Makes the Java object: of the bound class, or of the class made for a C# subclass.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var args = JavaVM.FromSlots (constructorSignature, (long*) parameters);
				return new JniObjectReference (JavaVM.NewRef (JavaVM.New (JavaVM.ClassFor (declaringType), constructorSignature, args)));
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
			}

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, false);
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters, false);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (JavaVM.NewRef (Invoke (encodedMember, self, parameters, false)));
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, false);
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, true);
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters, true);
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (JavaVM.NewRef (Invoke (encodedMember, self, parameters, true)));
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, true);

			/// <summary>
			/// Virtual when asked, or when the peer is of the table's own type; else the table's Java class's
			/// method, so that a C# override calling base does not come back to itself.
			/// </summary>
			unsafe object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool isAbstract)
			{
				string key = Key (encodedMember);
				object target = JavaVM.Deref (((Java.Lang.Object) self).Handle);
				var args = JavaVM.FromSlots (key, (long*) parameters);
				if (isAbstract || self.GetType () == members.ManagedPeerType)
					return JavaVM.CallVirtual (target, key, args);
				return JavaVM.CallNonvirtual (members.Class, target, key, args);
			}
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters);
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (JavaVM.NewRef (Invoke (encodedMember, parameters)));

			unsafe object Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				string key = Key (encodedMember);
				return JavaVM.CallStatic (members.Class, key, JavaVM.FromSlots (key, (long*) parameters));
			}
		}
	}
}
