/*
 * Exposes a Java class from the org.bouncycastle.asn1.cmc package to managed code through JNI, so
 * it can be built from one or many BodyPartReference values and read back. Each public member
 * packs its arguments into JNI values and calls the Java method named by a name-plus-signature key
 * through the shared _members table. It then turns the returned local reference into a managed
 * wrapper or array. The static n_ methods carry calls the other way: Java calls them, and they
 * find the managed peer and run its virtual member, so a managed subclass can override getBodyList
 * and toASN1Primitive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ControlsProcessed']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/ControlsProcessed", DoNotGenerateAcw=true)]
	public class ControlsProcessed : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Hides the parent's value so code in this assembly gets the JNI class handle of this Java
		/// type rather than that of ASN1Object.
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
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected ControlsProcessed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ControlsProcessed']/constructor[@name='ControlsProcessed' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmc.BodyPartReference']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmc/BodyPartReference;)V", "")]
		public unsafe ControlsProcessed (global::Org.Bouncycastle.Asn1.Cmc.BodyPartReference p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, for example when Java itself
			// created this object, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class;
				// the signature string picks the single-element constructor overload.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartReference;)V", GetType (), __args);
				// The new local reference is handed to this wrapper, which keeps it from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartReference;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call is done, so its Java reference is not
				// released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ControlsProcessed']/constructor[@name='ControlsProcessed' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmc.BodyPartReference[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/cmc/BodyPartReference;)V", "")]
		public unsafe ControlsProcessed (global::Org.Bouncycastle.Asn1.Cmc.BodyPartReference[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array whose local reference has to be freed
			// after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/cmc/BodyPartReference;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/cmc/BodyPartReference;)V", this, __args);
			} finally {
				// Copies elements back in case the Java constructor changed them, then frees the
				// local array reference; for a null array nothing was made, so nothing is freed.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the callback Java uses for getBodyList; it is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getBodyList;
		static Delegate GetGetBodyListHandler ()
		{
			if (cb_getBodyList == null)
				cb_getBodyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBodyList);
			return cb_getBodyList;
		}

		/// <summary>
		/// Runs when Java calls getBodyList: it finds the managed peer without taking ownership of
		/// native__this, calls the virtual GetBodyList and returns the result as a new Java array
		/// reference.
		/// </summary>
		static IntPtr n_GetBodyList (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ControlsProcessed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetBodyList ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ControlsProcessed']/method[@name='getBodyList' and count(parameter)=0]"
		[Register ("getBodyList", "()[Lorg/bouncycastle/asn1/cmc/BodyPartReference;", "GetGetBodyListHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.BodyPartReference[] GetBodyList ()
		{
			// The key joins the Java method name with its JNI signature, so overloads stay apart.
			const string __id = "getBodyList.()[Lorg/bouncycastle/asn1/cmc/BodyPartReference;";
			// The returned Java array is read into a managed BodyPartReference array, and
			// TransferLocalRef releases its local reference.
			return (global::Org.Bouncycastle.Asn1.Cmc.BodyPartReference[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmc.BodyPartReference));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ControlsProcessed']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/ControlsProcessed;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.ControlsProcessed? GetInstance (global::Java.Lang.Object? p0)
		{
			// Calls the static Java factory; a null argument goes over as Java null.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/ControlsProcessed;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ControlsProcessed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_GetBodyList, but the single result object goes back as a local JNI
			// handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ControlsProcessed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='ControlsProcessed']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One table per class, created once, maps the JNI class name to this managed type and
		/// serves every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/ControlsProcessed", typeof (ControlsProcessed));
	}
}
