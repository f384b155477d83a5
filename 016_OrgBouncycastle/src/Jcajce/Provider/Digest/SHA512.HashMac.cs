/*
 * Exposes the Java class named in the Register attribute, nested in SHA512, to .NET as a BaseMac
 * subclass. One static JniPeerMembers table, built from that JNI class name and the managed type,
 * backs every member here: the class handle, the member table that base-class calls resolve
 * against, and both threshold values. The public parameterless constructor creates a fresh Java
 * object through this table. The protected constructor only wraps a Java reference that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Digest {
	public partial class SHA512
	{
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/digest/SHA512$HashMac", DoNotGenerateAcw=true)]
		public partial class HashMac : global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac {
			/// <summary>
			/// JNI handle of the Java class, read through the shared member table each time rather
			/// than cached in a field of its own.
			/// </summary>
			internal new static nint class_ref {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's table makes members inherited from BaseMac look up methods on
			/// this Java class rather than on the parent's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer tells the base whether this wrapper takes
			/// ownership of the passed reference.
			/// </summary>
			protected HashMac (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/digest/SHA512$HashMac", typeof (HashMac));
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe HashMac () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the object is already bound to a Java instance, so a
				// second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Passing the runtime type lets a managed subclass get an instance of its own
					// Java peer class instead of this one.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// TransferLocalRef hands the fresh local reference to the wrapper, which owns
					// it from here on, before FinishCreateInstance completes construction with the
					// same "()V" signature.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}
}
