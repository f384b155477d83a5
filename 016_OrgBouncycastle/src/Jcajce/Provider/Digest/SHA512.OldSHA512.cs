using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Digest {
	public partial class SHA512
	{
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/digest/SHA512$OldSHA512", DoNotGenerateAcw=true)]
		public partial class OldSHA512 : global::Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.BaseMac {
			/// <summary>
			/// Handle of the nested Java class OldSHA512, a BaseMac subclass.
			/// </summary>
			internal new static nint class_ref {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Wraps an existing Java object; transfer says whether the wrapper owns the reference.
			/// </summary>
			protected OldSHA512 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Must match the Register name exactly, including the '$' separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/digest/SHA512$OldSHA512", typeof (OldSHA512));
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe OldSHA512 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip construction when a peer is already bound, which happens when a derived
				// type has set the handle.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Passing the actual runtime type lets managed subclasses get a matching Java
					// peer.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Ownership of the new local reference moves into this wrapper here.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}
}
