/*
 * Wraps a Java OriginatorPublicKey object so managed code can build one, read its algorithm and
 * public-key bit string, obtain one through either getInstance overload, and convert it to an
 * ASN.1 primitive. Every call goes through the shared _members table, which finds the Java method
 * by name and JNI signature and invokes it on the wrapped handle. Constructors return early if a
 * handle is already bound; otherwise they create the Java object in two steps and bind its handle
 * to this wrapper. Getters dispatch virtually in Java, and each handler/n_ pair lets a Java-side
 * call on a managed subclass reach the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/OriginatorPublicKey", DoNotGenerateAcw=true)]
	public partial class OriginatorPublicKey : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// JNI class reference for the Java class, read from _members; it is declared with new so
		/// this type's own class is used instead of the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		static Delegate cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for n_GetAlgorithm on first request and caches it in
		/// cb_getAlgorithm, so every later request gets the same delegate; the Register attribute
		/// on the Algorithm getter names this method as its handler.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Entry point when Java calls getAlgorithm on an object backed by a managed subclass: it
		/// looks up the managed peer for native__this without taking ownership of that reference,
		/// reads Algorithm so a managed override runs, and returns the result as a new local JNI
		/// handle, or zero for null.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.OriginatorPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Algorithm);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
		/// this wrapper stands for, which lets it tell calls on this exact type apart from calls on
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating an object; transfer decides whether
		/// the wrapper takes over that reference or only borrows it.
		/// </summary>
		protected OriginatorPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe OriginatorPublicKey (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sequence reaches the Java constructor as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation uses the runtime type of this, so a managed subclass is matched to its
				// own Java class. The order matters: SetHandle binds the new local reference to
				// this wrapper and takes ownership of it before FinishCreateInstance runs the
				// constructor with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its wrapper cannot be
				// collected while Java is still using the handle read from it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", "")]
		public unsafe OriginatorPublicKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, byte[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array. It is created before the try,
			// so the finally block only cleans up an array that actually exists.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", this, __args);
			} finally {
				// After the constructor, the Java array's contents are copied back into p1 so the
				// caller sees any change Java made, and then the local reference is freed. A null
				// p1 has no array to copy back or free.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? Algorithm {
			[global::Android.Runtime.Register ("getAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				// Virtual dispatch means a Java override of getAlgorithm is honoured. GetObject
				// takes ownership of the returned local reference and gives null when Java returns
				// null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		static Delegate cb_getPublicKey;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate as GetGetAlgorithmHandler, here for getPublicKey.
		/// </summary>
		static Delegate GetGetPublicKeyHandler ()
		{
			if (cb_getPublicKey == null)
				cb_getPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKey);
			return cb_getPublicKey;
		}

		/// <summary>
		/// Java-to-managed path for getPublicKey: it borrows native__this, reads PublicKey on the
		/// managed peer, and returns the value as a local handle.
		/// </summary>
		static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.OriginatorPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PublicKey);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.DERBitString? PublicKey {
			[global::Android.Runtime.Register ("getPublicKey", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetPublicKeyHandler")]
			get {
				const string __id = "getPublicKey.()Lorg/bouncycastle/asn1/DERBitString;";
				// The key comes back wrapped as a DERBitString; a null Java result yields null, as
				// with Algorithm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static call through _members.StaticMethods, so no instance handle is involved. p0 of any
		/// Java type is passed on as is, and a null p0 is passed as a Java null. The returned
		/// object is wrapped with ownership of its local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/OriginatorPublicKey;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.OriginatorPublicKey? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/OriginatorPublicKey;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.OriginatorPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// p1 travels as a JNI boolean alongside the tagged object. Only p0 needs GC.KeepAlive,
		/// because the bool has no managed wrapper to keep alive.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/OriginatorPublicKey;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.OriginatorPublicKey? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/OriginatorPublicKey;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.OriginatorPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for n_ToASN1Primitive, which the Register attribute on
		/// ToASN1Primitive names.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// When Java calls toASN1Primitive on a managed subclass, it arrives here; the managed
		/// override runs and its result goes back as a local handle.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cms.OriginatorPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "Generated code.")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Overrides the base method by forwarding to Java's toASN1Primitive with virtual
			// dispatch, and wraps the returned local reference as an ASN1Primitive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table shared by every call in this class. It ties the Java class name to this
		/// managed type and resolves instance and static methods by name and signature; it is read
		/// only when a call is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/cms/OriginatorPublicKey", typeof (OriginatorPublicKey));
	}
}
