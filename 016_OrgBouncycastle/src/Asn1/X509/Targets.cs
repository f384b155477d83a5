/*
 * Wraps a Java org/bouncycastle/asn1/x509/Targets object, which holds an array of Target wrappers.
 * The public constructor copies a managed Target array into a new Java array, builds the Java
 * object from it and binds it to this wrapper. GetTargets copies the Java array back into a
 * managed array, and GetInstance and ToASN1Primitive call Java and wrap the result as
 * TBSCertificate does.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/Targets", DoNotGenerateAcw=true)]
	public class Targets : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Lookup table through which all Java calls of this class are resolved by class name and
		/// "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/Targets", typeof (Targets));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java reference, with transfer deciding who owns it.
		/// </summary>
		protected Targets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Targets']/constructor[@name='Targets' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Target[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/Target;)V", "")]
		public unsafe Targets (global::Org.Bouncycastle.Asn1.X509.Target[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java array holding the elements of p0, as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java object is created for GetType(), so a managed subclass gets its own
				// Java class; SetHandle binds it before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/Target;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/Target;)V", this, __args);
			} finally {
				if (p0 != null) {
					// Java may have changed the array, so its elements are copied back into p0
					// before the local reference is deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Targets']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Targets;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.Targets GetInstance (global::Java.Lang.Object p0)
		{
			// Static factory; the finally block keeps p0 alive for the length of the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Targets;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Targets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getTargets;
#pragma warning disable 0169
		static Delegate GetGetTargetsHandler ()
		{
			if (cb_getTargets == null)
				cb_getTargets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargets);
			return cb_getTargets;
		}

		/// <summary>
		/// Converts the managed array returned by GetTargets into a new Java array for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetTargets (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Targets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetTargets ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Targets']/method[@name='getTargets' and count(parameter)=0]"
		[Register ("getTargets", "()[Lorg/bouncycastle/asn1/x509/Target;", "GetGetTargetsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Target[] GetTargets ()
		{
			const string __id = "getTargets.()[Lorg/bouncycastle/asn1/x509/Target;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned Java array into a new managed Target array and takes ownership
			// of its local reference.
			return (global::Org.Bouncycastle.Asn1.X509.Target[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.Target));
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
			// Finds the peer without taking ownership and returns its ASN.1 form to Java as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Targets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='Targets']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
