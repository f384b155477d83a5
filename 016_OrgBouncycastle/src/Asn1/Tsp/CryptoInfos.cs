/*
 * Lets managed code build a Java CryptoInfos from an array of Attribute objects, read that array
 * back, obtain an instance from a general or tagged object, and encode it, all through JNI calls
 * to the Java peer. The constructor and public methods call into Java through the shared _members
 * table. The static n_ methods run when Java calls getAttributes or toASN1Primitive on a
 * managed-backed instance and forward to the virtual managed methods, whose delegates are cached
 * on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Bouncycastle.Asn1.Tsp {

	/// <summary>
	/// <para>ASN1 structure representing a CryptoInfos structure  </para>
	/// </summary>
	/// <remarks>
	/// <para>ASN1 structure representing a CryptoInfos structure  <para> CryptoInfos ::= SEQUENCE SIZE (1..MAX) OF Attribute</para> </para>
	/// </remarks>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/tsp/CryptoInfos", DoNotGenerateAcw=true)]
	public class CryptoInfos : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Ties the wrapper to the Java class name; every handle lookup and call in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/tsp/CryptoInfos", typeof (CryptoInfos));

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
		/// Wraps an existing Java handle without creating a new Java object; transfer decides
		/// whether this wrapper owns the reference.
		/// </summary>
		protected CryptoInfos (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='CryptoInfos']/constructor[@name='CryptoInfos' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cms.Attribute[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/cms/Attribute;)V", "")]
		public unsafe CryptoInfos (global::Org.Bouncycastle.Asn1.Cms.Attribute?[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer is already bound, a second Java object must not be made, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java array from p0 before the call; Java receives this array's handle, not
			// the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/cms/Attribute;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Binding the handle before FinishCreateInstance makes the wrapper own the peer
				// before construction completes; GetType() lets a managed subclass get its own
				// Java type.
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/cms/Attribute;)V", this, __args);
			} finally {
				if (p0 != null) {
					// After the call, with or without an exception, the Java array's elements are
					// copied back into p0 and its local reference is deleted; with a null p0
					// neither happens.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getAttributes;
#pragma warning disable 0169
		static Delegate GetGetAttributesHandler ()
		{
			// The delegate is made on first request and reused; the runtime finds this getter
			// through the Register attribute on GetAttributes.
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributes);
			return cb_getAttributes;
		}

		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Tsp.CryptoInfos __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.CryptoInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result, possibly from an override, becomes a new Java array handle for
			// the Java caller.
			return JNIEnv.NewArray (__this.GetAttributes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='CryptoInfos']/method[@name='getAttributes' and count(parameter)=0]"
		[Register ("getAttributes", "()[Lorg/bouncycastle/asn1/cms/Attribute;", "GetGetAttributesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.Attribute?[]? GetAttributes ()
		{
			const string __id = "getAttributes.()[Lorg/bouncycastle/asn1/cms/Attribute;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray converts the Java array into a managed Attribute array and takes over its
			// local reference.
			return (global::Org.Bouncycastle.Asn1.Cms.Attribute?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cms.Attribute));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='CryptoInfos']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/CryptoInfos;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Tsp.CryptoInfos? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/CryptoInfos;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as a zero handle; what getInstance returns for it
				// is up to the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (p0)).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.CryptoInfos> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='CryptoInfos']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/tsp/CryptoInfos;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Tsp.CryptoInfos? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload for a tagged object: p1 is passed as a JNI boolean, and only p0 needs
			// KeepAlive because p1 is a plain value with no handle.
			try {
				const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/tsp/CryptoInfos;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (p0)).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.CryptoInfos> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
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
			global::Org.Bouncycastle.Asn1.Tsp.CryptoInfos __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.CryptoInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Called from Java: looks up the managed peer, runs the virtual ToASN1Primitive, and
			// returns its result as a local handle that Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='CryptoInfos']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned reference to the wrapper; the ! asserts it is
			// non-null to match the return type.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
