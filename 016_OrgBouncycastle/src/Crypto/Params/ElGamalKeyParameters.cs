/*
 * Binds the Java ElGamalKeyParameters class, which the ElGamal private and public key wrappers
 * derive from; it pairs a bool flag with an ElGamalParameters peer. Its only creating constructor
 * is protected, so instances come from subclasses or from wrapping existing Java objects.
 * Parameters works in both directions: managed reads go to Java getParameters through _members,
 * and Java calls come back through the cached delegate to the managed property.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params {
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/ElGamalKeyParameters", DoNotGenerateAcw=true)]
	public class ElGamalKeyParameters : global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter {

		/// <summary>
		/// Lookup table for this Java class, kept apart from the AsymmetricKeyParameter table so
		/// calls resolve here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/params/ElGamalKeyParameters", typeof (ElGamalKeyParameters));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached delegate for getParameters, filled by GetGetParametersHandler on its first call.
		/// </summary>
		static global::System.Delegate? cb_getParameters;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when an existing Java object needs a managed peer; transfer tells whether the peer
		/// now owns that reference.
		/// </summary>
		protected ElGamalKeyParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(ZLorg/bouncycastle/crypto/params/ElGamalParameters;)V", "")]
		protected unsafe ElGamalKeyParameters (bool p0, global::Org.Bouncycastle.Crypto.Params.ElGamalParameters? p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means binding happened during base construction, so no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(ZLorg/bouncycastle/crypto/params/ElGamalParameters;)V";

				var __jniArgs = stackalloc JniArgumentValue [2];
				// The bool goes straight into the argument array as a JNI boolean; only p1 needs a
				// handle, and null becomes a null reference.
				__jniArgs [0] = new JniArgumentValue (p0);
				__jniArgs [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				// Only p1 is kept alive because p0 is a value type with no Java reference behind
				// it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Looked up by name from the Register attribute on the getter below when Java needs to
		/// reach a managed override.
		/// </summary>
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters is null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the caller's reference.
			global::Org.Bouncycastle.Crypto.Params.ElGamalKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ElGamalKeyParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a subclass override supplies the value, and hands
			// Java a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ElGamalKeyParameters']/method[@name='getParameters' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.ElGamalParameters? Parameters {
			[global::Android.Runtime.Register ("getParameters", "()Lorg/bouncycastle/crypto/params/ElGamalParameters;", "GetGetParametersHandler")]
			get {
				// The returned local reference is transferred into the peer lookup, which frees it
				// once the managed wrapper is obtained.
				global::Org.Bouncycastle.Crypto.Params.ElGamalParameters __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ElGamalParameters> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParameters.()Lorg/bouncycastle/crypto/params/ElGamalParameters;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				return __retval;
			}
		}

	}
}
