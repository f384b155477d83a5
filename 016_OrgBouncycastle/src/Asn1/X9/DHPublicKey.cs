/*
 * Wraps a Java DHPublicKey so C# can build one from a BigInteger, obtain one from an arbitrary
 * object or a tagged object through the static GetInstance overloads, read the BigInteger back
 * with GetY, and get its ASN.1 primitive form. Constructors and calls marshal their arguments into
 * a stack-allocated JNI block and go through the static _members table. GetY and ToASN1Primitive
 * each pair a cached callback delegate with an n_ method, letting Java calls on a managed subclass
 * reach the C# overrides.
 */
namespace Org.Bouncycastle.Asn1.X9 {
	using System;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHPublicKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x9/DHPublicKey", DoNotGenerateAcw=true)]
	public class DHPublicKey : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Lookup table for org/bouncycastle/asn1/x9/DHPublicKey, hidden from editors; every
		/// constructor, call and class handle below comes from it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/asn1/x9/DHPublicKey", typeof (DHPublicKey));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Activation constructor used when the runtime wraps a Java object that already exists.
		/// </summary>
		protected DHPublicKey (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHPublicKey']/constructor[@name='DHPublicKey' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe DHPublicKey (global::Java.Math.BigInteger p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this instance, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is declared non-nullable but is still checked: a null argument reaches the
				// Java constructor as a Java null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocation, binding with SetHandle and the Java constructor call happen in this
				// order so that callbacks during construction find this wrapper; the signature
				// string must be the same in both phases.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Holds p0 until the call completes, because __args carries only its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHPublicKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/DHPublicKey;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.DHPublicKey? GetInstance (global::Java.Lang.Object? p0)
		{
			// The constant doubles as the cache key in _members, so it must match the Java
			// method's name and signature exactly.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/DHPublicKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHPublicKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHPublicKey']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/DHPublicKey;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.DHPublicKey? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/DHPublicKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is marshalled directly as a JNI boolean argument; only p0 needs keeping
				// alive afterwards.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHPublicKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getY callback, created on first request by GetGetYHandler and reused
		/// for later requests.
		/// </summary>
		static Delegate cb_getY;
#pragma warning restore 0169

		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetY));
			return cb_getY;
		}

		/// <summary>
		/// Resolves native__this to its managed peer without taking ownership of the reference, so
		/// the Java caller's reference stays valid.
		/// </summary>
		static IntPtr n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHPublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the possibly overridden GetY and returns a new local reference that the Java
			// caller owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetY ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHPublicKey']/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()Ljava/math/BigInteger;", "GetGetYHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetY ()
		{
			const string __id = "getY.()Ljava/math/BigInteger;";
			// Declared non-nullable, but GetObject returns null if the Java getter returns null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_toASN1Primitive;
#pragma warning restore 0169

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Same callback routing as n_GetY, but for ToASN1Primitive.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHPublicKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9.DHPublicKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// The local reference from Java is adopted by the returned wrapper through
			// TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
