/*
 * Wraps the Java GCMParameters type through JNI: a nonce byte array plus an integer length read
 * back as IcvLen. The constructor copies the managed byte array into a new Java array and runs the
 * Java constructor. It then copies the array back into the caller's array and frees the local
 * reference. GetNonce, IcvLen and ToASN1Primitive call the Java methods virtually and have cached
 * callback delegates so Java can reach managed overrides. GetInstance converts a general object
 * through the Java static factory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/GCMParameters", DoNotGenerateAcw=true)]
	public partial class GCMParameters : global::Org.Bouncycastle.Asn1.ASN1Object {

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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides ownership of it.
		/// </summary>
		protected GCMParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='GCMParameters']/constructor[@name='GCMParameters' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register (".ctor", "([BI)V", "")]
		public unsafe GCMParameters (byte[] p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, so no new one
			// is built.
			if (Handle != IntPtr.Zero)
				return;

			// Java cannot read a managed array, so p0's bytes are placed in a new Java byte[]
			// whose local reference this method must free.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int length goes to Java as a plain value.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BI)V", this, __args);
			} finally {
				// Copies the Java array back into p0, so any change Java made to it shows up for
				// the caller, then frees the local reference. Both steps are skipped when p0 is
				// null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getIcvLen, created on first request.
		/// </summary>
		static Delegate? cb_getIcvLen;
#pragma warning disable 0169
		static Delegate GetGetIcvLenHandler ()
		{
			if (cb_getIcvLen == null)
				cb_getIcvLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIcvLen);
			return cb_getIcvLen;
		}

		static int n_GetIcvLen (IntPtr jnienv, IntPtr native__this)
		{
			// An int result needs no reference handling and goes back to Java as is.
			return Java.Lang.Object.GetObject<GCMParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IcvLen;
		}
#pragma warning restore 0169

		public virtual unsafe int IcvLen {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='GCMParameters']/method[@name='getIcvLen' and count(parameter)=0]"
			[Register ("getIcvLen", "()I", "GetGetIcvLenHandler")]
			get {
				const string __id = "getIcvLen.()I";
				// Invokes getIcvLen virtually through JNI and returns its int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='GCMParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/GCMParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cms.GCMParameters? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches the Java factory as a null reference; how it is handled
				// is up to the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/GCMParameters;", __args);
				return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.GCMParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getNonce, created on first request.
		/// </summary>
		static Delegate? cb_getNonce;
#pragma warning disable 0169
		static Delegate GetGetNonceHandler ()
		{
			if (cb_getNonce == null)
				cb_getNonce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNonce);
			return cb_getNonce;
		}

		static IntPtr n_GetNonce (IntPtr jnienv, IntPtr native__this)
		{
			// The managed override returns a .NET byte[], so it is converted into a new Java array
			// before returning to Java.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<GCMParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetNonce ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='GCMParameters']/method[@name='getNonce' and count(parameter)=0]"
		[Register ("getNonce", "()[B", "GetGetNonceHandler")]
		public virtual unsafe byte[] GetNonce ()
		{
			const string __id = "getNonce.()[B";
			// Converts the returned Java byte[] into a managed byte[], taking ownership of the
			// local reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for Java calls to toASN1Primitive on this type.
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
			// Calls the managed, possibly overridden, ToASN1Primitive and returns a new local
			// reference to Java.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<GCMParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='GCMParameters']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Virtual JNI call on the GCMParameters class; the result is wrapped as an
			// ASN1Primitive.
			return Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the Java GCMParameters class, shared by every constructor, getter and
		/// callback in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cms/GCMParameters", typeof (GCMParameters));
	}
}
