/*
 * Managed view of BouncyCastle's AsymmetricCipherKeyPair. Each key property calls the matching
 * Java getter through JNI and wraps the object that comes back. Both getters use the same static
 * member table. The plumbing properties are hidden from the editor and debugger, so only the key
 * accessors show up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/AsymmetricCipherKeyPair", DoNotGenerateAcw=true)]
	public partial class AsymmetricCipherKeyPair : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/AsymmetricCipherKeyPair", typeof (AsymmetricCipherKeyPair));

		/// <summary>
		/// The new modifier hides an inherited class_ref of the same name. This one returns the
		/// handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger views and code completion because it is binding plumbing, not
		/// key-pair API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses and the runtime wrap existing Java references through it.
		/// </summary>
		protected AsymmetricCipherKeyPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Virtual, so a subclass can override it. The nullable return type covers a Java getter
		/// that yields null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? Private {
			[Register ("getPrivate", "()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "")]
			get {
				// The lookup string joins the Java method name and its JNI signature with a dot.
				// Passing null means the call has no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrivate.()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? Public {
			[Register ("getPublic", "()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "")]
			get {
				// Same call pattern as Private, but invokes getPublic.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublic.()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
