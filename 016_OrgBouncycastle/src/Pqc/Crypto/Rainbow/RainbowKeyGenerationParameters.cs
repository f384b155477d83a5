/*
 * Wraps the Java key generation parameters that pair a SecureRandom with a RainbowParameters
 * object, so managed code can build them and hand them to a key pair generator over JNI. The
 * constructor creates the Java object and binds its handle to this wrapper. Parameters reads the
 * stored RainbowParameters back through getParameters. When a managed subclass overrides
 * Parameters, Java reaches it through n_GetParameters, whose delegate is created once and cached
 * in cb_getParameters.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics;

namespace Org.Bouncycastle.Pqc.Crypto.Rainbow {
	/// <summary>
	/// Binds this type to its Java class; the base type is the generic KeyGenerationParameters
	/// wrapper, so an instance can go wherever that type is accepted.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/rainbow/RainbowKeyGenerationParameters", DoNotGenerateAcw=true)]
	public class RainbowKeyGenerationParameters : global::Org.Bouncycastle.Crypto.KeyGenerationParameters {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/rainbow/RainbowKeyGenerationParameters", typeof (RainbowKeyGenerationParameters));

		static Delegate? cb_getParameters;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected RainbowKeyGenerationParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowKeyGenerationParameters']/constructor[@name='RainbowKeyGenerationParameters' and count(parameter)=2 and parameter[1][@type='java.security.SecureRandom'] and parameter[2][@type='org.bouncycastle.pqc.crypto.rainbow.RainbowParameters']]"
		[Register (".ctor", "(Ljava/security/SecureRandom;Lorg/bouncycastle/pqc/crypto/rainbow/RainbowParameters;)V", "")]
		public unsafe RainbowKeyGenerationParameters (global::Java.Security.SecureRandom? p0, global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowParameters? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips building a Java object when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/security/SecureRandom;Lorg/bouncycastle/pqc/crypto/rainbow/RainbowParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument becomes its Java handle, or a null reference when the managed
				// argument is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same order as in the other constructors: create the object for the runtime type,
				// attach the returned local reference as this wrapper's handle, then finish
				// construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both wrappers, and so their Java handles, alive until the Java constructor
				// has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
			return cb_getParameters;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowKeyGenerationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the RainbowParameters from the managed override.
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}

		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowParameters? Parameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.rainbow']/class[@name='RainbowKeyGenerationParameters']/method[@name='getParameters' and count(parameter)=0]"
			[Register ("getParameters", "()Lorg/bouncycastle/pqc/crypto/rainbow/RainbowParameters;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Lorg/bouncycastle/pqc/crypto/rainbow/RainbowParameters;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result as a managed RainbowParameters and frees the local
				// reference. The property is nullable, so a null Java result reaches the caller as
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
