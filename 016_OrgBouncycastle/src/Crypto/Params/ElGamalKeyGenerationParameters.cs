/*
 * Exposes the Java ElGamalKeyGenerationParameters class: it is built from a SecureRandom peer and
 * an ElGamalParameters peer, and read back through the Parameters property. Managed arguments
 * reach Java as their peer handles, and the property getter calls Java through the static _members
 * table. A delegate that is created once and then cached lets Java calls to getParameters reach
 * the managed property, so a managed subclass that overrides Parameters answers callers on both
 * sides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params {
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/ElGamalKeyGenerationParameters", DoNotGenerateAcw=true)]
	public class ElGamalKeyGenerationParameters : global::Org.Bouncycastle.Crypto.KeyGenerationParameters {

		/// <summary>
		/// JNI lookup table for this class, keyed by the Java class name; methods are looked up by
		/// "name.signature" strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/params/ElGamalKeyGenerationParameters", typeof (ElGamalKeyGenerationParameters));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the marshaling delegate for getParameters after the first request, so later
		/// requests reuse it.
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
		/// Protected so subclasses can wrap an existing Java object; transfer decides who owns the
		/// reference.
		/// </summary>
		protected ElGamalKeyGenerationParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/security/SecureRandom;Lorg/bouncycastle/crypto/params/ElGamalParameters;)V", "")]
		public unsafe ElGamalKeyGenerationParameters (global::Java.Security.SecureRandom? p0, global::Org.Bouncycastle.Crypto.Params.ElGamalParameters? p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the peer was already bound during the base constructor
			// call.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Ljava/security/SecureRandom;Lorg/bouncycastle/crypto/params/ElGamalParameters;)V";

				var __jniArgs = stackalloc JniArgumentValue [2];
				// A null argument becomes a null Java reference here; whether that is accepted is
				// left to the Java constructor.
				__jniArgs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__jniArgs [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				// Keeps p0 and p1 reachable until the Java constructor has used their handles, so
				// collection cannot release their references during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Named in the Register attribute on Parameters; the runtime calls it to get the delegate
		/// that Java invokes for getParameters.
		/// </summary>
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters is null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the lookup yields
			// the managed peer for that Java object.
			global::Org.Bouncycastle.Crypto.Params.ElGamalKeyGenerationParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ElGamalKeyGenerationParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs any managed override; the result goes back to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ElGamalKeyGenerationParameters']/method[@name='getParameters' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.ElGamalParameters? Parameters {
			[global::Android.Runtime.Register ("getParameters", "()Lorg/bouncycastle/crypto/params/ElGamalParameters;", "GetGetParametersHandler")]
			get {
				// Calls getParameters over JNI, then takes ownership of the returned local
				// reference while mapping it to an ElGamalParameters peer.
				global::Org.Bouncycastle.Crypto.Params.ElGamalParameters __retval = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ElGamalParameters> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParameters.()Lorg/bouncycastle/crypto/params/ElGamalParameters;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				return __retval;
			}
		}

	}
}
