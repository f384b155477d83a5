/*
 * Wraps a Java TSTInfo object so managed code can build one from nine ASN.1 parts, read each part
 * back through a getter, obtain one through the static GetInstance, and turn it into an
 * ASN1Primitive. Calls from managed code go through the shared _members table: the constructor
 * allocates the Java object, binds its handle to this wrapper and then runs the Java constructor,
 * while each getter invokes the matching Java method with virtual dispatch and wraps the reference
 * it returns. The static cb_* fields and n_* methods carry calls the other way, so a Java call to
 * a getter that a managed subclass overrides reaches that override. Every member relies on
 * _members, which is initialised once for the class before any of them runs.
 */
using System;
using Android.Runtime;
using Org.Bouncycastle.Asn1;
using Org.Bouncycastle.Asn1.X509;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Tsp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/tsp/TSTInfo", DoNotGenerateAcw=true)]
	public class TSTInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; the new modifier hides
		/// ASN1Object's own class_ref, so code in this type resolves to TSTInfo's Java class rather
		/// than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this type's member table, so lookups made through the base class
			// resolve against the TSTInfo Java class and its method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Taken from the same _members entry as class_ref, so the class handle reported here
			// and the one used for calls always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; together they tell the base class which
			// binding level this wrapper belongs to.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer states
		/// whether this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected TSTInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One lookup table shared by every member here; each method ID is resolved from the
		/// name-and-signature string passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/tsp/TSTInfo", typeof (TSTInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']/constructor[@name='TSTInfo' and count(parameter)=9 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.tsp.MessageImprint'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[4][@type='org.bouncycastle.asn1.ASN1GeneralizedTime'] and parameter[5][@type='org.bouncycastle.asn1.tsp.Accuracy'] and parameter[6][@type='org.bouncycastle.asn1.ASN1Boolean'] and parameter[7][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[8][@type='org.bouncycastle.asn1.x509.GeneralName'] and parameter[9][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/tsp/MessageImprint;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/tsp/Accuracy;Lorg/bouncycastle/asn1/ASN1Boolean;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/Extensions;)V", "")]
		public unsafe TSTInfo (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.Tsp.MessageImprint? p1, global::Org.Bouncycastle.Asn1.ASN1Integer? p2, global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p3, global::Org.Bouncycastle.Asn1.Tsp.Accuracy? p4, global::Org.Bouncycastle.Asn1.ASN1Boolean? p5, global::Org.Bouncycastle.Asn1.ASN1Integer? p6, global::Org.Bouncycastle.Asn1.X509.GeneralName? p7, global::Org.Bouncycastle.Asn1.X509.Extensions? p8) : base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
		{
			// When the wrapper already holds a Java handle, no second Java object is made, so the
			// instance stays tied to the one it has.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Nine slots on the stack, one per parameter in signature order; they hold only
				// raw handles, which the garbage collector does not track.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null managed argument becomes a null Java reference (IntPtr.Zero); the cast
				// only reaches Handle. Any of the nine may be null at this point, and whether the
				// Java constructor accepts that is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				__args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				// Allocates the Java object without running its constructor yet; passing the
				// runtime type rather than typeof(TSTInfo) lets a managed subclass be backed by
				// its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/tsp/MessageImprint;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/tsp/Accuracy;Lorg/bouncycastle/asn1/ASN1Boolean;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/Extensions;)V", ((object) this).GetType (), __args);
				// The handle must be bound before FinishCreateInstance runs the Java constructor,
				// so any call that constructor makes back into managed code finds this wrapper;
				// TransferLocalRef gives the wrapper ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used for
				// allocation; the two signature strings must match exactly, or the constructor
				// lookup fails.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/tsp/MessageImprint;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1GeneralizedTime;Lorg/bouncycastle/asn1/tsp/Accuracy;Lorg/bouncycastle/asn1/ASN1Boolean;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/Extensions;)V", this, __args);
			} finally {
				// __args holds only raw handles, so each managed argument is kept reachable until
				// the Java calls return, or its finalizer could release a reference still in use;
				// the finally block also covers a throwing constructor.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// Callback delegate for getAccuracy, built on first request by the handler below and
		/// reused on later requests.
		/// </summary>
		static Delegate? cb_getAccuracy;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Accuracy getter; the runtime calls it when
		/// registering native methods, so a Java call to getAccuracy on a managed subclass is
		/// routed to n_GetAccuracy.
		/// </summary>
		static Delegate GetGetAccuracyHandler ()
		{
			if (cb_getAccuracy == null)
				cb_getAccuracy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccuracy);
			return cb_getAccuracy;
		}

		/// <summary>
		/// Entry point from Java. It looks up or creates the wrapper for native__this without
		/// taking ownership, since Java still owns that reference, then reads the virtual Accuracy
		/// property so a subclass override wins, and returns a fresh local reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TSTInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Accuracy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAccuracy with virtual dispatch, so an override in a Java subclass is
		/// honoured; the returned local reference is handed to the wrapper lookup, and a null Java
		/// result comes back as null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Tsp.Accuracy? Accuracy {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']/method[@name='getAccuracy' and count(parameter)=0]"
			[Register ("getAccuracy", "()Lorg/bouncycastle/asn1/tsp/Accuracy;", "GetGetAccuracyHandler")]
			get {
				// Method key made of the Java name and JNI signature joined by a dot; it must
				// match the Java method exactly, or the lookup fails when the getter is first
				// called.
				const string __id = "getAccuracy.()Lorg/bouncycastle/asn1/tsp/Accuracy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.Accuracy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getExtensions, filled lazily by GetGetExtensionsHandler.
		/// </summary>
		static Delegate? cb_getExtensions;
#pragma warning disable 0169
		static Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions == null)
				cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
			return cb_getExtensions;
		}

		/// <summary>
		/// Same Java-to-managed path as n_GetAccuracy, but it returns the possibly overridden
		/// Extensions.
		/// </summary>
		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TSTInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Extensions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an X.509 Extensions wrapper, the same type as the constructor's p8; a null Java
		/// result gives null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? Extensions {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']/method[@name='getExtensions' and count(parameter)=0]"
			[Register ("getExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetExtensionsHandler")]
			get {
				const string __id = "getExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getGenTime, filled lazily by GetGetGenTimeHandler.
		/// </summary>
		static Delegate? cb_getGenTime;
#pragma warning disable 0169
		static Delegate GetGetGenTimeHandler ()
		{
			if (cb_getGenTime == null)
				cb_getGenTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGenTime);
			return cb_getGenTime;
		}

		/// <summary>
		/// Routes a Java call to getGenTime to the managed GenTime property.
		/// </summary>
		static IntPtr n_GetGenTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TSTInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GenTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the generalized time, the same type as the constructor's p3.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? GenTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']/method[@name='getGenTime' and count(parameter)=0]"
			[Register ("getGenTime", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetGenTimeHandler")]
			get {
				const string __id = "getGenTime.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getMessageImprint, filled lazily by its handler.
		/// </summary>
		static Delegate? cb_getMessageImprint;
#pragma warning disable 0169
		static Delegate GetGetMessageImprintHandler ()
		{
			if (cb_getMessageImprint == null)
				cb_getMessageImprint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageImprint);
			return cb_getMessageImprint;
		}

		/// <summary>
		/// Routes a Java call to getMessageImprint to the managed MessageImprint property.
		/// </summary>
		static IntPtr n_GetMessageImprint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TSTInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageImprint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the MessageImprint, the same type as the constructor's p1.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Tsp.MessageImprint? MessageImprint {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']/method[@name='getMessageImprint' and count(parameter)=0]"
			[Register ("getMessageImprint", "()Lorg/bouncycastle/asn1/tsp/MessageImprint;", "GetGetMessageImprintHandler")]
			get {
				const string __id = "getMessageImprint.()Lorg/bouncycastle/asn1/tsp/MessageImprint;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.MessageImprint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getNonce, filled lazily by GetGetNonceHandler.
		/// </summary>
		static Delegate? cb_getNonce;
#pragma warning disable 0169
		static Delegate GetGetNonceHandler ()
		{
			if (cb_getNonce == null)
				cb_getNonce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNonce);
			return cb_getNonce;
		}

		/// <summary>
		/// Routes a Java call to getNonce to the managed Nonce property.
		/// </summary>
		static IntPtr n_GetNonce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TSTInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Nonce);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nonce, SerialNumber and Version all return ASN1Integer, so only the method names in
		/// their keys tell them apart; copying a key from one getter to another would compile but
		/// read the wrong field.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Nonce {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']/method[@name='getNonce' and count(parameter)=0]"
			[Register ("getNonce", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetNonceHandler")]
			get {
				const string __id = "getNonce.()Lorg/bouncycastle/asn1/ASN1Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getOrdering, filled lazily by GetGetOrderingHandler.
		/// </summary>
		static Delegate? cb_getOrdering;
#pragma warning disable 0169
		static Delegate GetGetOrderingHandler ()
		{
			if (cb_getOrdering == null)
				cb_getOrdering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrdering);
			return cb_getOrdering;
		}

		/// <summary>
		/// Routes a Java call to getOrdering to the managed Ordering property.
		/// </summary>
		static IntPtr n_GetOrdering (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TSTInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ordering);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the ordering flag as an ASN1Boolean wrapper rather than a bool, so an absent
		/// value can come back as null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Boolean? Ordering {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']/method[@name='getOrdering' and count(parameter)=0]"
			[Register ("getOrdering", "()Lorg/bouncycastle/asn1/ASN1Boolean;", "GetGetOrderingHandler")]
			get {
				const string __id = "getOrdering.()Lorg/bouncycastle/asn1/ASN1Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getPolicy, filled lazily by GetGetPolicyHandler.
		/// </summary>
		static Delegate? cb_getPolicy;
#pragma warning disable 0169
		static Delegate GetGetPolicyHandler ()
		{
			if (cb_getPolicy == null)
				cb_getPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolicy);
			return cb_getPolicy;
		}

		/// <summary>
		/// Routes a Java call to getPolicy to the managed Policy property.
		/// </summary>
		static IntPtr n_GetPolicy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TSTInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Policy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the policy object identifier, the same type as the constructor's p0.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Policy {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']/method[@name='getPolicy' and count(parameter)=0]"
			[Register ("getPolicy", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetPolicyHandler")]
			get {
				const string __id = "getPolicy.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getSerialNumber, filled lazily by its handler.
		/// </summary>
		static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Routes a Java call to getSerialNumber to the managed SerialNumber property.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TSTInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SerialNumber);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Lorg/bouncycastle/asn1/ASN1Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getTsa, filled lazily by GetGetTsaHandler.
		/// </summary>
		static Delegate? cb_getTsa;
#pragma warning disable 0169
		static Delegate GetGetTsaHandler ()
		{
			if (cb_getTsa == null)
				cb_getTsa = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTsa);
			return cb_getTsa;
		}

		/// <summary>
		/// Routes a Java call to getTsa to the managed Tsa property.
		/// </summary>
		static IntPtr n_GetTsa (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TSTInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Tsa);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an X.509 GeneralName, the same type as the constructor's p7.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName? Tsa {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']/method[@name='getTsa' and count(parameter)=0]"
			[Register ("getTsa", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetTsaHandler")]
			get {
				const string __id = "getTsa.()Lorg/bouncycastle/asn1/x509/GeneralName;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getVersion, filled lazily by GetGetVersionHandler.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Routes a Java call to getVersion to the managed Version property.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TSTInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/TSTInfo;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Tsp.TSTInfo? GetInstance (global::Java.Lang.Object? p0)
		{
			// A static Java call, so no instance or virtual dispatch takes part; the result is
			// wrapped through GetObject, which reuses an existing wrapper when one is already
			// registered for that Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a null Java reference; how getInstance treats it,
				// and which argument types it accepts, is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/TSTInfo;";
				// The returned local reference is owned by the wrapper lookup below; a null Java
				// result comes back as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TSTInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper, and with it the Java reference in __args, alive until the
				// static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for toASN1Primitive, so Java code that converts this object can reach
		/// a managed override.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Called from Java; it invokes the virtual ToASN1Primitive, so a managed subclass's
		/// override supplies the primitive that Java receives.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.TSTInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='TSTInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides ASN1Object's conversion by forwarding to Java toASN1Primitive with virtual
			// dispatch; the result is wrapped as a general ASN1Primitive, not as a more specific
			// subtype.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
