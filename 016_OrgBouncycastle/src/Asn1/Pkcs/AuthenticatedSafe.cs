/*
 * Wraps a Java PKCS authenticated-safe object, which holds an array of ContentInfo entries, so
 * managed code can build one from such an array, read the entries back, or convert it to an ASN.1
 * primitive. Calls cross into Java through the shared _members table by name and JNI signature.
 * Array arguments and results are turned into Java or managed arrays at the boundary. The handler
 * getters and n_ methods let Java calls on the virtual members reach a managed override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='AuthenticatedSafe']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/AuthenticatedSafe", DoNotGenerateAcw = true)]
	public class AuthenticatedSafe : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Shared lookup table resolving this class's Java members; every call and constructor
		/// below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/AuthenticatedSafe", typeof (AuthenticatedSafe));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer now owns it.
		/// </summary>
		protected AuthenticatedSafe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily created callback delegate for getContentInfo, reused once set.
		/// </summary>
		static Delegate? cb_getContentInfo;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='AuthenticatedSafe']/method[@name='getContentInfo' and count(parameter)=0]"
		[Register ("getContentInfo", "()[Lorg/bouncycastle/asn1/pkcs/ContentInfo;", "GetGetContentInfoHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo [] GetContentInfo ()
		{
			const string __id = "getContentInfo.()[Lorg/bouncycastle/asn1/pkcs/ContentInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java array of ContentInfo comes back as a local reference and is converted into
			// a managed array, with the wrapper taking ownership of that reference.
			return (global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo));
		}

		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/AuthenticatedSafe;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.AuthenticatedSafe? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/AuthenticatedSafe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the static factory result; the local reference passes to the returned
				// peer.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.AuthenticatedSafe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the static call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='AuthenticatedSafe']/constructor[@name='AuthenticatedSafe' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.pkcs.ContentInfo[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/pkcs/ContentInfo;)V", "")]
		public unsafe AuthenticatedSafe (global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero handle: the Java object already exists and this call only attaches the
			// managed peer, so nothing more is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed array has to become a Java array before the constructor can receive it;
			// the JNI argument then carries native_p0, not p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/pkcs/ContentInfo;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/pkcs/ContentInfo;)V", this, __args);
			} finally {
				// Only a non-null p0 has a Java array to sync and release: its contents are copied
				// back into p0 so changes the Java constructor made to the array show up in the
				// managed array, then the local reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps the managed array reachable through the copy-back above.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='AuthenticatedSafe']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for GetContentInfo; builds the delegate for n_GetContentInfo on the first
		/// request only.
		/// </summary>
		private static Delegate GetGetContentInfoHandler ()
		{
			if (cb_getContentInfo == null)
				cb_getContentInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentInfo);
			return cb_getContentInfo;
		}

		private static IntPtr n_GetContentInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.AuthenticatedSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the managed peer without taking the caller's reference, calls the managed
			// GetContentInfo, and turns its result into a new Java array.
			return JNIEnv.NewArray (__this.GetContentInfo ());
		}

		private static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Callback for Java calls to toASN1Primitive; returns the managed result as a new local
		/// reference.
		/// </summary>
		private static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.AuthenticatedSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
	}
}
