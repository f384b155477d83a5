/*
 * Wraps a Java X25519Agreement object for managed code through IRawAgreement. Managed code can
 * create it, call Init, read AgreementSize and compute the agreement into a byte array it
 * supplies. The class is sealed and registers no callback handlers, so its members only call out
 * to Java through _members; no Java call is routed back into managed code. The output array is
 * copied to Java before the call and copied back afterwards, which is how the result reaches the
 * caller.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Org.Bouncycastle.Crypto.Agreement {
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/agreement/X25519Agreement", DoNotGenerateAcw=true)]
	public sealed class X25519Agreement : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IRawAgreement {
		/// <summary>
		/// Member table binding the Java class name to this type. All calls here resolve their JNI
		/// methods through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/X25519Agreement", typeof (X25519Agreement));

		internal static IntPtr class_ref {
			get {
				// Exposes the Java class handle from _members to other code in the assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members read from _members and not from the instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because the class is sealed: only code in this assembly can wrap an existing
		/// Java object, with transfer deciding ownership of the reference.
		/// </summary>
		internal X25519Agreement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='X25519Agreement']/constructor[@name='X25519Agreement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe X25519Agreement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation with the no-argument signature; SetHandle takes ownership of the new
			// reference between the start and finish steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe int AgreementSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='X25519Agreement']/method[@name='getAgreementSize' and count(parameter)=0]"
			[Register ("getAgreementSize", "()I", "")]
			get {
				// Calls getAgreementSize through abstract-style dispatch, which always goes to the
				// Java object's own implementation, and returns its int.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getAgreementSize.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='X25519Agreement']/method[@name='calculateAgreement' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("calculateAgreement", "(Lorg/bouncycastle/crypto/CipherParameters;[BI)V", "")]
		public unsafe void CalculateAgreement (global::Org.Bouncycastle.Crypto.ICipherParameters? p0, byte[] p1, int p2)
		{
			// p1 is copied into a new Java array. If p1 holds 64 bytes and Java writes into part
			// of its copy, all 64 bytes are copied back, so untouched bytes keep their earlier
			// values. p2 is passed to Java unchanged.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("calculateAgreement.(Lorg/bouncycastle/crypto/CipherParameters;[BI)V", this, __args);
			} finally {
				// Runs in the finally block, so the copy-back happens even when Java throws; a
				// null p1 skips both the copy and the delete.
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement']/class[@name='X25519Agreement']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "")]
		public unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards to Java init; a Java exception surfaces here as a managed exception
				// after p0 is kept alive.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("init.(Lorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
