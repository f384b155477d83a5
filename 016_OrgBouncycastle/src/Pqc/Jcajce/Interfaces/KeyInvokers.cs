/*
 * Wraps Java objects that implement four Bouncy Castle post-quantum key interfaces, so managed
 * code can call them through the matching managed interfaces. Each invoker's constructor checks
 * that the handle is an instance of its Java interface, then keeps a global reference to the
 * object's runtime class. Each member looks up a JNI method ID on that class the first time it is
 * used, calls the Java method, and converts the returned local reference into a managed array,
 * string or wrapper. The static n_ methods work in the other direction: given a JNI environment
 * and an object handle, they find the managed implementation, call it, and turn the result into a
 * new Java value. The handler getters build each n_ delegate on first request and cache it in a
 * static field that every instance of the class shares.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='NHPrivateKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/NHPrivateKey", DoNotGenerateAcw=true)]
	internal class INHPrivateKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKey {
		/// <summary>
		/// Peer metadata for the Java interface named by the JNI path, tied to this invoker type.
		/// It is static, so all instances share it, and java_class_ref reads the interface's class
		/// handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/interfaces/NHPrivateKey", typeof (INHPrivateKeyInvoker));
		
		/// <summary>
		/// Handle of the Java interface class, not the object's runtime class. Validate tests
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Hands the shared peer metadata to the base Java.Lang.Object. The attributes hide the
		/// member from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Returns the per-instance global reference to the wrapped object's runtime class, which
		/// the constructor sets. It does not return the interface class held in java_class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Reports the managed peer type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, and every instance
		/// method looks up its method IDs on it. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Maps a raw JNI handle to its managed INHPrivateKey peer; transfer says whether ownership
		/// of the handle passes along. The new modifier hides the inherited static member of the
		/// same name.
		/// </summary>
		public static new global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKey? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKey> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong kind throws
		/// before the base class ever receives it. The InvalidCastException names the object's
		/// actual Java class next to the expected interface. A handle that passes the check is
		/// returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				         global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.jcajce.interfaces.NHPrivateKey"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the class global reference before the base disposes the peer. It then zeroes the
		/// field, so a second Dispose call skips the delete instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Order matters here: Validate runs first through the base call, and the base then sets
		/// Handle, which GetObjectClass needs. JNI hands back a local class reference that is valid
		/// only in the current native frame. It is promoted to a global reference that lasts as
		/// long as the invoker, and the local reference is deleted at once so it does not linger in
		/// the local reference table.
		/// </summary>
		public INHPrivateKeyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Cached delegate for n_GetSecretData. It is null until the handler getter first runs and
		/// is then shared by all instances.
		/// </summary>
		static Delegate? cb_getSecretData;
#pragma warning disable 0169
		/// <summary>
		/// On the first call, wraps n_GetSecretData in a _JniMarshal_PP_L delegate (JNI environment
		/// and object handle in, one reference out); later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetSecretDataHandler ()
		{
			if (cb_getSecretData == null)
				cb_getSecretData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecretData);
			return cb_getSecretData;
		}

		/// <summary>
		/// Path from Java to managed code. It resolves native__this to its managed INHPrivateKey
		/// with DoNotTransfer, because the handle stays owned by the JNI caller. It then calls
		/// GetSecretData and returns the short values as a new Java array reference.
		/// </summary>
		static IntPtr n_GetSecretData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetSecretData ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for getSecretData on class_ref, where zero means it has not been looked up
		/// yet. It is kept per instance because class_ref is the runtime class of this particular
		/// object.
		/// </summary>
		IntPtr id_getSecretData;
		/// <summary>
		/// Calls the Java method with signature ()[S, meaning no arguments and a short[] result.
		/// The call yields a local reference; with TransferLocalRef, GetArray converts it to a
		/// managed short array and takes over releasing that reference.
		/// </summary>
		public unsafe short[] GetSecretData ()
		{
			if (id_getSecretData == IntPtr.Zero)
				id_getSecretData = JNIEnv.GetMethodID (class_ref, "getSecretData", "()[S");
			return (short[]?) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSecretData), JniHandleOwnership.TransferLocalRef, typeof (short));
		}
		
		/// <summary>
		/// Static cache for the algorithm-name callback delegate, filled on first request.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetAlgorithm delegate once and returns the same delegate on every later
		/// call.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Reads the managed Algorithm property and hands it to Java as a new java.lang.String
		/// reference.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached getAlgorithm method ID; zero until the first read of Algorithm.
		/// </summary>
		IntPtr id_getAlgorithm;
		/// <summary>
		/// Looks up getAlgorithm with signature ()Ljava/lang/String; on first use. GetString turns
		/// the returned local reference into a .NET string and releases it; the nullable type
		/// allows for a null Java result.
		/// </summary>
		public unsafe string? Algorithm {
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Static cache for the format callback delegate.
		/// </summary>
		static Delegate? cb_getFormat;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetFormat delegate on first request and then reuses it.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Returns the managed Format value to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// getFormat method ID, resolved lazily against this object's class.
		/// </summary>
		IntPtr id_getFormat;
		/// <summary>
		/// Works like Algorithm: the same no-argument String signature, but calling the Java method
		/// getFormat.
		/// </summary>
		public unsafe string? Format {
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Static cache for the encoding callback delegate.
		/// </summary>
		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetEncoded delegate once; every later call returns the cached one.
		/// </summary>
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		/// <summary>
		/// Calls the managed GetEncoded and returns its bytes to Java as a new byte array
		/// reference.
		/// </summary>
		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// getEncoded method ID, zero until GetEncoded first runs.
		/// </summary>
		IntPtr id_getEncoded;
		/// <summary>
		/// Signature ()[B returns byte[]. GetArray converts the local result reference into a
		/// managed byte array and takes ownership of the reference through TransferLocalRef.
		/// </summary>
		public unsafe byte[]? GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='NHPublicKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/NHPublicKey", DoNotGenerateAcw=true)]
	internal class INHPublicKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKey {
		/// <summary>
		/// Peer metadata for the NHPublicKey Java interface. The class follows the private-key
		/// invoker's structure, except that its data getter returns bytes instead of shorts.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/interfaces/NHPublicKey", typeof (INHPublicKeyInvoker));
		
		/// <summary>
		/// Interface class handle used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Exposes the shared metadata to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// The object's runtime class from the constructor, not the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Managed peer type taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Runtime class global reference used for every method ID lookup in this invoker. It is
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Returns the managed INHPublicKey for a JNI handle, with ownership handled as transfer
		/// requests.
		/// </summary>
		public static new global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKey? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKey> (handle, transfer);
		}
		
		/// <summary>
		/// Checks, before the base constructor runs, that the handle implements NHPublicKey, and
		/// otherwise throws InvalidCastException naming both Java types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				         global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.jcajce.interfaces.NHPublicKey"));
			return handle;
		}
		
		/// <summary>
		/// Frees the class reference first and then clears it to zero, which keeps a repeated
		/// Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Takes the local class reference of the validated object, keeps a global copy in
		/// class_ref, and drops the local one right away.
		/// </summary>
		public INHPublicKeyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Static slot for the public-data callback delegate.
		/// </summary>
		static Delegate? cb_getPublicData;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetPublicData.
		/// </summary>
		static Delegate GetGetPublicDataHandler ()
		{
			if (cb_getPublicData == null)
				cb_getPublicData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicData);
			return cb_getPublicData;
		}

		/// <summary>
		/// Called from Java: resolves the managed key without taking the handle, then returns
		/// GetPublicData's bytes as a new Java byte array.
		/// </summary>
		static IntPtr n_GetPublicData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPublicData ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance getPublicData method ID; zero until it is first needed.
		/// </summary>
		IntPtr id_getPublicData;
		/// <summary>
		/// Invokes getPublicData with signature ()[B. The local reference to the returned Java byte
		/// array is handed to GetArray, which builds the managed byte array.
		/// </summary>
		public unsafe byte[]? GetPublicData ()
		{
			if (id_getPublicData == IntPtr.Zero)
				id_getPublicData = JNIEnv.GetMethodID (class_ref, "getPublicData", "()[B");
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPublicData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
		/// <summary>
		/// Delegate cache for the algorithm callback of this invoker.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Returns the n_GetAlgorithm delegate, creating it only on the first call.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Converts the managed Algorithm value into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// getAlgorithm method ID for this object's class.
		/// </summary>
		IntPtr id_getAlgorithm;
		/// <summary>
		/// Lazily resolves getAlgorithm, calls it, and converts the returned java.lang.String into
		/// a .NET string, releasing the local reference.
		/// </summary>
		public unsafe string? Algorithm {
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Delegate cache for the format callback.
		/// </summary>
		static Delegate? cb_getFormat;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetFormat delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Returns the managed Format value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// getFormat method ID; looked up on the first read of Format.
		/// </summary>
		IntPtr id_getFormat;
		/// <summary>
		/// Calls getFormat ()Ljava/lang/String; and converts the returned local reference into a
		/// .NET string.
		/// </summary>
		public unsafe string? Format {
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Delegate cache for the encoding callback.
		/// </summary>
		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetEncoded delegate once and caches it.
		/// </summary>
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		/// <summary>
		/// Copies the managed GetEncoded result into a new Java byte array that is returned to the
		/// caller.
		/// </summary>
		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// getEncoded method ID, resolved on first use.
		/// </summary>
		IntPtr id_getEncoded;
		/// <summary>
		/// Calls getEncoded ()[B; TransferLocalRef passes the local result reference to GetArray
		/// for conversion and release.
		/// </summary>
		public unsafe byte[]? GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='QTESLAKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/QTESLAKey", DoNotGenerateAcw=true)]
	internal class IQTESLAKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IQTESLAKey {
		/// <summary>
		/// Peer metadata for the QTESLAKey Java interface. Unlike the other invokers, this one
		/// binds a single member, and that member returns an object rather than an array or string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/interfaces/QTESLAKey", typeof (IQTESLAKeyInvoker));
		
		/// <summary>
		/// Interface class handle that Validate checks against.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Exposes the shared metadata to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// The wrapped object's runtime class, set by the constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Managed peer type from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Global reference to the runtime class, used for the getParams lookup and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Looks up or creates the managed IQTESLAKey peer for a JNI handle.
		/// </summary>
		public static new global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IQTESLAKey? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IQTESLAKey> (handle, transfer);
		}
		
		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle is not a
		/// QTESLAKey; this happens before the base constructor sees the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				         global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.jcajce.interfaces.QTESLAKey"));
			return handle;
		}
		
		/// <summary>
		/// Deletes and zeroes class_ref so a later Dispose cannot free it twice, then lets the base
		/// release the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Promotes the object's local class reference to a global one so the lazy method lookup in
		/// Params still works after this native frame ends.
		/// </summary>
		public IQTESLAKeyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Static cache for the parameters callback delegate.
		/// </summary>
		static Delegate? cb_getParams;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetParams delegate on first request and returns the cached one afterward.
		/// </summary>
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		/// <summary>
		/// Instead of building a new array or string, ToLocalJniHandle returns a local JNI
		/// reference to the Java object behind the managed parameter spec that Params returns.
		/// </summary>
		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IQTESLAKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IQTESLAKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// getParams method ID; zero until Params is first read.
		/// </summary>
		IntPtr id_getParams;
		/// <summary>
		/// Signature ()Lorg/bouncycastle/pqc/jcajce/spec/QTESLAParameterSpec; returns a Java
		/// object. GetObject wraps the local reference in a managed QTESLAParameterSpec, and
		/// TransferLocalRef hands ownership of that reference to the wrapper.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Pqc.Jcajce.Spec.QTESLAParameterSpec? Params {
			get {
				if (id_getParams == IntPtr.Zero)
					id_getParams = JNIEnv.GetMethodID (class_ref, "getParams", "()Lorg/bouncycastle/pqc/jcajce/spec/QTESLAParameterSpec;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.QTESLAParameterSpec> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getParams), JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='SPHINCSKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/SPHINCSKey", DoNotGenerateAcw=true)]
	internal class ISPHINCSKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKey {
		/// <summary>
		/// Peer metadata for the SPHINCSKey Java interface. This invoker has the same key members
		/// as the others, and its own data getter is GetKeyData.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/interfaces/SPHINCSKey", typeof (ISPHINCSKeyInvoker));
		
		/// <summary>
		/// Interface class handle used by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Shared metadata handed to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Runtime class of the wrapped object, from class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Managed peer type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Runtime class global reference; all four method lookups below use it.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Returns the managed ISPHINCSKey for a JNI handle, following the given ownership mode.
		/// </summary>
		public static new global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKey? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKey> (handle, transfer);
		}
		
		/// <summary>
		/// Rejects handles that are not SPHINCSKey instances with InvalidCastException before the
		/// base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				         global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.jcajce.interfaces.SPHINCSKey"));
			return handle;
		}
		
		/// <summary>
		/// Releases class_ref once and zeroes it, then disposes the base peer.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Keeps a global reference to the object's class, needed by every lazy GetMethodID call,
		/// and deletes the temporary local reference.
		/// </summary>
		public ISPHINCSKeyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Static cache for the key-data callback delegate.
		/// </summary>
		static Delegate? cb_getKeyData;
#pragma warning disable 0169
		/// <summary>
		/// Returns the n_GetKeyData delegate, creating it only the first time.
		/// </summary>
		static Delegate GetGetKeyDataHandler ()
		{
			if (cb_getKeyData == null)
				cb_getKeyData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyData);
			return cb_getKeyData;
		}

		/// <summary>
		/// Java-side entry: finds the managed key without owning native__this, calls GetKeyData,
		/// and returns the bytes as a new Java array.
		/// </summary>
		static IntPtr n_GetKeyData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetKeyData ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// getKeyData method ID, resolved against this object's runtime class on first use.
		/// </summary>
		IntPtr id_getKeyData;
		/// <summary>
		/// Calls getKeyData ()[B; GetArray converts the local result reference into a managed byte
		/// array and releases it.
		/// </summary>
		public unsafe byte[]? GetKeyData ()
		{
			if (id_getKeyData == IntPtr.Zero)
				id_getKeyData = JNIEnv.GetMethodID (class_ref, "getKeyData", "()[B");
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKeyData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
		/// <summary>
		/// Delegate cache for the algorithm callback.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetAlgorithm delegate lazily.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Hands the managed Algorithm value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// getAlgorithm method ID; zero until first use.
		/// </summary>
		IntPtr id_getAlgorithm;
		/// <summary>
		/// Resolves and calls getAlgorithm, then turns the java.lang.String result into a .NET
		/// string.
		/// </summary>
		public unsafe string? Algorithm {
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Delegate cache for the format callback.
		/// </summary>
		static Delegate? cb_getFormat;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetFormat delegate once.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Returns Format to Java as a newly created string.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// getFormat method ID, filled on the first read.
		/// </summary>
		IntPtr id_getFormat;
		/// <summary>
		/// Calls getFormat and converts the returned string reference, taking ownership of it.
		/// </summary>
		public unsafe string? Format {
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Delegate cache for the encoding callback.
		/// </summary>
		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the n_GetEncoded delegate.
		/// </summary>
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		/// <summary>
		/// Returns the managed encoded bytes as a new Java byte array reference.
		/// </summary>
		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// getEncoded method ID for this instance's class.
		/// </summary>
		IntPtr id_getEncoded;
		/// <summary>
		/// Calls getEncoded ()[B and converts the byte array result, releasing the local reference
		/// through TransferLocalRef.
		/// </summary>
		public unsafe byte[]? GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
	}
}
