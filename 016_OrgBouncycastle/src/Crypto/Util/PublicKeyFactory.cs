/*
 * Wraps the Java public-key factory, which builds an asymmetric key parameter object from encoded
 * bytes, from an input stream, or from a subject public key info with an optional extra object.
 * Every CreateKey overload converts its argument to a JNI handle, calls the matching static Java
 * method through the shared _members cache, and wraps the returned local reference as a managed
 * peer. The byte array and stream overloads first create temporary Java objects and release them
 * in finally. The peer-argument overloads pass existing handles and only keep the arguments alive.
 * The public constructor creates a plain Java instance, though all the factory methods are static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Util {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/crypto/util/PublicKeyFactory", DoNotGenerateAcw=true)]
	public partial class PublicKeyFactory : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for PublicKeyFactory. It hides the inherited class_ref so this type
		/// reports its own class.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Used when Java hands back an existing instance. The public constructor below makes a new
		/// one.
		/// </summary>
		protected PublicKeyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PublicKeyFactory']/constructor[@name='PublicKeyFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PublicKeyFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, this wrapper already has its Java object, and no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance yields the Java object; for a managed subclass it may only be
			// allocated. SetHandle binds it to this wrapper, and FinishCreateInstance completes
			// any constructor call still pending, so the three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PublicKeyFactory']/method[@name='createKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("createKey", "([B)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "")]
		public static unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter CreateKey (byte[] p0)
		{
			const string __id = "createKey.([B)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;";
			// Copies the managed bytes into a new Java byte[] held as a local reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned key parameter is wrapped and its local reference released. The !
				// does not check for null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0, so any change the Java method made shows
					// up in the caller's array, then frees the local reference. When p0 is null
					// both steps are skipped.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PublicKeyFactory']/method[@name='createKey' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("createKey", "(Ljava/io/InputStream;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "")]
		public static unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter CreateKey (global::System.IO.Stream p0)
		{
			const string __id = "createKey.(Ljava/io/InputStream;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;";
			// Wraps the .NET stream as a Java InputStream local reference. The Java method reads
			// from it during the call, and the reference is deleted in finally whether or not the
			// call throws.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the stream object reachable until the Java side has finished reading
				// through the adapter.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PublicKeyFactory']/method[@name='createKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo']]"
		[global::Android.Runtime.Register ("createKey", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "")]
		public static unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter CreateKey (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0)
		{
			const string __id = "createKey.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null info is passed to Java as null.
				__args [0] = new JniArgumentValue (((global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo?) p0) == null ? IntPtr.Zero : ((global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo?) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='PublicKeyFactory']/method[@name='createKey' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("createKey", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Ljava/lang/Object;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "")]
		public static unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter CreateKey (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "createKey.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Ljava/lang/Object;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo?) p0) == null ? IntPtr.Zero : ((global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo?) p0).Handle);
				// p1 is any Java object. Its handle, or IntPtr.Zero for null, is passed as is.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Per-class cache of the Java class and its method IDs, shared by every call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/util/PublicKeyFactory", typeof (PublicKeyFactory));
	}
}
