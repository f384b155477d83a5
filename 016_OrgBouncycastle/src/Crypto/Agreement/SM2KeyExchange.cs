/*
 * Wraps a Java SM2KeyExchange object. Managed code can create it with or without a digest, call
 * Init, then derive a key or a key with confirmation data. Outgoing calls pack arguments into JNI
 * values and go through _members by name and signature. Byte arrays are copied in both directions:
 * the caller's p1 array is copied into Java before calculateKeyWithConfirmation and copied back
 * afterwards, so writes made by Java show up in the managed array. The static n_ callbacks let
 * Java calls reach managed overrides of calculateKey, calculateKeyWithConfirmation and init.
 * Nothing here checks that Init came first.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Org.Bouncycastle.Crypto.Agreement {
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/agreement/SM2KeyExchange", DoNotGenerateAcw=true)]
	public class SM2KeyExchange : global::Java.Lang.Object {
		/// <summary>
		/// Member table binding the Java class name to this managed type. Every call below looks up
		/// its JNI method here, using keys of the form name.(signature)return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/SM2KeyExchange", typeof (SM2KeyExchange));

		internal static IntPtr class_ref {
			get {
				// Gives other code in the assembly the Java class handle held by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base resolve against this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members read from _members, so a managed subclass still reports this
			// binding's Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Makes a managed peer for a Java object that already exists; transfer says whether the
		/// reference passes to this peer.
		/// </summary>
		protected SM2KeyExchange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='SM2KeyExchange']/constructor[@name='SM2KeyExchange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SM2KeyExchange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so returning here avoids
			// creating another one.
			if (Handle != IntPtr.Zero)
				return;

			// Creation with the no-argument signature. SetHandle binds the new local reference to
			// this peer between the start and finish steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='SM2KeyExchange']/constructor[@name='SM2KeyExchange' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.Digest']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/Digest;)V", "")]
		public unsafe SM2KeyExchange (global::Org.Bouncycastle.Crypto.IDigest? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, for peers whose Java object
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null digest becomes a Java null. Otherwise the cast to Java.Lang.Object must
				// succeed, or it throws before any Java call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation uses the same signature and arguments at both steps, with SetHandle in
				// between taking ownership of the new reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", this, __args);
			} finally {
				// Keeps the digest wrapper reachable until Java has finished with its raw handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_CalculateKey. CalculateKey's Register attribute names the getter
		/// below as its source.
		/// </summary>
		static Delegate? cb_calculateKey_ILorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetCalculateKey_ILorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			// Built on first request; the delegate shape is (env, this, int, object) returning an
			// object reference.
			if (cb_calculateKey_ILorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_calculateKey_ILorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_CalculateKey_ILorg_bouncycastle_crypto_CipherParameters_);
			return cb_calculateKey_ILorg_bouncycastle_crypto_CipherParameters_;
		}

		static IntPtr n_CalculateKey_ILorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Looks up the managed peer without taking ownership, because Java still holds the
			// reference.
			Org.Bouncycastle.Crypto.Agreement.SM2KeyExchange __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.SM2KeyExchange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The int p0 arrives as is. The managed byte[] result is copied into a new Java array,
			// whose local reference goes back to Java.
			return JNIEnv.NewArray (__this.CalculateKey (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='SM2KeyExchange']/method[@name='calculateKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("calculateKey", "(ILorg/bouncycastle/crypto/CipherParameters;)[B", "GetCalculateKey_ILorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe byte[] CalculateKey (int p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes over as a plain JNI int. The parameter object is passed as a
				// handle, or as a Java null when p1 is null.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateKey.(ILorg/bouncycastle/crypto/CipherParameters;)[B", this, __args);
				// The Java byte array is copied into a new managed array, and its local reference
				// is released afterwards.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only p1 needs keeping alive, since p0 is passed by value.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for n_CalculateKeyWithConfirmation. The Register attribute on
		/// CalculateKeyWithConfirmation names the getter below.
		/// </summary>
		static Delegate? cb_calculateKeyWithConfirmation_IarrayBLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetCalculateKeyWithConfirmation_IarrayBLorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_calculateKeyWithConfirmation_IarrayBLorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_calculateKeyWithConfirmation_IarrayBLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_CalculateKeyWithConfirmation_IarrayBLorg_bouncycastle_crypto_CipherParameters_);
			return cb_calculateKeyWithConfirmation_IarrayBLorg_bouncycastle_crypto_CipherParameters_;
		}

		static IntPtr n_CalculateKeyWithConfirmation_IarrayBLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			Org.Bouncycastle.Crypto.Agreement.SM2KeyExchange __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.SM2KeyExchange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 is a managed copy of Java's array, and DoNotTransfer leaves the Java array with
			// its caller.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Org.Bouncycastle.Crypto.ICipherParameters? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The jagged managed result becomes a new Java byte[][] before the copy-back below, so
			// both steps follow the managed call.
			var __ret = JNIEnv.NewArray (__this.CalculateKeyWithConfirmation (p0, p1, p2));
			// Copies p1 back into the Java caller's array, so bytes an override wrote into it
			// reach Java. The null check skips this when Java passed no array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='SM2KeyExchange']/method[@name='calculateKeyWithConfirmation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("calculateKeyWithConfirmation", "(I[BLorg/bouncycastle/crypto/CipherParameters;)[[B", "GetCalculateKeyWithConfirmation_IarrayBLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe byte[][] CalculateKeyWithConfirmation (int p0, byte[] p1, global::Org.Bouncycastle.Crypto.ICipherParameters? p2)
		{
			// p1 is copied into a new Java array, so Java works on its own copy. The finally block
			// below returns any changes and skips both copy and delete when p1 is null.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The int, the array copy and the parameter handle are passed in that order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateKeyWithConfirmation.(I[BLorg/bouncycastle/crypto/CipherParameters;)[[B", this, __args);
				// Each inner Java byte[] of the returned byte[][] becomes its own managed byte[],
				// and the outer local reference is released.
				return (byte[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]));
			} finally {
				// This runs in the finally block, so p1 is refreshed even when Java throws. If p1
				// holds 16 bytes and Java overwrites the first 4 of its copy, those 4 bytes change
				// in p1 and the other 12 keep their values. The Java copy's local reference is
				// then deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				// Keeps both wrappers alive until Java is done with the handles taken from them.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
		}

		static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Crypto.Agreement.SM2KeyExchange __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Agreement.SM2KeyExchange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.ICipherParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java init call to the managed Init, so an override receives Java's
			// parameters.
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='SM2KeyExchange']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A Java exception from init surfaces here as a managed exception, and p0 stays
				// alive until it does.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
