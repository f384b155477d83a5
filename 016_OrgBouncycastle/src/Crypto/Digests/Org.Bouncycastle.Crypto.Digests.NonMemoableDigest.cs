/*
 * Wraps a Java digest object that is constructed from another extended digest and forwards every
 * digest call to it over JNI. Each public member calls the Java method with the same name and
 * signature through the static _members table. Each static n_ method is the reverse path: it lets
 * a Java caller reach this managed object, including any override in a subclass. The Get...Handler
 * methods build those reverse delegates on first use and cache them in the cb_ fields. Byte arrays
 * cross the boundary as copies and are copied back after each call, so output written on either
 * side reaches the caller.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NonMemoableDigest']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/digests/NonMemoableDigest", DoNotGenerateAcw=true)]
	public class NonMemoableDigest : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IExtendedDigest, global::Org.Bouncycastle.Crypto.IDigest {
		/// <summary>
		/// Cached Java-to-managed callback delegates, one per forwarded method; each stays null
		/// until its Get...Handler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getAlgorithmName;
		static Delegate cb_getByteLength;
		static Delegate cb_getDigestSize;
		static Delegate cb_doFinal_arrayBI;
		static Delegate cb_reset;
		static Delegate cb_update_B;
		static Delegate cb_update_arrayBII;
		/// <summary>
		/// JNI handle of the Java class, read from _members; ThresholdClass below returns the same
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static _members table, which holds the Java class and resolves each Java
		/// method from the "name.signature" strings used below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:MarkMembersAsStatic", Justification = "extern")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5360:RenameMethodsThatDifferOnlyByCase", Justification = "extern")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class handle
		/// and the managed type that _members was built with.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:MarkMembersAsStatic", Justification = "extern")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5360:RenameMethodsThatDifferOnlyByCase", Justification = "extern")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:MarkMembersAsStatic", Justification = "extern")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5360:RenameMethodsThatDifferOnlyByCase", Justification = "extern")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// whether to take over the passed reference or leave it with the caller.
		/// </summary>
		protected NonMemoableDigest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NonMemoableDigest']/constructor[@name='NonMemoableDigest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.ExtendedDigest']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/ExtendedDigest;)V", "")]
		public unsafe NonMemoableDigest (global::Org.Bouncycastle.Crypto.IExtendedDigest p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object already has a Java peer, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes over as a Java null. A non-null p0 must derive from
				// Java.Lang.Object, otherwise the cast throws InvalidCastException before any Java
				// object exists.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance returns a local reference to the new Java object and
				// SetHandle takes ownership of it. FinishCreateInstance then completes
				// construction with the same signature and arguments, and it needs this object's
				// handle to be set first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/ExtendedDigest;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/ExtendedDigest;)V", this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the JNI calls return, so its Java reference
				// is not released while the raw handle in __args is still in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetAlgorithmNameHandler ()
		{
			// The first request wraps n_GetAlgorithmName in a JNI-aware delegate, and later
			// requests reuse it; the Register attribute on AlgorithmName names this method as its
			// connector.
			if (cb_getAlgorithmName == null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		/// <summary>
		/// Called from Java: finds the managed peer for native__this without taking ownership of
		/// that reference, reads AlgorithmName, which may be an override, and returns it as a new
		/// Java string reference.
		/// </summary>
		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AlgorithmName);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1044:Properties should not be write only", Justification = "<Pending>")]
		public virtual unsafe string AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NonMemoableDigest']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				try {
					// Calls Java getAlgorithmName; TransferLocalRef lets GetString release the
					// returned local reference once the text is copied into a managed string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithmName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetGetByteLengthHandler ()
		{
			if (cb_getByteLength == null)
				cb_getByteLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetByteLength);
			return cb_getByteLength;
		}

		/// <summary>
		/// Java-to-managed path for getByteLength; the int needs no conversion and is returned as
		/// the managed property gives it.
		/// </summary>
		static int n_GetByteLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ByteLength;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1044:Properties should not be write only", Justification = "<Pending>")]
		public virtual unsafe int ByteLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NonMemoableDigest']/method[@name='getByteLength' and count(parameter)=0]"
			[Register ("getByteLength", "()I", "GetGetByteLengthHandler")]
			get {
				try {
					// The int result comes straight back from Java, so no reference needs
					// releasing.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getByteLength.()I", this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetDigestSizeHandler ()
		{
			if (cb_getDigestSize == null)
				cb_getDigestSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDigestSize);
			return cb_getDigestSize;
		}

		static int n_GetDigestSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DigestSize;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1044:Properties should not be write only", Justification = "<Pending>")]
		public virtual unsafe int DigestSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NonMemoableDigest']/method[@name='getDigestSize' and count(parameter)=0]"
			[Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getDigestSize.()I", this, null);
				} finally {
				}
			}
		}

		static Delegate GetDoFinal_arrayBIHandler ()
		{
			if (cb_doFinal_arrayBI == null)
				cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DoFinal_arrayBI);
			return cb_doFinal_arrayBI;
		}

		/// <summary>
		/// Java-to-managed doFinal. Java's array is copied into a new managed array, and the
		/// managed DoFinal writes into that copy starting at p1. The copy is then written back, so
		/// the Java caller sees the output bytes. A null Java array leaves p0 null and nothing is
		/// copied back.
		/// </summary>
		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DoFinal (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NonMemoableDigest']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public virtual unsafe int DoFinal (byte[] p0, int p1)
		{
			// Copies the managed array into a new Java array; whatever Java writes lands only in
			// that copy until the finally block copies it back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns Java's int unchanged. For example, with p0 of length 64 and p1 = 16,
				// bytes the Java digest writes from index 16 onward reach p0 only through the
				// copy-back below.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("doFinal.([BI)I", this, __args);
			} finally {
				// Runs even when the Java call throws, so p0 still receives whatever Java wrote
				// and the local reference is freed. A null p0 has no Java array to copy or delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-to-managed reset: forwards to the managed Reset so that a subclass override runs.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NonMemoableDigest']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		static Delegate GetUpdate_BHandler ()
		{
			if (cb_update_B == null)
				cb_update_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Update_B);
			return cb_update_B;
		}

		static void n_Update_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NonMemoableDigest']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("update", "(B)V", "GetUpdate_BHandler")]
		public virtual unsafe void Update (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Java byte is signed, so the value travels as sbyte; the byte 0xFF is passed as
				// -1.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(B)V", this, __args);
			} finally {
			}
		}

		static Delegate GetUpdate_arrayBIIHandler ()
		{
			if (cb_update_arrayBII == null)
				cb_update_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_arrayBII);
			return cb_update_arrayBII;
		}

		/// <summary>
		/// p1 and p2 pass unchanged to the managed Update, and the whole array, not only the span
		/// they select, is copied back to Java afterwards.
		/// </summary>
		static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.NonMemoableDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Update (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NonMemoableDigest']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
		public virtual unsafe void Update (byte[] p0, int p1, int p2)
		{
			// The whole array is copied whatever p1 and p2 are. Hashing 16 bytes at offset 0 of a
			// 4096-byte array still copies 4096 bytes in and 4096 back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.([BII)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copy-back comes before DeleteLocalRef, because the Java array is gone once
					// its reference is deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One table per class, shared by every instance and keyed by the JNI class name; each
		/// member above finds its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("org/bouncycastle/crypto/digests/NonMemoableDigest", typeof (NonMemoableDigest));
	}
}
