/*
 * Drives a Java XMSSMTSigner from .NET as an IStateAwareMessageSigner. Init hands a boolean and a
 * parameters object to Java. GenerateSignature and VerifySignature copy byte arrays into Java,
 * call the Java methods virtually and copy the arrays back. UpdatedPrivateKey reads the private
 * key object the Java signer currently reports, using the same member table as the other calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss {

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/XMSSMTSigner", DoNotGenerateAcw=true)]
	public partial class XMSSMTSigner : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSigner {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/XMSSMTSigner", typeof (XMSSMTSigner));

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
		/// Wraps an existing Java signer object. This class has no public constructor.
		/// </summary>
		protected XMSSMTSigner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls Java getUpdatedPrivateKey on every get, so each read reflects the Java signer's
		/// state at that moment.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? UpdatedPrivateKey {
			[Register ("getUpdatedPrivateKey", "()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUpdatedPrivateKey.()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", this, null);
				// Wraps the returned reference as an AsymmetricKeyParameter and takes over the
				// local reference. A null result yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null parameters object is sent to Java as a null reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual dispatch runs the Java class's own init.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(ZLorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
			} finally {
				// Keeps p1 alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("generateSignature", "([B)[B", "")]
		public virtual unsafe byte[]? GenerateSignature (byte[]? p0)
		{
			// Creates the Java copy of the input array that the Java method reads.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateSignature.([B)[B", this, __args);
				// Converts the returned Java array into a managed byte[] and takes over its local
				// reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The copy-back and release run only for a non-null input. They run even if the
				// Java call throws.
				if (p0 != null) {
					// Writes any changes Java made back into the caller's array before the local
					// reference is released.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[Register ("verifySignature", "([B[B)Z", "")]
		public virtual unsafe bool VerifySignature (byte[]? p0, byte[]? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// Each input gets its own Java array, and the argument order matches the Java
			// signature with two byte arrays.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Returns Java's boolean result after the finally block has copied both arrays
				// back.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("verifySignature.([B[B)Z", this, __args);
			} finally {
				// Each array is copied back and released separately, and only when the caller's
				// array is not null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

	}
}
