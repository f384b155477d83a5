/*
 * Exposes a Java object implementing the XMSSKey interface to managed code through JNI. It also
 * lets managed implementations answer calls coming from Java. The constructor checks the handle
 * against the interface class, then keeps the object's runtime class as a global reference. Each
 * property uses that reference to look up its Java method ID on first access and cache it. Each n_
 * method goes the other way: it finds the managed object behind a Java handle and returns its
 * property in JNI form. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/XMSSKey", DoNotGenerateAcw=true)]
	internal class IXMSSKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSKey {
		/// <summary>
		/// Peer member table keyed by the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/interfaces/XMSSKey", typeof (IXMSSKeyInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared in Dispose; every method ID in this class is resolved against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSKey? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSKey> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface, so the base
			// constructor never takes ownership of a wrong-typed reference.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.jcajce.interfaces.XMSSKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after release so that a repeated Dispose does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXMSSKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle still belongs to the Java caller, and wrapping it
			// must not release it.
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		public int Height {
			get {
				// The method ID is looked up once per instance and then reused; "()I" is the JNI
				// signature for no arguments returning int.
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}

		static Delegate? cb_getTreeDigest;
#pragma warning disable 0169
		static Delegate GetGetTreeDigestHandler ()
		{
			if (cb_getTreeDigest == null)
				cb_getTreeDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTreeDigest);
			return cb_getTreeDigest;
		}

		static IntPtr n_GetTreeDigest (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TreeDigest);
		}
#pragma warning restore 0169

		IntPtr id_getTreeDigest;
		public unsafe string TreeDigest {
			get {
				if (id_getTreeDigest == IntPtr.Zero)
					id_getTreeDigest = JNIEnv.GetMethodID (class_ref, "getTreeDigest", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference; TransferLocalRef hands it to
				// GetString, which frees it after reading the string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTreeDigest), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
