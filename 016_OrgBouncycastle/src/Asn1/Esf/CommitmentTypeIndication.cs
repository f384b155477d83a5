/*
 * Wraps a Java object that pairs a commitment type object identifier with a sequence of
 * qualifiers, and forwards every call across JNI. The two constructors create the Java object and
 * bind its handle to this managed wrapper. The one-argument constructor passes no sequence. The
 * getters and ToASN1Primitive call the Java methods by name and signature through the shared
 * _members cache, then wrap the references that come back. Each virtual member also has a static
 * handler and a native callback, so that when Java calls the method it can reach a managed
 * subclass override. GetInstance hands an arbitrary Java object to the Java side's static factory.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIndication']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/esf/CommitmentTypeIndication", DoNotGenerateAcw=true)]
	public class CommitmentTypeIndication : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-class cache of the Java class reference and the method IDs. Every call below looks
		/// its member up here by a "name.signature" key, so the class path string must name the
		/// Java class exactly for the lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/CommitmentTypeIndication", typeof (CommitmentTypeIndication));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected CommitmentTypeIndication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Gives the JNI handle of the Java class. The 'new' modifier hides the base type's member
		/// of the same name, so code here sees this class rather than ASN1Object's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the per-class cache so that the base Java.Lang.Object machinery resolves members
		/// against this Java class instead of the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base binding which Java class and which
		/// managed type this wrapper maps to. The base binding uses them when it dispatches calls
		/// on instances of managed subclasses.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIndication']/constructor[@name='CommitmentTypeIndication' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		public unsafe CommitmentTypeIndication (Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this instance, so a second
			// Java object must not be created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds one JNI argument slot per constructor parameter. The slots live on the
				// stack, so there is nothing to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is sent as a zero handle, which Java receives as null.
				// Otherwise the wrapper's own Java reference is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object without running its constructor yet. Passing GetType()
				// lets a managed subclass receive an instance of its matching Java type instead of
				// the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
				// The handle is bound, and the local reference taken over, before the Java
				// constructor runs. That way any call the constructor makes back into an
				// overridden member already finds this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same argument
				// slots.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				// Keeps the argument wrapper reachable until the JNI call has returned, so
				// finalization cannot release its Java reference while the raw handle is still in
				// use.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIndication']/constructor[@name='CommitmentTypeIndication' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe CommitmentTypeIndication (Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, Org.Bouncycastle.Asn1.ASN1Sequence? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Follows the same start, bind and finish sequence as the one-argument
				// constructor, with a second slot for the qualifier sequence. Each argument is
				// checked for null on its own.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getCommitmentTypeId callback. The handler below creates it on
		/// first request and reuses it afterwards.
		/// </summary>
		static Delegate? cb_getCommitmentTypeId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CommitmentTypeId. The runtime asks for it when the
		/// Java method must be routed to a managed override; JNINativeWrapper wraps the callback so
		/// that managed exceptions are marshalled across the JNI boundary.
		/// </summary>
		static Delegate GetGetCommitmentTypeIdHandler ()
		{
			if (cb_getCommitmentTypeId == null)
				cb_getCommitmentTypeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommitmentTypeId);
			return cb_getCommitmentTypeId;
		}

		static IntPtr n_GetCommitmentTypeId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver without taking ownership of the
			// reference, because Java still owns it for the duration of the call.
			global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeIndication? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeIndication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so that a subclass override runs. It then gives Java a
			// new local reference to the result, or a zero handle when the result is null.
			return JNIEnv.ToLocalJniHandle (__this.CommitmentTypeId);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CommitmentTypeId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIndication']/method[@name='getCommitmentTypeId' and count(parameter)=0]"
			[Register ("getCommitmentTypeId", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetCommitmentTypeIdHandler")]
			get {
				// The lookup key joins the Java method name and its JNI signature with a dot. Both
				// parts must match the Java method exactly.
				const string __id = "getCommitmentTypeId.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					// Uses a virtual invocation, so an override of getCommitmentTypeId in a Java
					// subclass is honoured. The argument pointer is null because the method takes
					// no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and yields the matching
					// wrapper, or null when Java returned null.
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCommitmentTypeQualifier. It follows the same lazy pattern as the
		/// identifier callback above.
		/// </summary>
		static Delegate? cb_getCommitmentTypeQualifier;
#pragma warning disable 0169
		static Delegate GetGetCommitmentTypeQualifierHandler ()
		{
			if (cb_getCommitmentTypeQualifier == null)
				cb_getCommitmentTypeQualifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommitmentTypeQualifier);
			return cb_getCommitmentTypeQualifier;
		}

		static IntPtr n_GetCommitmentTypeQualifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeIndication? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeIndication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the sequence from the managed property as a fresh local reference. A null
			// sequence becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CommitmentTypeQualifier);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Sequence? CommitmentTypeQualifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIndication']/method[@name='getCommitmentTypeQualifier' and count(parameter)=0]"
			[Register ("getCommitmentTypeQualifier", "()Lorg/bouncycastle/asn1/ASN1Sequence;", "GetGetCommitmentTypeQualifierHandler")]
			get {
				const string __id = "getCommitmentTypeQualifier.()Lorg/bouncycastle/asn1/ASN1Sequence;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Sequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIndication']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/CommitmentTypeIndication;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeIndication? GetInstance (global::Java.Lang.Object? p0)
		{
			// Calls the static Java factory. The rules for which argument types it accepts and how
			// it converts them live in the Java method.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/CommitmentTypeIndication;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the static method table, so no receiver is passed and no override can
				// intercept the call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Esf.CommitmentTypeIndication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument reachable until the static call has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback pair that lets a Java caller of toASN1Primitive reach an override written in a
		/// managed subclass.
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
			global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeIndication? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CommitmentTypeIndication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CommitmentTypeIndication']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The null-forgiving operator only declares the result non-null to the compiler.
				// GetObject itself yields null for a zero handle.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
