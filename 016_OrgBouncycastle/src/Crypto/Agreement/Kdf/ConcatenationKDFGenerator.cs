/*
 * Wraps a Java key-derivation object so managed code can construct it with a digest, initialise
 * it, read its digest back and ask it for output bytes. Each call is forwarded through JNI by
 * method name and signature via the shared _members table. Calls also run the other way: for each
 * Java method there is a cached delegate and a static n_ callback that finds the managed peer and
 * invokes its virtual member, so a managed subclass's override answers Java callers. Byte arrays
 * are copied across the boundary in both directions around each call, because the Java array and
 * the managed array are separate objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Agreement.Kdf {
	[Android.Runtime.Register("org/bouncycastle/crypto/agreement/kdf/ConcatenationKDFGenerator", DoNotGenerateAcw=true)]
	public class ConcatenationKDFGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IDerivationFunction {
		/// <summary>
		/// Shared lookup table for the Java class; every invocation below names its method as
		/// "name.signature" and is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/kdf/ConcatenationKDFGenerator", typeof (ConcatenationKDFGenerator));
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
		/// Wraps an existing Java object handle instead of creating a new Java object; transfer
		/// decides whether this wrapper takes over the given reference.
		/// </summary>
		protected ConcatenationKDFGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='ConcatenationKDFGenerator']/constructor[@name='ConcatenationKDFGenerator' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.Digest']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/Digest;)V", "")]
		public unsafe ConcatenationKDFGenerator (global::Org.Bouncycastle.Crypto.IDigest p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object already exists and must not be created
			// a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null digest is passed to Java as a null reference (IntPtr.Zero); nothing here
				// rejects it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() rather than the fixed class lets a managed subclass get a Java object
				// matching its own type; SetHandle binds the returned reference between the two
				// steps, so the wrapper owns the object before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getDigest;
#pragma warning disable 0169
		static Delegate GetGetDigestHandler ()
		{
			// Created on first request and cached; the Register attribute on Digest names this
			// method, so it supplies the callback Java uses to reach a managed override.
			if (cb_getDigest == null)
				cb_getDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigest);
			return cb_getDigest;
		}

		static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver without taking ownership of the
			// borrowed reference, then reads the virtual property so an override is honoured; the
			// result goes back as a new local reference.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Kdf.ConcatenationKDFGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Digest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='ConcatenationKDFGenerator']/method[@name='getDigest' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Crypto.IDigest Digest {
			[Register ("getDigest", "()Lorg/bouncycastle/crypto/Digest;", "GetGetDigestHandler")]
			get {
				const string __id = "getDigest.()Lorg/bouncycastle/crypto/Digest;";
				// The returned local reference is handed to the wrapper (TransferLocalRef), so it
				// is released by the wrapper rather than here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.IDigest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_generateBytes_arrayBII;
#pragma warning disable 0169
		static Delegate GetGenerateBytes_arrayBIIHandler ()
		{
			if (cb_generateBytes_arrayBII == null)
				cb_generateBytes_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_GenerateBytes_arrayBII);
			return cb_generateBytes_arrayBII;
		}

		static int n_GenerateBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Kdf.ConcatenationKDFGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a fresh managed array before the managed method sees it.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GenerateBytes (p0!, p1, p2);
			// Writes made by the managed method are copied back into the Java array so the Java
			// caller sees them; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='ConcatenationKDFGenerator']/method[@name='generateBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("generateBytes", "([BII)I", "GetGenerateBytes_arrayBIIHandler")]
		public virtual unsafe int GenerateBytes (byte[] p0, int p1, int p2)
		{
			const string __id = "generateBytes.([BII)I";
			// Java cannot see the managed array, so its contents are copied into a new Java array;
			// for a 32-byte p0 that is a 32-byte Java array with the same bytes, while p1 and p2
			// pass through unchanged.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call the Java array is copied back over p0, so whatever Java wrote
				// appears in the caller's array (all 32 bytes in the example), and the local
				// reference is released; this runs even if the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_init_Lorg_bouncycastle_crypto_DerivationParameters_;
#pragma warning disable 0169
		static Delegate GetInit_Lorg_bouncycastle_crypto_DerivationParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_DerivationParameters_ == null)
				cb_init_Lorg_bouncycastle_crypto_DerivationParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_DerivationParameters_);
			return cb_init_Lorg_bouncycastle_crypto_DerivationParameters_;
		}

		static void n_Init_Lorg_bouncycastle_crypto_DerivationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.Kdf.ConcatenationKDFGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.IDerivationParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='ConcatenationKDFGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.DerivationParameters']]"
		[Register ("init", "(Lorg/bouncycastle/crypto/DerivationParameters;)V", "GetInit_Lorg_bouncycastle_crypto_DerivationParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.IDerivationParameters p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameter object goes to Java as a null reference; any rejection of it
				// comes from the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lorg/bouncycastle/crypto/DerivationParameters;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
