/*
 * Wraps the Java org.bouncycastle.asn1.eac.UnsignedInteger, an ASN1Object built from an int and a
 * BigInteger. TagNo, Value and ToASN1Primitive are read through virtual JNI calls on the shared
 * _members table. GetInstance passes any Java object to the Java static factory and wraps what it
 * returns. Each of those three instance members also has a cached delegate and an n_ callback, so
 * Java can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Eac {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='UnsignedInteger']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/UnsignedInteger", DoNotGenerateAcw=true)]
	public partial class UnsignedInteger : global::Org.Bouncycastle.Asn1.ASN1Object {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		protected UnsignedInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='UnsignedInteger']/constructor[@name='UnsignedInteger' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.math.BigInteger']]"
		[Register (".ctor", "(ILjava/math/BigInteger;)V", "")]
		public unsafe UnsignedInteger (int p0, global::Java.Math.BigInteger? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes into its slot by value, so unlike p1 it needs no handle and no
				// GC.KeepAlive.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/math/BigInteger;)V", this.GetType (), __args);
				// The wrapper takes ownership of the new Java reference before
				// FinishCreateInstance runs with the same int and BigInteger.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/math/BigInteger;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_getTagNo;
#pragma warning disable 0169
		static Delegate GetGetTagNoHandler ()
		{
			// Uses the _JniMarshal_PP_I delegate shape because this callback returns a Java int
			// rather than an object reference.
			if (cb_getTagNo == null)
				cb_getTagNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTagNo);
			return cb_getTagNo;
		}

		static int n_GetTagNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.UnsignedInteger __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.UnsignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back as is, with no reference for Java to own, unlike the
			// object-returning callbacks.
			return __this.TagNo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='UnsignedInteger']/method[@name='getTagNo' and count(parameter)=0]"
		[Register ("getTagNo", "()I", "GetGetTagNoHandler")]
		public virtual unsafe int TagNo {
			get {
				const string __id = "getTagNo.()I";
				// InvokeVirtualInt32Method yields the int itself, so no handle conversion or
				// ownership transfer follows.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.UnsignedInteger __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.UnsignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-to-managed path for getValue: it finds the peer without owning the caller's
			// reference and returns the virtual Value as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='UnsignedInteger']/method[@name='getValue' and count(parameter)=0]"
		[Register ("getValue", "()Ljava/math/BigInteger;", "GetGetValueHandler")]
		public virtual unsafe global::Java.Math.BigInteger? Value {
			get {
				const string __id = "getValue.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference; null from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='UnsignedInteger']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/eac/UnsignedInteger;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Eac.UnsignedInteger? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/eac/UnsignedInteger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static factory call; the returned reference is owned and wrapped, or null comes
				// back when Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.UnsignedInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until the static call finishes.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.UnsignedInteger __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.UnsignedInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's toASN1Primitive call to the managed, possibly overridden,
			// ToASN1Primitive and returns a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='UnsignedInteger']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Calls the Java toASN1Primitive virtually and wraps its result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lookup table for UnsignedInteger, used by every constructor, getter, factory and
		/// callback above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/eac/UnsignedInteger", typeof (UnsignedInteger));
	}
}
