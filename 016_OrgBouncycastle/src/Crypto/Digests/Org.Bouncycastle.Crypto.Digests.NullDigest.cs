/*
 * Wraps a Java digest object that is created with no arguments and implements only IDigest, so it
 * has no byte-length member. Name, digest size, reset, update and doFinal calls made on the
 * managed side go to the Java methods of matching signature through the shared _members table.
 * Calls that start in Java come back through the static n_ methods, whose delegates are built
 * lazily and cached in the cb_ fields. Arrays are copied in both directions around each call, so
 * writes on the far side are visible to the caller.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NullDigest']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/digests/NullDigest", DoNotGenerateAcw=true)]
	public class NullDigest : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IDigest {
		/// <summary>
		/// Java-to-managed delegates; each is null until its Get...Handler is first asked and is
		/// then reused.
		/// </summary>
		static Delegate cb_getAlgorithmName;
		static Delegate cb_getDigestSize;
		static Delegate cb_doFinal_arrayBI;
		static Delegate cb_reset;
		static Delegate cb_update_B;
		static Delegate cb_update_arrayBII;
		/// <summary>
		/// JNI class handle from _members, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared member table through which every Java method below is resolved by its
		/// "name.signature" string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:MarkMembersAsStatic", Justification = "extern")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5360:RenameMethodsThatDifferOnlyByCase", Justification = "extern")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the base class the Java class and the managed type
		/// registered in _members.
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
		/// Binds to an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected NullDigest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NullDigest']/constructor[@name='NullDigest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NullDigest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java peer is already attached, so one managed object never ends
			// up owning two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments there is nothing to marshal and nothing to keep alive, so no
			// try/finally is needed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the new local reference passes to this object before
			// FinishCreateInstance, which works on this object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetAlgorithmNameHandler ()
		{
			// Builds the callback delegate once, on first request; the Register attribute on
			// AlgorithmName points the runtime here.
			if (cb_getAlgorithmName == null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		/// <summary>
		/// Entry point for Java callers: looks up the managed peer without owning native__this and
		/// returns AlgorithmName as a fresh Java string.
		/// </summary>
		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.NullDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.NullDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AlgorithmName);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1044:Properties should not be write only", Justification = "<Pending>")]
		public virtual unsafe string AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NullDigest']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				try {
					// The returned local reference is released by GetString because of
					// TransferLocalRef, after its text is read.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithmName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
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

		/// <summary>
		/// Returns the managed DigestSize, possibly overridden, to the Java caller as a plain int.
		/// </summary>
		static int n_GetDigestSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.NullDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.NullDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DigestSize;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1044:Properties should not be write only", Justification = "<Pending>")]
		public virtual unsafe int DigestSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NullDigest']/method[@name='getDigestSize' and count(parameter)=0]"
			[Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")]
			get {
				try {
					// Plain int result from Java getDigestSize; nothing to release.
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
		/// Copies Java's array into managed memory, lets the managed DoFinal fill it from offset
		/// p1, and writes the whole array back. A null Java array gives a null p0 and no copy-back.
		/// </summary>
		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.NullDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.NullDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DoFinal (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NullDigest']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public virtual unsafe int DoFinal (byte[] p0, int p1)
		{
			// Java works on its own copy of p0; results flow back only through CopyArray in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// For example, with DigestSize 20 and p1 = 0, the bytes Java writes at indices 0
				// to 19 of its copy reach p0 after the copy-back; the int return is passed through
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("doFinal.([BI)I", this, __args);
			} finally {
				// The copy and delete run whether or not Java throws, and are skipped for a null
				// p0, which has no Java array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Prevents p0 from being collected while its data is still being copied across
				// JNI.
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
		/// Lets a Java call to reset reach the managed Reset and any override.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.NullDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.NullDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NullDigest']/method[@name='reset' and count(parameter)=0]"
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
			global::Org.Bouncycastle.Crypto.Digests.NullDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.NullDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NullDigest']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("update", "(B)V", "GetUpdate_BHandler")]
		public virtual unsafe void Update (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The byte is sent as a signed Java byte, so 200 as an unsigned value arrives as
				// -56.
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
		/// Offset and length are forwarded as given; the full array is copied back to Java
		/// afterwards.
		/// </summary>
		static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Digests.NullDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.NullDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Update (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='NullDigest']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
		public virtual unsafe void Update (byte[] p0, int p1, int p2)
		{
			// The full managed array is marshalled regardless of p1 and p2, so a short update of a
			// large buffer still costs two whole-array copies.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.([BII)V", this, __args);
			} finally {
				if (p0 != null) {
					// Bytes come back from the Java copy first; only then is the local reference
					// deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static member table for this Java class, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("org/bouncycastle/crypto/digests/NullDigest", typeof (NullDigest));
	}
}
