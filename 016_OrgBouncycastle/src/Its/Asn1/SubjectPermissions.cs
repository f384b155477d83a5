/*
 * Wraps the Java class org.bouncycastle.its.asn1.SubjectPermissions and marks it with IASN1Choice,
 * the ASN.1 CHOICE marker interface. All work is done in Java: the managed side holds only the
 * handle and forwards calls through _members. Instances come from the parameterless constructor,
 * from the static GetInstance conversion, or from the runtime wrapping an existing Java reference.
 * ToASN1Primitive is the only member Java can call back into managed code, through its n_ and
 * handler pair.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Its.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SubjectPermissions']"
	[global::Android.Runtime.Register("org/bouncycastle/its/asn1/SubjectPermissions", DoNotGenerateAcw=true)]
	public class SubjectPermissions : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice
	{
		/// <summary>
		/// Static lookup table tied to the Java class name. Every JNI signature below is resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/its/asn1/SubjectPermissions", typeof (SubjectPermissions));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object, such as the one GetInstance
		/// returns.
		/// </summary>
		protected SubjectPermissions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SubjectPermissions']/constructor[@name='SubjectPermissions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubjectPermissions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java peer is already attached, so one managed object never gets
			// two Java instances.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The constructor takes no arguments, so null is passed for the argument array.
				// The runtime type lets a managed subclass get a matching Java peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Adopts the local reference so the handle stays valid after this constructor
				// returns.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SubjectPermissions']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/its/asn1/SubjectPermissions;", "")]
		public static unsafe global::Org.Bouncycastle.Its.Asn1.SubjectPermissions GetInstance (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call with no receiver. The result class is fixed by the signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/its/asn1/SubjectPermissions;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SubjectPermissions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toASN1Primitive;

		/// <summary>
		/// Builds the callback delegate once and reuses it. The Register attribute on
		/// ToASN1Primitive refers to this getter by name.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because Java still owns native__this. The returned primitive goes
			// back as a new local handle.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SubjectPermissions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SubjectPermissions']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Virtual Java call, so Java's own toASN1Primitive or a subclass override produces the
			// result. The wrapper takes the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
