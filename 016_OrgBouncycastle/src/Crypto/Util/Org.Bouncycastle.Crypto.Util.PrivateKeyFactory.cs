/*
 * Turns private key data into BouncyCastle AsymmetricKeyParameter objects by calling the Java
 * PrivateKeyFactory.createKey overloads. The three static CreateKey overloads take a byte array, a
 * .NET Stream, or an already parsed PrivateKeyInfo. Each one converts its argument to a JNI
 * reference, invokes the static Java method through the _members cache, and wraps the returned
 * key. Temporary local references made during conversion are released in finally blocks, so they
 * are freed even if the Java call throws.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Crypto.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PrivateKeyFactory']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/util/PrivateKeyFactory", DoNotGenerateAcw = true)]
	public class PrivateKeyFactory : global::Java.Lang.Object {
		/// <summary>
		/// Lookup cache for the Java factory class; all three static calls resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/util/PrivateKeyFactory", typeof (PrivateKeyFactory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object without creating a new one.
		/// </summary>
		protected PrivateKeyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PrivateKeyFactory']/constructor[@name='PrivateKeyFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrivateKeyFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing peer means construction already happened, so it is not repeated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PrivateKeyFactory']/method[@name='createKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("createKey", "([B)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "")]
		public static unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter CreateKey (byte[]? p0)
		{
			// Copies the managed bytes into a new Java byte array and holds a local reference to
			// that array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static call, so no instance is needed. The signature in the key distinguishes
				// this overload from the other two.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("createKey.([B)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Cleanup runs only when the array is non-null. CopyArray writes the Java array's
				// contents back into p0, so any change Java made shows in the caller's bytes, and
				// then the local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PrivateKeyFactory']/method[@name='createKey' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("createKey", "(Ljava/io/InputStream;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "")]
		public static unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter CreateKey (global::System.IO.Stream? p0)
		{
			// Wraps the .NET stream as a Java InputStream and returns a local reference to it;
			// Java reads through this adapter during the call.
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("createKey.(Ljava/io/InputStream;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The adapter's local reference is always deleted, whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the Stream reachable until the Java call and the cleanup are both done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PrivateKeyFactory']/method[@name='createKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.pkcs.PrivateKeyInfo']]"
		[Register ("createKey", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "")]
		public static unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter CreateKey (global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An already parsed PrivateKeyInfo is passed by its existing handle, so there is
				// no temporary reference to clean up. A null argument becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("createKey.(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", __args);
				// The new managed wrapper owns the returned key's local reference and releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
