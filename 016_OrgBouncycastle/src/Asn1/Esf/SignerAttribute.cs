/*
 * Wraps a Java SignerAttribute object so managed code can build one from an array of X.509
 * attributes or from an attribute certificate, read its values as an array of Java objects, turn
 * it into its ASN.1 primitive form, or obtain one through GetInstance. Calls into Java go through
 * the _members table, keyed by method name and signature. The n_ callbacks let Java reach the
 * managed virtual members. Arrays cross the boundary as copies: managed arrays are copied into new
 * Java arrays, and Java arrays are copied back into managed ones.
 */
#pragma warning disable CS1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/esf/SignerAttribute", DoNotGenerateAcw=true)]
	public partial class SignerAttribute : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Hides the inherited class_ref and returns this Java class's JNI reference from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached callback delegate for GetValues, created the first time GetGetValuesHandler is
		/// called.
		/// </summary>
		static Delegate? cb_getValues;
#pragma warning disable 0169
		static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValues);
			return cb_getValues;
		}

		/// <summary>
		/// Java entry point: resolves the wrapper without owning native__this, calls the virtual
		/// GetValues, and copies the managed array into a new Java array for the caller.
		/// </summary>
		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Esf.SignerAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignerAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetValues ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("getValues", "()[Ljava/lang/Object;", "GetGetValuesHandler")]
		public virtual unsafe global::Java.Lang.Object[] GetValues ()
		{
			const string __id = "getValues.()[Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray copies the Java array into a managed Java.Lang.Object[] and, under
			// TransferLocalRef, takes ownership of the returned local reference. Later changes to
			// the managed array therefore do not reach the Java array.
			return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		/// <summary>
		/// Callback delegate for ToASN1Primitive. It is separate from the same-named fields of the
		/// other classes, because static fields belong to their declaring class.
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
			global::Org.Bouncycastle.Asn1.Esf.SignerAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignerAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Virtual call to the Java toASN1Primitive, wrapped as ASN1Primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignerAttribute']/constructor[@name='SignerAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Attribute[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/Attribute;)V", "")]
		public unsafe SignerAttribute (global::Org.Bouncycastle.Asn1.X509.Attribute[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the base constructor has already bound this
			// wrapper to one.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// The managed Attribute array is copied into a new Java array before the call, because
			// JNI arguments must be Java references.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance allocates the Java object for GetType(), SetHandle binds it
				// to this wrapper, and FinishCreateInstance then runs the array-taking Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/Attribute;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/Attribute;)V", this, __args);
			} finally {
				// Only for a non-null array: elements are copied back into p0, so any element Java
				// replaced shows up in the managed array, and then the temporary Java array's
				// local reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 alive until the copy-back and the Java call have both finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignerAttribute']/constructor[@name='SignerAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AttributeCertificate']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AttributeCertificate;)V", "")]
		public unsafe SignerAttribute (global::Org.Bouncycastle.Asn1.X509.AttributeCertificate p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same reentry guard as the array constructor: an already bound wrapper does not get a
			// second Java object.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The certificate is passed by its handle, and a null one is passed as a Java
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AttributeCertificate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AttributeCertificate;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SignerAttribute']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SignerAttribute;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Esf.SignerAttribute? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static Java factory. The managed result is nullable, and Java decides which inputs
			// it converts.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SignerAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SignerAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until the static call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Per-class JNI metadata binding the Java class name to this managed type. Every invoke
		/// above looks up its method here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/SignerAttribute", typeof (global::Org.Bouncycastle.Asn1.Esf.SignerAttribute));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			get {
				return _members;
			}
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
		/// Wraps an existing Java reference, with ownership decided by transfer.
		/// </summary>
		protected SignerAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
