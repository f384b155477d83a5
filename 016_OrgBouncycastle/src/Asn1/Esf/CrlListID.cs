/*
 * Wraps the Java CrlListID, an ASN.1 value holding a sequence of CrlValidatedID entries. Managed
 * code can build one from an array, read the entries back as an array, obtain an instance from a
 * Java object, and convert it to an ASN1Primitive. Calls go through the static _members table by
 * JNI signature, with arrays copied between managed and Java form at each crossing. The static n_
 * methods, reached through lazily cached delegates, route Java calls into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Asn1.Esf
{
	/// <summary>
	/// <para>class CrlListID</para>
	/// <para>CrlListID ::= SEQUENCE { </para>
	/// <para>   crls    SEQUENCE of CrlValidatedID}</para>
	/// </summary>
	/// <java-name>org/bouncycastle/asn1/esf/CrlListID</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/esf/CrlListID", DoNotGenerateAcw=true)]
	public class CrlListID : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Raw handle of the Java class reference that _members resolved for CrlListID.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolved from _members, as is ThresholdType below, so both match the class named in its
		/// constructor.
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
		/// Wraps an existing Java object, as GetObject does for returned values; transfer sets
		/// whether the reference is taken over.
		/// </summary>
		protected CrlListID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table; every signature string used in this class must match the Java
		/// declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/CrlListID", typeof (CrlListID));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlListID']/constructor[@name='CrlListID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.esf.CrlValidatedID[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/esf/CrlValidatedID;)V", "")]
		public unsafe CrlListID (global::Org.Bouncycastle.Asn1.Esf.CrlValidatedID[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p0 into a new Java array, whose local reference must be freed in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The handle is bound between StartCreateInstance and FinishCreateInstance so this
				// wrapper owns the new object before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/esf/CrlValidatedID;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/esf/CrlValidatedID;)V", this, __args);
			} finally {
				// Copies the Java array back into p0 so element changes made in Java are visible
				// to the caller, then frees the local reference; both steps are skipped for a null
				// p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getCrls;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlListID']/method[@name='getCrls' and count(parameter)=0]"
		[Register ("getCrls", "()[Lorg/bouncycastle/asn1/esf/CrlValidatedID;", "GetGetCrlsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.CrlValidatedID[] GetCrls ()
		{
			// Converts the returned Java array into a new managed array and releases its local
			// reference, so callers get a separate array on each call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCrls.()[Lorg/bouncycastle/asn1/esf/CrlValidatedID;", this, null);
			return (global::Org.Bouncycastle.Asn1.Esf.CrlValidatedID[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Esf.CrlValidatedID));
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetCrls; creates the callback delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetGetCrlsHandler ()
		{
			if (cb_getCrls == null)
				cb_getCrls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrls);
			return cb_getCrls;
		}

		/// <summary>
		/// Java-to-managed path for getCrls: finds the wrapper without taking ownership of
		/// native__this, calls the virtual GetCrls and returns the result as a new Java array.
		/// </summary>
		static IntPtr n_GetCrls (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.CrlListID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CrlListID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCrls ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlListID']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/CrlListID;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Esf.CrlListID? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/CrlListID;", __args);
				// Wraps the returned object, or gives null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CrlListID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='CrlListID']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Calls the Java toASN1Primitive and wraps its result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToASN1Primitive, returning the result as a new
		/// local JNI handle.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.CrlListID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.CrlListID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

	}
}
