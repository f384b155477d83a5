/*
 * Gives .NET a concrete type for Java objects of the abstract class LongDigest, so calls on them
 * reach the Java implementation. Every member forwards through the shared _members table to the
 * Java method named by its __id string. The abstract-invoke calls always dispatch virtually on the
 * Java side. Returned JNI local references are converted and released at once. A byte[] argument
 * is copied into a fresh Java array before the call and copied back into the managed array
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/digests/LongDigest", DoNotGenerateAcw=true)]
	internal class LongDigestInvoker : global::Org.Bouncycastle.Crypto.Digests.LongDigest {

		/// <summary>
		/// The binding runtime calls this with an existing Java reference; transfer says whether
		/// this wrapper takes over that reference or only borrows it.
		/// </summary>
		public LongDigestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Member table tied to the Java class LongDigest and to this invoker type; each call below
		/// finds its Java method through it by the __id name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/digests/LongDigest", typeof (LongDigestInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				// The id joins the Java method name and its JNI signature: no arguments, returning
				// java.lang.String.
				const string __id = "getAlgorithmName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion delete the local reference after reading
				// the string, so repeated calls do not fill the JNI local-reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe int DigestSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='getDigestSize' and count(parameter)=0]"
			[Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")]
			get {
				const string __id = "getDigestSize.()I";
			
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public override unsafe int DoFinal (byte[]? p0, int p1)
		{
			const string __id = "doFinal.([BI)I";
		
			// The managed bytes are copied into a new Java byte[]. Java's doFinal writes into that
			// copy, not into p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __a);
				return __r;
			} finally {
				// The copy-back is what puts Java's output into p0. With a 64-byte p0 and p1 = 0,
				// all 64 bytes of the Java array overwrite p0, and then the local reference is
				// freed. The copy must come before DeleteLocalRef, because the handle is invalid
				// after deletion; a null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
				// Keeps p0 reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='getEncodedState' and count(parameter)=0]"
		[Register ("getEncodedState", "()[B", "GetGetEncodedStateHandler")]
		public override unsafe byte[] GetEncodedState ()
		{
			const string __id = "getEncodedState.()[B";
		
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Builds a new managed array from the returned Java byte[] and releases the local
			// reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
		public override unsafe global::Org.Bouncycastle.Util.IMemoable Copy ()
		{
			const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";
		
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns a managed wrapper for the Java object that copy() produced, taking ownership
			// of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
		[Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
		public override unsafe void Reset (global::Org.Bouncycastle.Util.IMemoable? p0)
		{
			const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";
		
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A non-null p0 must derive from Java.Lang.Object, or the cast throws; a null p0
				// is passed to Java as a null reference.
				__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
