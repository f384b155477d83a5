/*
 * Wraps a Java key-generation parameter object so .NET code can create it through JNI and read its
 * tree digest name. One static peer-members table, keyed by the Java class name, backs both
 * constructors, the class handle properties and the getter. The constructors ask that table to
 * build the Java instance and attach the returned handle to this wrapper. The getter calls into
 * Java, while the static callback lets Java reach a managed override of that getter through a
 * delegate built on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Spec {
	[Register ("org/bouncycastle/pqc/jcajce/spec/SPHINCS256KeyGenParameterSpec", DoNotGenerateAcw=true)]
	public class SPHINCS256KeyGenParameterSpec : Java.Lang.Object, Java.Security.Spec.IAlgorithmParameterSpec {

		internal static IntPtr class_ref {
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
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SPHINCS256KeyGenParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SPHINCS256KeyGenParameterSpec ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for example when the object is
			// being built from the Java side, so creating a second one here would leave two Java
			// objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start allocates the Java object for the runtime type, so a managed subclass gets
				// its own peer class. SetHandle must run before Finish, because Finish runs the
				// Java constructor against the handle now held by this wrapper.
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SPHINCS256KeyGenParameterSpec (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that has to stay valid through both create
			// calls, and the finally block releases it even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __v = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getTreeDigest;
		public virtual unsafe string? TreeDigest {
			[Register ("getTreeDigest", "()Ljava/lang/String;", "GetGetTreeDigestHandler")]
			get {
				const string __id = "getTreeDigest.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString copy the Java string into a .NET string and free
				// the local reference that the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the marshalling delegate once and caches it in the static field, so later
		/// registrations reuse the same delegate.
		/// </summary>
		static Delegate GetGetTreeDigestHandler ()
		{
			if (cb_getTreeDigest == null)
				cb_getTreeDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTreeDigest);
			return cb_getTreeDigest;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the getter. It finds the wrapper
		/// without taking over the caller's reference and returns the property value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetTreeDigest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Spec.SPHINCS256KeyGenParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TreeDigest);
		}

		/// <summary>
		/// This table is shared by every member of the class and holds the Java class name that all
		/// the method and constructor lookups resolve against.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/pqc/jcajce/spec/SPHINCS256KeyGenParameterSpec", typeof (SPHINCS256KeyGenParameterSpec));

		[Register ("SHA3_256")]
		public const string Sha3256 = "SHA3-256";

		[Register ("SHA512_256")]
		public const string Sha512256 = "SHA512-256";

	}
}
