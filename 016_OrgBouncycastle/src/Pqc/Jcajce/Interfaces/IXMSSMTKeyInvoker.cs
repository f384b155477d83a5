/*
 * Wraps a Java object implementing the XMSSMTKey interface so managed code can read its height,
 * layer count and tree digest over JNI. It also provides the reverse path for Java callers. On the
 * managed-to-Java side, the constructor validates the handle and keeps a global reference to the
 * object's runtime class. Each property getter resolves its Java method ID against that class
 * once, caches it in an instance field, and invokes it on Handle. On the Java-to-managed side,
 * static n_ methods look up the managed implementation for the incoming handle and return its
 * value. Dispose frees the class reference before the base object is torn down.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/XMSSMTKey", DoNotGenerateAcw=true)]
	internal class IXMSSMTKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKey {
		/// <summary>
		/// Shared by all instances; it ties this wrapper type to the Java interface name used for
		/// validation and type lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/interfaces/XMSSMTKey", typeof (IXMSSMTKeyInvoker));

		/// <summary>
		/// Per-instance class reference; it stays non-zero from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				// Class resolved from the registered interface name, as opposed to class_ref,
				// which is the wrapped object's actual runtime class.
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

		public static new Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKey? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKey> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle for an object of another type fails here with InvalidCastException naming
			// both the actual and expected Java types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.jcajce.interfaces.XMSSMTKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a reference that was actually created is deleted; the field is then zeroed so
			// later calls skip the release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXMSSMTKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference exists only for this call frame, so a global copy is stored
			// and the local one is deleted to keep the local reference table from growing.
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
			// The Java caller keeps ownership of native__this, so the wrapper is obtained with
			// DoNotTransfer.
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		public int Height {
			get {
				// Cached method ID; a zero value means it has not been looked up yet on this
				// instance.
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}

		static Delegate? cb_getLayers;
#pragma warning disable 0169
		static Delegate GetGetLayersHandler ()
		{
			if (cb_getLayers == null)
				cb_getLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayers);
			return cb_getLayers;
		}

		static int n_GetLayers (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Layers;
		}
#pragma warning restore 0169

		IntPtr id_getLayers;
		public int Layers {
			get {
				// "()I" means no parameters and an int result; the call is made on the wrapped
				// object's handle.
				if (id_getLayers == IntPtr.Zero)
					id_getLayers = JNIEnv.GetMethodID (class_ref, "getLayers", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLayers);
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
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed value so it can be returned across
			// JNI.
			return JNIEnv.NewString (__this.TreeDigest);
		}
#pragma warning restore 0169

		IntPtr id_getTreeDigest;
		public unsafe string TreeDigest {
			get {
				if (id_getTreeDigest == IntPtr.Zero)
					id_getTreeDigest = JNIEnv.GetMethodID (class_ref, "getTreeDigest", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by the Java
				// call once the text has been read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTreeDigest), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
