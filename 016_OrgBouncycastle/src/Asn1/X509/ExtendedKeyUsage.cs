/*
 * Wraps a Java ASN.1 object from the Bouncy Castle X.509 package that holds a collection of
 * KeyPurposeId values. Managed code can create it from a Vector, a single id or an id array, or
 * obtain it through static factories, including one that reads Extensions. It can then list the
 * ids, test for one, count them or get the primitive form. Managed calls look up the Java member
 * through the shared _members table by a "name.signature" string and wrap returned references.
 * Calls from Java enter through static n_ handlers whose delegates are cached on first use. Those
 * handlers find the managed peer and call its virtual method. Arrays cross the boundary through
 * JNIEnv conversions in both directions.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/ExtendedKeyUsage", DoNotGenerateAcw=true)]
	public partial class ExtendedKeyUsage : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType come from _members, so they describe this exact
			// class rather than ASN1Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected ExtendedKeyUsage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Vector;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe ExtendedKeyUsage (global::Java.Util.Vector? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/util/Vector;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The instance is created for the runtime type of this, bound by SetHandle, which
				// takes the local reference, and then completed by FinishCreateInstance with the
				// same arguments; the order matters because the last step needs the handle set.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Vector wrapper reachable until the JNI call has returned.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/KeyPurposeId;)V", "")]
		public unsafe ExtendedKeyUsage (global::Org.Bouncycastle.Asn1.X509.KeyPurposeId? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/x509/KeyPurposeId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null id becomes a zero handle, passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/x509/KeyPurposeId;)V", "")]
		public unsafe ExtendedKeyUsage (global::Org.Bouncycastle.Asn1.X509.KeyPurposeId?[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed array into a new Java array local reference before the call, so
			// Java receives a real array object rather than a managed pointer.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				const string __id = "([Lorg/bouncycastle/asn1/x509/KeyPurposeId;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// After the call, elements are copied from the Java array back into p0 and the
				// local reference is freed. Both steps run only when p0 is non-null, and they run
				// even if construction throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/ExtendedKeyUsage;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.ExtendedKeyUsage? FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
		{
			// Static Java factory that takes an Extensions object and returns its ExtendedKeyUsage
			// wrapped, or null when Java returns null.
			const string __id = "fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/ExtendedKeyUsage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtendedKeyUsage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/ExtendedKeyUsage;", "")]
		public static unsafe new global::Org.Bouncycastle.Asn1.X509.ExtendedKeyUsage? GetInstance (global::Java.Lang.Object? p0)
		{
			// `new` hides ASN1Object.GetInstance; the Java side decides which input objects it
			// accepts.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/ExtendedKeyUsage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtendedKeyUsage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/ExtendedKeyUsage;", "")]
		public static unsafe new global::Org.Bouncycastle.Asn1.X509.ExtendedKeyUsage? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/ExtendedKeyUsage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The bool is passed as a JNI boolean alongside the tagged object.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtendedKeyUsage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Built on the first request to GetGetUsagesHandler and then reused; the Register
		/// attribute on GetUsages names that getter.
		/// </summary>
		static Delegate? cb_getUsages;
#pragma warning disable 0169
		static Delegate GetGetUsagesHandler ()
		{
			if (cb_getUsages == null)
				cb_getUsages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsages);
			return cb_getUsages;
		}

		static IntPtr n_GetUsages (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of native__this and calls the
			// virtual GetUsages, so a managed override runs.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtendedKeyUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetUsages ();
			// Unlike the object getters, the managed array must be turned into a new Java array
			// before it can be returned over JNI.
			return JNIEnv.NewArray (__rm);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getUsages", "()[Lorg/bouncycastle/asn1/x509/KeyPurposeId;", "GetGetUsagesHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.KeyPurposeId?[] GetUsages ()
		{
			const string __id = "getUsages.()[Lorg/bouncycastle/asn1/x509/KeyPurposeId;";
			// GetArray takes ownership of the returned local reference and builds a managed array
			// of KeyPurposeId wrappers; the cast gives the element type callers expect.
			return (global::Org.Bouncycastle.Asn1.X509.KeyPurposeId?[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.KeyPurposeId));
		}

		/// <summary>
		/// Cached delegate for the hasKeyPurposeId callback; the long name encodes the Java
		/// parameter type so it cannot clash with other overloads.
		/// </summary>
		static Delegate? cb_hasKeyPurposeId_Lorg_bouncycastle_asn1_x509_KeyPurposeId_;
#pragma warning disable 0169
		static Delegate GetHasKeyPurposeId_Lorg_bouncycastle_asn1_x509_KeyPurposeId_Handler ()
		{
			if (cb_hasKeyPurposeId_Lorg_bouncycastle_asn1_x509_KeyPurposeId_ == null)
				cb_hasKeyPurposeId_Lorg_bouncycastle_asn1_x509_KeyPurposeId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasKeyPurposeId_Lorg_bouncycastle_asn1_x509_KeyPurposeId_);
			return cb_hasKeyPurposeId_Lorg_bouncycastle_asn1_x509_KeyPurposeId_;
		}

		static bool n_HasKeyPurposeId_Lorg_bouncycastle_asn1_x509_KeyPurposeId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both this and the argument are looked up without taking ownership, because the
			// references belong to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtendedKeyUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.KeyPurposeId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method lets a managed override decide the answer that Java
			// receives.
			bool __rm = __this.HasKeyPurposeId (p0);
			return __rm;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("hasKeyPurposeId", "(Lorg/bouncycastle/asn1/x509/KeyPurposeId;)Z", "GetHasKeyPurposeId_Lorg_bouncycastle_asn1_x509_KeyPurposeId_Handler")]
		public virtual unsafe bool HasKeyPurposeId (global::Org.Bouncycastle.Asn1.X509.KeyPurposeId? p0)
		{
			const string __id = "hasKeyPurposeId.(Lorg/bouncycastle/asn1/x509/KeyPurposeId;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// A primitive boolean comes back directly, with no handle to wrap or release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			// Uses the _JniMarshal_PP_I shape because this callback returns an int rather than an
			// object handle.
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			// The int result of the virtual Size goes back to Java unchanged.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtendedKeyUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Size ();
			return __rm;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			// Primitive int result; no reference ownership is involved.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
			// Same dispatch as the other callbacks, routed to the managed ToASN1Primitive
			// override; a null result becomes a zero handle.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtendedKeyUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ();
			return JNIEnv.ToLocalJniHandle (__rm);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Overrides the base member, so an ASN1Object reference reaches this Java method
			// through virtual dispatch; the returned local reference is handed to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The one static table binding this type to its Java class name; all members above depend
		/// on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/ExtendedKeyUsage", typeof (ExtendedKeyUsage));
	}
}
