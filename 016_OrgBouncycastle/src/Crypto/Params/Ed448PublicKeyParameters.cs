/*
 * Wraps the Java class org/bouncycastle/crypto/params/Ed448PublicKeyParameters so managed code can
 * build it from a byte array and an int, or from a stream, and can read its encoded bytes back.
 * Every call finds its JNI method through the shared static _members table using a
 * "name.signature" key, so each constructor and method relies on that table describing this exact
 * Java class. Byte arrays cross as Java copies: a call copies the managed array in, runs the Java
 * code, then copies the Java array back, so any writes made on the Java side reach the caller.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params {
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/Ed448PublicKeyParameters", DoNotGenerateAcw=true)]
	public sealed class Ed448PublicKeyParameters : global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter {

		/// <java-name>
		/// KEY_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_SIZE")]
		public const int KeySize = 57;

		/// <summary>
		/// Caches the class and method lookups for this Java class; every JNI call in the type goes
		/// through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/params/Ed448PublicKeyParameters", typeof (Ed448PublicKeyParameters));

		/// <summary>
		/// Hides the base class_ref and returns the handle of this Java class rather than the
		/// AsymmetricKeyParameter one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes calls made through base-class code resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime compare an instance's managed type with this type, to tell this type
		/// apart from a managed subclass.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes ownership
		/// of the given reference.
		/// </summary>
		internal Ed448PublicKeyParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "([BI)V", "")]
		public unsafe Ed448PublicKeyParameters (byte[]? p0, int p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer was already bound to a Java object while the base
			// constructor ran, so a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p0 into a new Java byte[] local reference, which is passed to the Java
			// constructor together with p1 as an int.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			try {
				const string __id = "([BI)V";

				var __jniArgs = stackalloc JniArgumentValue [2];
				__jniArgs [0] = new JniArgumentValue (native_p0);
				__jniArgs [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				// TransferLocalRef makes the peer take over the local reference from
				// StartCreateInstance; FinishCreateInstance then runs the Java constructor on that
				// bound object, so this order must stay.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				if (p0 != null) {
					// Copying back after the call mirrors any Java-side change into p0; when p0 is
					// null, both the copy and the local-reference release are skipped.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe Ed448PublicKeyParameters (global::System.IO.Stream? p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the managed stream as a Java InputStream local reference, which the finally
			// block always releases.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);

			try {
				const string __id = "(Ljava/io/InputStream;)V";

				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Ed448PublicKeyParameters']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("encode", "([BI)V", "")]
		public unsafe void Encode (byte[]? p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __jniArgs = stackalloc JniArgumentValue [2];
				__jniArgs [0] = new JniArgumentValue (native_p0);
				__jniArgs [1] = new JniArgumentValue (p1);
				// The Java method works on the temporary Java array, so the caller sees any output
				// only after the finally block copies it back into p0; p1 is passed unchanged as
				// an int.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("encode.([BI)V", this, __jniArgs);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='Ed448PublicKeyParameters']/method[@name='getEncoded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncoded", "()[B", "")]
		public unsafe byte[]? GetEncoded ()
		{
			// GetArray turns the returned Java byte[] into a managed array and, because of
			// TransferLocalRef, releases the local reference it arrived in.
			byte[]? __retval = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getEncoded.()[B", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __retval;
		}

	}
}
