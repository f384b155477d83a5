/*
 * Bridges a Java object implementing XMSSMTPrivateKey to managed code. It exposes the key's index,
 * remaining usages, encoding, algorithm, format, height, layers and tree digest, and the
 * shard-extraction call. Construction validates the incoming handle and keeps a global reference
 * to its runtime class. Every member resolves its Java method ID against that class on first use,
 * caches it in an instance field, and calls through Handle; object results come back as local
 * references that are handed over to the conversion helpers. The static n_ methods serve calls
 * arriving from Java by locating the managed implementation and converting its result into a JNI
 * value. Dispose drops the class reference and then runs the base disposal.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/XMSSMTPrivateKey", DoNotGenerateAcw=true)]
	internal class IXMSSMTPrivateKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey {
		/// <summary>
		/// Peer member table tied to the Java interface name; it supplies the managed peer type and
		/// the interface class used by Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/interfaces/XMSSMTPrivateKey", typeof (IXMSSMTPrivateKeyInvoker));

		/// <summary>
		/// Holds the runtime class of the wrapped object as a global reference; it is owned by this
		/// instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				// The interface class from the registered name; it is used only to check that a
				// handle really implements the interface.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class rather than the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor argument, so an incompatible handle throws before
			// any ownership is taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.jcajce.interfaces.XMSSMTPrivateKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A zero class_ref means nothing to release, either because it was never set or
			// because Dispose already ran.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXMSSMTPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a short-lived local reference; the global copy made here lets
			// every later method-ID lookup use it after this call returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			// Built lazily and cached in a static field; the marshal type _PP_J matches a method
			// with no extra arguments returning a long.
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIndex);
			return cb_getIndex;
		}

		static long n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the Java handle without taking ownership, then reads
			// its Index property.
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Index;
		}
#pragma warning restore 0169

		IntPtr id_getIndex;
		public long Index {
			get {
				if (id_getIndex == IntPtr.Zero)
					id_getIndex = JNIEnv.GetMethodID (class_ref, "getIndex", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getIndex);
			}
		}

		static Delegate? cb_getUsagesRemaining;
#pragma warning disable 0169
		static Delegate GetGetUsagesRemainingHandler ()
		{
			if (cb_getUsagesRemaining == null)
				cb_getUsagesRemaining = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUsagesRemaining);
			return cb_getUsagesRemaining;
		}

		static long n_GetUsagesRemaining (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsagesRemaining;
		}
#pragma warning restore 0169

		IntPtr id_getUsagesRemaining;
		public long UsagesRemaining {
			get {
				if (id_getUsagesRemaining == IntPtr.Zero)
					id_getUsagesRemaining = JNIEnv.GetMethodID (class_ref, "getUsagesRemaining", "()J");
				// Same long-returning call pattern as Index, with its own cached method ID.
				return JNIEnv.CallLongMethod (Handle, id_getUsagesRemaining);
			}
		}

		static Delegate? cb_extractKeyShard_I;
#pragma warning disable 0169
		static Delegate GetExtractKeyShard_IHandler ()
		{
			if (cb_extractKeyShard_I == null)
				cb_extractKeyShard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ExtractKeyShard_I);
			return cb_extractKeyShard_I;
		}

		static IntPtr n_ExtractKeyShard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted to a local JNI handle so the Java caller receives a
			// reference it can use directly.
			return JNIEnv.ToLocalJniHandle (__this.ExtractKeyShard (p0));
		}
#pragma warning restore 0169

		IntPtr id_extractKeyShard_I;
		public unsafe global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey? ExtractKeyShard (int p0)
		{
			if (id_extractKeyShard_I == IntPtr.Zero)
				id_extractKeyShard_I = JNIEnv.GetMethodID (class_ref, "extractKeyShard", "(I)Lorg/bouncycastle/pqc/jcajce/interfaces/XMSSMTPrivateKey;");
			// A single-slot JValue array on the stack carries the int argument to the Java call
			// without a heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned local reference to the wrapper, and the declared
			// return type allows a null result.
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey> (JNIEnv.CallObjectMethod (Handle, id_extractKeyShard_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string for the caller.
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		IntPtr id_getAlgorithm;
		public unsafe string? Algorithm {
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				// Unlike TreeDigest, the result is declared nullable, so a null from Java is
				// passed through as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		IntPtr id_getFormat;
		public unsafe string? Format {
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				// Follows the same string pattern as Algorithm, with its own cached method ID and
				// nullable result.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray creates a Java byte array from the managed result for the Java caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		IntPtr id_getEncoded;
		public unsafe byte[]? GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
			// "()[B" returns a Java byte array; GetArray converts it to a managed byte[] using
			// byte as the element type and releases the local reference.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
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
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		public int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				// Height and Layers are read with separate int calls, each through its own cached
				// method ID.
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
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Layers;
		}
#pragma warning restore 0169

		IntPtr id_getLayers;
		public int Layers {
			get {
				if (id_getLayers == IntPtr.Zero)
					id_getLayers = JNIEnv.GetMethodID (class_ref, "getLayers", "()I");
				// "()I" signature, so the value arrives as a Java int.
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
			Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tree digest is passed back to Java as a newly created Java string.
			return JNIEnv.NewString (__this.TreeDigest);
		}
#pragma warning restore 0169

		IntPtr id_getTreeDigest;
		public unsafe string TreeDigest {
			get {
				if (id_getTreeDigest == IntPtr.Zero)
					id_getTreeDigest = JNIEnv.GetMethodID (class_ref, "getTreeDigest", "()Ljava/lang/String;");
				// The local reference from the call is transferred to GetString, and the result is
				// declared non-null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTreeDigest), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
