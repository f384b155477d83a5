/*
 * Wraps a Java RevReqContent for C#. It can be built from a single RevDetails or an array of them,
 * obtained from an arbitrary object through GetInstance, turned into its ASN.1 primitive, or read
 * back as a RevDetails array. Each call converts its arguments to JNI handles, invokes the Java
 * member named by its signature through _members, and wraps the reference that comes back. The
 * array constructor and ToRevDetailsArray convert between managed arrays and Java arrays by
 * copying elements.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/RevReqContent", DoNotGenerateAcw=true)]
	public class RevReqContent : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// This is the JNI lookup shared by every member of this wrapper. The two constructors are
		/// told apart only by their signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/RevReqContent", typeof (RevReqContent));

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

		protected RevReqContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/RevDetails;)V", "")]
		public unsafe RevReqContent (global::Org.Bouncycastle.Asn1.Cmp.RevDetails? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound Java peer means the Java constructor must not run again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null RevDetails is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/RevDetails;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/RevDetails;)V", this, __args);
			} finally {
				// Keeps p0 reachable until construction on the Java side has finished.
				GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "([Lorg/bouncycastle/asn1/cmp/RevDetails;)V", "")]
		public unsafe RevReqContent (global::Org.Bouncycastle.Asn1.Cmp.RevDetails[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array, held as a local reference, before
			// the constructor call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/cmp/RevDetails;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/cmp/RevDetails;)V", this, __args);
			} finally {
				// For a null array, nothing is copied back or deleted.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so any change the Java
					// constructor made is visible to the caller. The local array reference is then
					// freed.
					JNIEnv.CopyArray (native_p0, (global::Org.Bouncycastle.Asn1.Cmp.RevDetails[]) p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/RevReqContent;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.RevReqContent? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This is a static call, so no instance is needed. A null p0 reaches Java as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/RevReqContent;", __args);
				// The wrapper takes ownership of the returned reference. A null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevReqContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			// Built on first use and cached for later lookups.
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// This is the bridge for Java calls to toASN1Primitive on a managed subclass. It looks up
		/// the peer without ownership and returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevReqContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevReqContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toRevDetailsArray;
		static Delegate GetToRevDetailsArrayHandler ()
		{
			if (cb_toRevDetailsArray == null)
				cb_toRevDetailsArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToRevDetailsArray);
			return cb_toRevDetailsArray;
		}

		/// <summary>
		/// Java callers receive a new Java array built from the managed result, one element per
		/// RevDetails.
		/// </summary>
		static IntPtr n_ToRevDetailsArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.RevReqContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.RevReqContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ToRevDetailsArray ());
		}

		[Register ("toRevDetailsArray", "()[Lorg/bouncycastle/asn1/cmp/RevDetails;", "GetToRevDetailsArrayHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.RevDetails[]? ToRevDetailsArray ()
		{
			// Virtual call. The Java array reference that comes back is converted on the next
			// line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toRevDetailsArray.()[Lorg/bouncycastle/asn1/cmp/RevDetails;", this, null);
			// GetArray copies the Java array into a managed RevDetails[] of wrappers and, because
			// of TransferLocalRef, frees the Java array reference. For example, a three-element
			// Java array yields a three-element managed array.
			return (global::Org.Bouncycastle.Asn1.Cmp.RevDetails[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmp.RevDetails));
		}

	}
}
