/*
 * Builds Java EC key-generation parameters from domain parameters and a random source, extending
 * the KeyGenerationParameters wrapper. The public constructor creates the Java object over JNI and
 * then attaches its handle. Random and Strength are inherited and are read from the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params {

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/ECKeyGenerationParameters", DoNotGenerateAcw=true)]
	public partial class ECKeyGenerationParameters : global::Org.Bouncycastle.Crypto.KeyGenerationParameters {
		/// <summary>
		/// This class has its own member table, so its constructor signature is looked up on the EC
		/// Java class rather than the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/ECKeyGenerationParameters", typeof (ECKeyGenerationParameters));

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
		/// Runtime wrapping constructor; it chains to the base constructor.
		/// </summary>
		protected ECKeyGenerationParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base(IntPtr.Zero, DoNotTransfer) call attaches no Java object, which leaves the body
		/// to create one.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/crypto/params/ECDomainParameters;Ljava/security/SecureRandom;)V", "")]
		public unsafe ECKeyGenerationParameters (global::Org.Bouncycastle.Crypto.Params.ECDomainParameters? domainParams, global::Java.Security.SecureRandom? random) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/crypto/params/ECDomainParameters;Ljava/security/SecureRandom;)V";
			// Skip creation when a Java object is already attached to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument is passed as a Java null; a non-null one is passed as its raw
				// handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((domainParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domainParams).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// StartCreateInstance allocates the Java object, the wrapper takes over its local
				// reference, and FinishCreateInstance then runs the Java constructor with the same
				// arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both arguments must outlive the JNI calls that use their raw handles, even if a
				// call throws.
				global::System.GC.KeepAlive (domainParams);
				global::System.GC.KeepAlive (random);
			}
		}

	}
}
