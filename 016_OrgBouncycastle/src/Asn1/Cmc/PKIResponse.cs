/*
 * Exposes a Java PKIResponse object to .NET: each property or method forwards to the matching Java
 * method through the shared _members table and wraps the JNI reference it gets back as a managed
 * peer. The CmsSequence, ControlSequence and OtherMsgSequence properties return the Java object's
 * sequences, ToASN1Primitive returns its ASN.1 form, and the static GetInstance overloads ask Java
 * to build or convert an instance from a plain object or a tagged object. Each overridable member
 * is paired with a static handler and callback, so when Java calls that method on an object whose
 * managed class overrides it, control comes back into the managed override. The only managed state
 * kept is the lazily cached callback delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PKIResponse']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/PKIResponse", DoNotGenerateAcw=true)]
	public class PKIResponse : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Binds this class to its Java class by JNI name; every property, method and callback
		/// below resolves its Java method IDs through this table, so the type name and the typeof
		/// argument must both match the class declared here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/PKIResponse", typeof (PKIResponse));

		/// <summary>
		/// Raw JNI handle of the Java class, declared new so that code using PKIResponse gets this
		/// class's handle rather than the one inherited from ASN1Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes inherited helpers resolve methods against
		/// PKIResponse's Java class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class these bindings belong to: the invocation
		/// helpers use them to call virtually when the runtime type is exactly this class, and
		/// non-virtually into the Java implementation when it is a managed subclass, so an override
		/// that calls base does not loop back through its own callback.
		/// </summary>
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
		/// Wraps an existing Java reference, for example one returned by GetInstance; transfer says
		/// whether the new peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected PKIResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for getCmsSequence, null until first requested and then reused.
		/// </summary>
		static Delegate cb_getCmsSequence;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CmsSequence; it is called when
		/// native methods are registered for a managed subclass, and it builds the delegate once
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCmsSequenceHandler ()
		{
			if (cb_getCmsSequence == null)
				cb_getCmsSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCmsSequence);
			return cb_getCmsSequence;
		}

		/// <summary>
		/// Entry point when Java calls getCmsSequence on a managed subclass: the peer for
		/// native__this is looked up with DoNotTransfer because the JNI caller still owns that
		/// reference, the possibly overridden CmsSequence is read, and a new local reference is
		/// returned for Java to take.
		/// </summary>
		static IntPtr n_GetCmsSequence (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PKIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CmsSequence);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence? CmsSequence {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PKIResponse']/method[@name='getCmsSequence' and count(parameter)=0]"
			[Register ("getCmsSequence", "()Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGetCmsSequenceHandler")]
			get {
				const string __id = "getCmsSequence.()Lorg/bouncycastle/asn1/ASN1Sequence;";
				// Calls Java getCmsSequence on this object; GetObject with TransferLocalRef takes
				// over the returned local reference, and a null Java result comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same handler and callback pattern as getCmsSequence, here for getControlSequence.
		/// </summary>
		static Delegate cb_getControlSequence;
#pragma warning disable 0169
		static Delegate GetGetControlSequenceHandler ()
		{
			if (cb_getControlSequence == null)
				cb_getControlSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetControlSequence);
			return cb_getControlSequence;
		}

		static IntPtr n_GetControlSequence (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PKIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ControlSequence);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence? ControlSequence {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PKIResponse']/method[@name='getControlSequence' and count(parameter)=0]"
			[Register ("getControlSequence", "()Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGetControlSequenceHandler")]
			get {
				const string __id = "getControlSequence.()Lorg/bouncycastle/asn1/ASN1Sequence;";
				// Same virtual or non-virtual dispatch as CmsSequence, chosen by ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same handler and callback pattern as getCmsSequence, here for getOtherMsgSequence.
		/// </summary>
		static Delegate cb_getOtherMsgSequence;
#pragma warning disable 0169
		static Delegate GetGetOtherMsgSequenceHandler ()
		{
			if (cb_getOtherMsgSequence == null)
				cb_getOtherMsgSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherMsgSequence);
			return cb_getOtherMsgSequence;
		}

		static IntPtr n_GetOtherMsgSequence (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PKIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OtherMsgSequence);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence? OtherMsgSequence {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PKIResponse']/method[@name='getOtherMsgSequence' and count(parameter)=0]"
			[Register ("getOtherMsgSequence", "()Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGetOtherMsgSequenceHandler")]
			get {
				const string __id = "getOtherMsgSequence.()Lorg/bouncycastle/asn1/ASN1Sequence;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PKIResponse']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/PKIResponse;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.PKIResponse? GetInstance (global::Java.Lang.Object? p0)
		{
			// The empty connector in the Register attribute means no callback exists: a static
			// method cannot be overridden from managed code.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/PKIResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null JNI reference; how Java handles that or any other
				// input is decided by the Java getInstance.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PKIResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// released by a collection in the middle of the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PKIResponse']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cmc/PKIResponse;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.PKIResponse? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload for a tagged ASN.1 object; p1 goes through unchanged as the boolean in the
			// (ASN1TaggedObject, boolean) signature.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cmc/PKIResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// JniArgumentValue(bool) marshals p1 as a JNI jboolean, which matches the Z in the
				// signature.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PKIResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for toASN1Primitive, cached like the getter callbacks.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java-to-managed entry for toASN1Primitive; an override of ToASN1Primitive in a managed
		/// subclass is what Java receives here.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PKIResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PKIResponse']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// As an override of ASN1Object's method, this routes through the same _members lookup,
			// so the call reaches the PKIResponse Java implementation whenever the dispatch is
			// non-virtual.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
