/*
 * Exposes the Java ASN.1 class KeySpecificInfo, built from an object identifier and an octet
 * string, to C#. Calls from C# go through _members: the constructor has Java create the instance
 * and binds its handle to this object. The Algorithm and Counter getters, GetInstance and
 * ToASN1Primitive each invoke the matching Java method and wrap the local reference it returns.
 * Calls from Java take the reverse route: each cb_ field caches a delegate made once by its
 * handler method, and the n_ method it wraps forwards to the managed member, so a C# override also
 * answers Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X9 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x9/KeySpecificInfo", DoNotGenerateAcw=true)]
	public class KeySpecificInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Ties this type to the Java class by name. Every member below finds its Java constructor
		/// or method in this table by name plus JNI signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x9/KeySpecificInfo", typeof (KeySpecificInfo));

		/// <summary>
		/// Handle of the Java class, resolved through _members; new hides the base class member of
		/// the same name.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			// Always the declared Java class, unlike the invoker, which stores the runtime class
			// of each object it wraps.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer says whether this wrapper takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected KeySpecificInfo (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java calls of getAlgorithm, built by GetGetAlgorithmHandler on first use
		/// and reused after that.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Entry from Java for getAlgorithm. It finds the managed peer of native__this without
		/// taking ownership of that reference and reads Algorithm, which may be a C# override. It
		/// then hands Java a new local reference to the result.
		/// </summary>
		static nint n_GetAlgorithm (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.KeySpecificInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.KeySpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Algorithm);
		}

		static Delegate? cb_getCounter;
#pragma warning disable 0169
		static Delegate GetGetCounterHandler ()
		{
			if (cb_getCounter == null)
				cb_getCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCounter);
			return cb_getCounter;
		}

		/// <summary>
		/// Same route as n_GetAlgorithm, reading Counter instead.
		/// </summary>
		static nint n_GetCounter (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.KeySpecificInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.KeySpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Counter);
		}
#pragma warning restore 0169

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static nint n_ToASN1Primitive (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.KeySpecificInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.KeySpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='KeySpecificInfo']/constructor[@name='KeySpecificInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1OctetString']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
		public unsafe KeySpecificInfo (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.ASN1OctetString? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance already exists for this object, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A null argument becomes a zero handle, which the Java constructor receives as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance yields the Java object for the runtime type from GetType().
				// SetHandle binds it to this wrapper and takes over its local reference.
				// FinishCreateInstance then completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java call has used their
				// handles, so collection cannot release those Java objects mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='KeySpecificInfo']/method[@name='getAlgorithm' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Algorithm {
			[Register ("getAlgorithm", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Dispatched virtually on the Java side, so a Java subclass's getAlgorithm runs.
				// GetObject takes over the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='KeySpecificInfo']/method[@name='getCounter' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? Counter {
			[Register ("getCounter", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetCounterHandler")]
			get {
				const string __id = "getCounter.()Lorg/bouncycastle/asn1/ASN1OctetString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='KeySpecificInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/KeySpecificInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.KeySpecificInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static Java call; whatever getInstance returns for p0 is wrapped as
				// KeySpecificInfo.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/KeySpecificInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.KeySpecificInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='KeySpecificInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Asks the Java object for its ASN.1 primitive form and wraps the returned reference;
			// a Java override of toASN1Primitive is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
