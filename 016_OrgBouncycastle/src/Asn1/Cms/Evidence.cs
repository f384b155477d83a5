/*
 * Wraps the Java Evidence type through JNI. It implements IASN1Choice and has one constructor per
 * alternative: time-stamp token evidence or an evidence record. The TstEvidence and ErsEvidence
 * getters read the two alternatives back. Both static GetInstance overloads call the Java static
 * factory, one for a general object and one for a tagged object with a boolean flag.
 * ToASN1Primitive forwards the encoding call. Each overridable member pairs a cached callback
 * delegate with an n_ entry point so Java can reach managed overrides, and all calls resolve
 * through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/Evidence", DoNotGenerateAcw=true)]
	public partial class Evidence : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {

		/// <summary>
		/// JNI class handle for the Java Evidence type, taken from _members for use by binding code
		/// elsewhere in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Per-type member table, so calls on this object bind to the Java Evidence class
			// rather than to ASN1Object's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same as ThresholdType: tells the runtime which Java class and managed type this
			// binding level covers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer now owns it.
		/// </summary>
		protected Evidence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='Evidence']/constructor[@name='Evidence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cms.TimeStampTokenEvidence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/TimeStampTokenEvidence;)V", "")]
		public unsafe Evidence (global::Org.Bouncycastle.Asn1.Cms.TimeStampTokenEvidence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object already backs this peer, returning here stops a second one from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference and is not rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The signature string picks the TimeStampTokenEvidence constructor overload on
				// the Java side; the handle is set between start and finish so the peer is linked
				// before the Java constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/TimeStampTokenEvidence;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/TimeStampTokenEvidence;)V", this, __args);
			} finally {
				// Keeps p0 reachable until Java has finished with the raw handle taken from it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='Evidence']/constructor[@name='Evidence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.tsp.EvidenceRecord']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/tsp/EvidenceRecord;)V", "")]
		public unsafe Evidence (global::Org.Bouncycastle.Asn1.Tsp.EvidenceRecord? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// This signature selects the Java constructor taking an EvidenceRecord, the second
				// alternative of the choice.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/tsp/EvidenceRecord;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/tsp/EvidenceRecord;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getErsEvidence, created on first request.
		/// </summary>
		static Delegate? cb_getErsEvidence;
#pragma warning disable 0169
		static Delegate GetGetErsEvidenceHandler ()
		{
			if (cb_getErsEvidence == null)
				cb_getErsEvidence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErsEvidence);
			return cb_getErsEvidence;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object without taking ownership, reads
		/// ErsEvidence and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetErsEvidence (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Evidence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ErsEvidence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter virtually and wraps the returned local reference as an
		/// EvidenceRecord, or returns null for a null Java result.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Tsp.EvidenceRecord? ErsEvidence {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='Evidence']/method[@name='getErsEvidence' and count(parameter)=0]"
			[Register ("getErsEvidence", "()Lorg/bouncycastle/asn1/tsp/EvidenceRecord;", "GetGetErsEvidenceHandler")]
			get {
				const string __id = "getErsEvidence.()Lorg/bouncycastle/asn1/tsp/EvidenceRecord;";
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.EvidenceRecord> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTstEvidence, created on first request.
		/// </summary>
		static Delegate? cb_getTstEvidence;
#pragma warning disable 0169
		static Delegate GetGetTstEvidenceHandler ()
		{
			if (cb_getTstEvidence == null)
				cb_getTstEvidence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTstEvidence);
			return cb_getTstEvidence;
		}

		static IntPtr n_GetTstEvidence (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetErsEvidence, reading TstEvidence.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Evidence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TstEvidence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the time-stamp token alternative through the Java getter and wraps the result.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.TimeStampTokenEvidence? TstEvidence {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='Evidence']/method[@name='getTstEvidence' and count(parameter)=0]"
			[Register ("getTstEvidence", "()Lorg/bouncycastle/asn1/cms/TimeStampTokenEvidence;", "GetGetTstEvidenceHandler")]
			get {
				const string __id = "getTstEvidence.()Lorg/bouncycastle/asn1/cms/TimeStampTokenEvidence;";
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.TimeStampTokenEvidence> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='Evidence']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/Evidence;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.Evidence? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static call, so no instance is involved; the Java factory decides how p0 is
			// converted, and its result is wrapped as a managed Evidence.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Resolved through StaticMethods on _members, so the method ID is looked up on the
				// Evidence class itself.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/Evidence;", __args);
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.Evidence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='Evidence']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/Evidence;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.Evidence? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Two JNI arguments: the tagged object handle, and the boolean that is passed straight
			// to the Java factory.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// A .NET bool becomes a JNI boolean value; no conversion of its meaning happens
				// here.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/Evidence;", __args);
				// The returned local reference is owned by the new wrapper, so no extra release is
				// needed.
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.Evidence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs keeping alive; p1 is a value and was copied into the argument
				// block.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to toASN1Primitive on this type, separate from the one in
		/// ASN1Object.
		/// </summary>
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
			// Calls the managed, possibly overridden, ToASN1Primitive and passes Java a local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Evidence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='Evidence']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the base binding so the call is looked up on the Java Evidence class; the
			// JNI call is virtual, so Java's own override rules still apply.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the Java Evidence class; the name string must match it exactly for
		/// method lookups to work.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/Evidence", typeof (Evidence));
	}
}
