/*
 * Wraps a Java object that holds a commitment type identifier plus a qualifier value of any
 * encodable type, and forwards each call through JNI. The constructors allocate the Java object,
 * attach its handle to this wrapper before the Java constructor runs, and keep the arguments alive
 * until the call ends. The getters and ToASN1Primitive look up their Java methods in the shared
 * _members cache by name and signature, then wrap the returned references. Static handler and
 * callback pairs let Java invoke managed subclass overrides of those virtual members. GetInstance
 * forwards an arbitrary Java object to the static Java factory.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeQualifier']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/esf/CommitmentTypeQualifier", DoNotGenerateAcw=true)]
	public class CommitmentTypeQualifier : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Caches the Java class and method IDs, keyed by "name.signature". Every constructor,
		/// getter and the factory below depend on this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/CommitmentTypeQualifier", typeof (CommitmentTypeQualifier));

		/// <summary>
		/// Activation constructor that wraps an existing Java reference. The transfer argument
		/// decides whether this wrapper owns that reference.
		/// </summary>
		protected CommitmentTypeQualifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Yields the Java class handle. It hides ASN1Object's class_ref so that this type resolves
		/// to its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class cache, so the base Java.Lang.Object code finds members of this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base binding the Java class and the managed
		/// type this wrapper stands for. They are used when deciding how to dispatch calls for
		/// subclasses.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeQualifier']/constructor[@name='CommitmentTypeQualifier' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		public unsafe CommitmentTypeQualifier (Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so one managed instance never
			// ends up with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null identifier is sent as a zero handle, which is a Java null. Otherwise the
				// wrapper's own Java reference goes into the slot.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocation, binding and construction happen as three steps. Binding before
				// construction lets callbacks made during the Java constructor find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
				// This wrapper takes ownership of the new local reference, so it need not be
				// released here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				// Prevents the identifier wrapper from being finalized, and its Java reference
				// released, while the raw handle is still being used.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeQualifier']/constructor[@name='CommitmentTypeQualifier' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe CommitmentTypeQualifier (Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The interface argument is cast to Java.Lang.Object to read its handle. An
				// implementation that is not a Java.Lang.Object would throw InvalidCastException
				// here instead of being passed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature takes a Java ASN1Encodable for the second parameter, so any Java
				// object implementing that interface is accepted.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				// Both arguments stay reachable until the constructor call has finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily created delegate for the getCommitmentTypeIdentifier callback. It is created once
		/// and reused on later requests.
		/// </summary>
		static Delegate? cb_getCommitmentTypeIdentifier;
#pragma warning disable 0169
		static Delegate GetGetCommitmentTypeIdentifierHandler ()
		{
			// The delegate is built only on first use. JNINativeWrapper wraps the callback so that
			// exceptions in managed code are marshalled to Java.
			if (cb_getCommitmentTypeIdentifier == null)
				cb_getCommitmentTypeIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommitmentTypeIdentifier);
			return cb_getCommitmentTypeIdentifier;
		}

		static IntPtr n_GetCommitmentTypeIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed wrapper for the Java receiver without taking over the reference,
			// which Java still owns.
			global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeQualifier? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property so that an override runs, then returns a new local
			// reference to the result, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.CommitmentTypeIdentifier);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CommitmentTypeIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeQualifier']/method[@name='getCommitmentTypeIdentifier' and count(parameter)=0]"
			[Register ("getCommitmentTypeIdentifier", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetCommitmentTypeIdentifierHandler")]
			get {
				const string __id = "getCommitmentTypeIdentifier.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					// The virtual invocation honours Java-side overrides. No argument slots are
					// needed because the method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference. A zero handle yields null.
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getQualifier callback, built the same way as the identifier
		/// callback.
		/// </summary>
		static Delegate? cb_getQualifier;
#pragma warning disable 0169
		static Delegate GetGetQualifierHandler ()
		{
			if (cb_getQualifier == null)
				cb_getQualifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQualifier);
			return cb_getQualifier;
		}

		static IntPtr n_GetQualifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeQualifier? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the qualifier from the managed property back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Qualifier);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Qualifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeQualifier']/method[@name='getQualifier' and count(parameter)=0]"
			[Register ("getQualifier", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetQualifierHandler")]
			get {
				const string __id = "getQualifier.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Requesting the interface type yields a wrapper usable through
					// IASN1Encodable, whatever concrete Java class the qualifier has.
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeQualifier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/CommitmentTypeQualifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeQualifier? GetInstance (global::Java.Lang.Object? p0)
		{
			// The lookup key for the static factory is the method name and JNI signature joined by
			// a dot.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/CommitmentTypeQualifier;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the static method, with no receiver. The Java side decides how the
				// argument is converted.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Esf.CommitmentTypeQualifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the static call has returned.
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

		/// <summary>
		/// Runs when Java calls toASN1Primitive on an instance backed by a managed subclass. It
		/// forwards the call to the managed override.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeQualifier? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeQualifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeQualifier']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Virtual invocation of the Java toASN1Primitive on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The null-forgiving operator only satisfies the non-nullable return type. A zero
				// handle would still yield null.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
