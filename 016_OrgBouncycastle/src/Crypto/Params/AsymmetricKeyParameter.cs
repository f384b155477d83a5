/*
 * Wraps a Java asymmetric key parameter as a managed peer usable wherever ICipherParameters is
 * expected. Its one query, IsPrivate, asks the Java object on every read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params {

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/AsymmetricKeyParameter", DoNotGenerateAcw=true)]
	public partial class AsymmetricKeyParameter : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ICipherParameters {
		/// <summary>
		/// Ties this binding to its Java class; all calls below are looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/AsymmetricKeyParameter", typeof (AsymmetricKeyParameter));

		/// <summary>
		/// Hides the base class_ref, so code that uses this type gets this Java class's handle
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// This is the runtime wrapping constructor, and the DH and EC key parameter wrappers chain
		/// to it.
		/// </summary>
		protected AsymmetricKeyParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe bool IsPrivate {
			[Register ("isPrivate", "()Z", "")]
			get {
				// Because this is a virtual JNI call, an isPrivate override in a Java subclass is
				// the one that answers.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPrivate.()Z", this, null);
			}
		}

	}
}
