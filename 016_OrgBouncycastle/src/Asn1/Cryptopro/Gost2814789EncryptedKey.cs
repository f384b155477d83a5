/*
 * Wraps a Java ASN.1 object built from two or three byte arrays and forwards each call to it over
 * JNI. Each constructor turns the managed arrays into new Java arrays and runs the Java
 * constructor. It then copies each Java array's contents back into the caller's array and deletes
 * the local reference, so any change Java made to an argument is visible afterwards. Getters turn
 * the returned Java byte arrays into managed byte[], while GetInstance and ToASN1Primitive return
 * wrapped objects. Each overridable method pairs a cached delegate with a static n_ callback so
 * Java can reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='Gost2814789EncryptedKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cryptopro/Gost2814789EncryptedKey", DoNotGenerateAcw=true)]
	public class Gost2814789EncryptedKey : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Shared member table for this class. The Java class name here must match the Register
		/// attribute above, since every lookup goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/Gost2814789EncryptedKey", typeof (Gost2814789EncryptedKey));

		/// <summary>
		/// Hides the base class's class_ref so this type reports its own Java class reference.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Identifies, with ThresholdType, the Java class and managed type this wrapper stands
			// for. A managed subclass is recognised by having a different runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object, for example when GetInstance wraps a returned reference
		/// with TransferLocalRef.
		/// </summary>
		protected Gost2814789EncryptedKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='Gost2814789EncryptedKey']/constructor[@name='Gost2814789EncryptedKey' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "([B[B)V", "")]
		public unsafe Gost2814789EncryptedKey (byte[] p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature taking two Java byte arrays and returning void.
			const string __id = "([B[B)V";

			// Each managed array is turned into a new Java array whose local reference this
			// constructor owns and releases in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Start allocates the Java object and SetHandle attaches it to this wrapper before
				// Finish runs the Java constructor. Callbacks during construction can therefore
				// find the managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copy-back and release happen only for non-null arrays. The copy overwrites p0
				// with whatever contents the Java constructor left in its array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed arrays reachable until the native work on them has finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='Gost2814789EncryptedKey']/constructor[@name='Gost2814789EncryptedKey' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "([B[B[B)V", "")]
		public unsafe Gost2814789EncryptedKey (byte[] p0, byte[] p1, byte[] p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three-array variant. It uses the same conversion, call order and cleanup as the
			// two-array constructor, with p2 in third position.
			const string __id = "([B[B[B)V";

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The arrays are copied back in argument order, and each copy is followed at once
				// by deleting its local reference, so none of the three outlives the call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to reach a managed override of getEncryptedKey. It is
		/// created lazily and reused after the first call.
		/// </summary>
		static Delegate? cb_getEncryptedKey;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetEncryptedKey names this method so the runtime can locate
		/// the callback.
		/// </summary>
		static Delegate GetGetEncryptedKeyHandler ()
		{
			if (cb_getEncryptedKey is null)
				cb_getEncryptedKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptedKey);
			return cb_getEncryptedKey;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		static IntPtr n_GetEncryptedKey (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer when finding
			// the managed peer.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.Gost2814789EncryptedKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's byte[] is turned into a new Java array, and that local
			// reference is what the Java caller receives.
			return JNIEnv.NewArray (__this.GetEncryptedKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='Gost2814789EncryptedKey']/method[@name='getEncryptedKey' and count(parameter)=0]"
		[Register ("getEncryptedKey", "()[B", "GetGetEncryptedKeyHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		public virtual unsafe byte[] GetEncryptedKey ()
		{
			const string __id = "getEncryptedKey.()[B";
			// Dispatches virtually for this exact type. For a managed subclass it calls the Java
			// implementation non-virtually, so base.GetEncryptedKey() inside an override does not
			// recurse into it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Turns the returned Java array into a managed byte[] and releases the local reference
			// through TransferLocalRef.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='Gost2814789EncryptedKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/Gost2814789EncryptedKey;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.Gost2814789EncryptedKey? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/Gost2814789EncryptedKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is passed as its handle, or as a null JNI reference when p0 is null. The
				// result may be null, matching the nullable return type.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.Gost2814789EncryptedKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getMacKey, built on first request.
		/// </summary>
		static Delegate? cb_getMacKey;
#pragma warning disable 0169
		static Delegate GetGetMacKeyHandler ()
		{
			if (cb_getMacKey is null)
				cb_getMacKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacKey);
			return cb_getMacKey;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		static IntPtr n_GetMacKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.Gost2814789EncryptedKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's result into a new Java byte array for the Java caller.
			return JNIEnv.NewArray (__this.GetMacKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='Gost2814789EncryptedKey']/method[@name='getMacKey' and count(parameter)=0]"
		[Register ("getMacKey", "()[B", "GetGetMacKeyHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		public virtual unsafe byte[] GetMacKey ()
		{
			const string __id = "getMacKey.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java result to a managed byte[] in the same way as GetEncryptedKey.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getMaskKey, built on first request.
		/// </summary>
		static Delegate? cb_getMaskKey;
#pragma warning disable 0169
		static Delegate GetGetMaskKeyHandler ()
		{
			if (cb_getMaskKey is null)
				cb_getMaskKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskKey);
			return cb_getMaskKey;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		static IntPtr n_GetMaskKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.Gost2814789EncryptedKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed byte[] as a new Java array local reference for the Java caller.
			return JNIEnv.NewArray (__this.GetMaskKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='Gost2814789EncryptedKey']/method[@name='getMaskKey' and count(parameter)=0]"
		[Register ("getMaskKey", "()[B", "GetGetMaskKeyHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		public virtual unsafe byte[] GetMaskKey ()
		{
			const string __id = "getMaskKey.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same JNI round trip and array conversion as the other byte[] getters.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for toASN1Primitive, which overrides the ASN1Object base and may itself
		/// be overridden in managed code.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.Gost2814789EncryptedKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='Gost2814789EncryptedKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AndroidApi", "30.0.99.0+", Justification = "The Member / Type is obsolete even if this Binding library cannot detect that.")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A null Java result yields null here, because the return type is nullable and no ! is
			// applied.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
