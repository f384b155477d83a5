/*
 * Wraps the Java class org.bouncycastle.asn1.esf.CrlValidatedID as a .NET ASN1Object, built from
 * an OtherHash alone or from an OtherHash together with a CrlIdentifier. The two constructors
 * create the Java object over JNI, the static GetInstance calls the Java factory, and CrlHash,
 * CrlIdentifier and ToASN1Primitive forward to the Java getters and wrap the local references they
 * return. Each of those three also has a cached delegate and an n_ callback, so Java calls on a
 * managed subclass reach its overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlValidatedID']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/esf/CrlValidatedID", DoNotGenerateAcw=true)]
	public partial class CrlValidatedID : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Hides the base ASN1Object class_ref with this type's own Java class handle from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object. The transfer flag decides whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected CrlValidatedID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlValidatedID']/constructor[@name='CrlValidatedID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.esf.OtherHash']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/esf/OtherHash;)V", "")]
		public unsafe CrlValidatedID (global::Org.Bouncycastle.Asn1.Esf.OtherHash? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when the body runs, the Java object already exists, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null OtherHash is sent as a zero handle, which Java sees as null. The Java
				// constructor decides whether that is allowed.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The JNI signature passed here selects the one-argument Java constructor. It must
				// match the argument array built just above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/esf/OtherHash;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/esf/OtherHash;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the JNI calls are done, so its
				// handle stays valid while Java reads it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlValidatedID']/constructor[@name='CrlValidatedID' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.esf.OtherHash'] and parameter[2][@type='org.bouncycastle.asn1.esf.CrlIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/esf/OtherHash;Lorg/bouncycastle/asn1/esf/CrlIdentifier;)V", "")]
		public unsafe CrlValidatedID (global::Org.Bouncycastle.Asn1.Esf.OtherHash? p0, global::Org.Bouncycastle.Asn1.Esf.CrlIdentifier? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an existing handle means the Java object
			// was already created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Each null argument becomes a zero handle, so a null CrlIdentifier reaches Java
				// as null rather than selecting the one-argument constructor.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The two-parameter signature selects the Java constructor that takes both the
				// hash and the identifier. SetHandle binds the new object to this wrapper before
				// FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/esf/OtherHash;Lorg/bouncycastle/asn1/esf/CrlIdentifier;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/esf/OtherHash;Lorg/bouncycastle/asn1/esf/CrlIdentifier;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				// Both arguments are kept alive through the finally block, even when creation
				// throws.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_getCrlHash;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for getCrlHash once and then reuses the cached
		/// cb_getCrlHash.
		/// </summary>
		static Delegate GetGetCrlHashHandler ()
		{
			if (cb_getCrlHash == null)
				cb_getCrlHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetCrlHash);
			return cb_getCrlHash;
		}

		/// <summary>
		/// Called from Java. It looks up the managed peer without taking Java's reference, reads
		/// CrlHash, which may be overridden, and returns a new local reference, or IntPtr.Zero for
		/// null.
		/// </summary>
		static IntPtr n_GetCrlHash (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Esf.CrlValidatedID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . CrlHash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlValidatedID']/method[@name='getCrlHash' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.OtherHash? CrlHash {
			[global::Android.Runtime.Register ("getCrlHash", "()Lorg/bouncycastle/asn1/esf/OtherHash;", "GetGetCrlHashHandler")]
			get {
				// Calls the Java getCrlHash. For a managed subclass the call is made
				// non-virtually, so an override that calls base does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCrlHash.()Lorg/bouncycastle/asn1/esf/OtherHash;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherHash> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCrlIdentifier;
#pragma warning disable 0169
		static Delegate GetGetCrlIdentifierHandler ()
		{
			if (cb_getCrlIdentifier == null)
				cb_getCrlIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetCrlIdentifier);
			return cb_getCrlIdentifier;
		}

		/// <summary>
		/// Mirrors n_GetCrlHash for the CrlIdentifier value.
		/// </summary>
		static IntPtr n_GetCrlIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Esf.CrlValidatedID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . CrlIdentifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlValidatedID']/method[@name='getCrlIdentifier' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.CrlIdentifier? CrlIdentifier {
			[global::Android.Runtime.Register ("getCrlIdentifier", "()Lorg/bouncycastle/asn1/esf/CrlIdentifier;", "GetGetCrlIdentifierHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCrlIdentifier.()Lorg/bouncycastle/asn1/esf/CrlIdentifier;", this, null);
				// A null Java result, as may happen for an object built without an identifier,
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CrlIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer table for the Java class. Both constructors, GetInstance and all getters resolve
		/// their JNI members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/CrlValidatedID", typeof (CrlValidatedID));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlValidatedID']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/CrlValidatedID;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Esf.CrlValidatedID? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java static getInstance. Conversion rules and null results are decided
				// on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/CrlValidatedID;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CrlValidatedID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for Java calls to toASN1Primitive on a managed subclass, following the same
			// pattern as n_GetCrlHash.
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Esf.CrlValidatedID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlValidatedID']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Forwards to the Java toASN1Primitive and wraps the returned ASN1Primitive, taking
			// ownership of its local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
