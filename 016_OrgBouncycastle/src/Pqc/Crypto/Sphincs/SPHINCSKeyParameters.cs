/*
 * Wraps a Java SPHINCS key parameter base class that adds a tree digest name to the asymmetric key
 * parameters it extends. Its constructor is protected, so only subclasses can create the Java
 * object, passing a flag and a digest name. TreeDigest then reads that name back through JNI. The
 * two constants hold digest names that can be passed in.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.ComponentModel;


namespace Org.Bouncycastle.Pqc.Crypto.Sphincs {

	/// <summary>
	/// <para>SPHINCS key parameters. </para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/pqc/crypto/sphincs/SPHINCSKeyParameters
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/sphincs/SPHINCSKeyParameters", DoNotGenerateAcw=true)]
	public class SPHINCSKeyParameters : global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter {
		/// <summary>
		/// Each subclass keeps its own lookup, so calls made through this one resolve against this
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/sphincs/SPHINCSKeyParameters", typeof (SPHINCSKeyParameters));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// SHA3-256
		/// </java-name>
		[global::Android.Runtime.Register ("SHA3_256")]
		public const string Sha3256 = (string) "SHA3-256";
		/// <java-name>
		/// SHA-512/256
		/// </java-name>
		[global::Android.Runtime.Register ("SHA512_256")]
		public const string Sha512256 = (string) "SHA-512/256";

		/// <summary>
		/// Wraps an existing Java object handle without constructing a new one.
		/// </summary>
		protected SPHINCSKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Base constructor. </para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(ZLjava/lang/String;)V", "")]
		protected unsafe SPHINCSKeyParameters (bool p0, string? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The digest name is copied into a Java string whose local reference is freed in the
			// finally block once the constructor has run.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java object is bound to this wrapper through SetHandle before
				// FinishCreateInstance runs, which keeps the order used by every constructor here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Built once on first request; Java uses it to reach a managed override of getTreeDigest.
		/// </summary>
		static Delegate? cb_getTreeDigest;
#pragma warning disable 0169
		static Delegate GetGetTreeDigestHandler ()
		{
			if (cb_getTreeDigest is null)
				cb_getTreeDigest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTreeDigest);
			return cb_getTreeDigest;
		}

		/// <summary>
		/// Returns the managed TreeDigest as a new Java string for a Java caller.
		/// </summary>
		static IntPtr n_GetTreeDigest (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Sphincs.SPHINCSKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TreeDigest);
		}
#pragma warning restore 0169

		/// <java-name>
		/// TreeDigest
		/// </java-name>
		public virtual unsafe string? TreeDigest {
			[global::Android.Runtime.Register ("getTreeDigest", "()Ljava/lang/String;", "GetGetTreeDigestHandler")]
			get {
				// Calls getTreeDigest with no arguments; the returned Java string is converted and
				// its local reference released.
				const string __id = "getTreeDigest.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
