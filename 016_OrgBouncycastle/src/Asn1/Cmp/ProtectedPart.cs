/*
 * Wraps the Java class org/bouncycastle/asn1/cmp/ProtectedPart for .NET over JNI; an instance
 * pairs a PKIHeader with a PKIBody. The public constructor passes both parts to the Java
 * constructor. The Header and Body properties read them back through the Java getters, and
 * GetInstance obtains an instance from another object. Calls are resolved through the shared
 * _members table, and results return as managed wrappers that own the returned local references.
 * The getters and ToASN1Primitive also register callbacks, so Java can call a managed subclass's
 * overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using Java.Lang;

namespace Org.Bouncycastle.Asn1.Cmp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='ProtectedPart']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/ProtectedPart", DoNotGenerateAcw=true)]
	public partial class ProtectedPart : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// JNI cache for this class, shared by every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/ProtectedPart", typeof (ProtectedPart));

		internal static IntPtr class_ref {
			get {
				// Class handle held by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// This JniPeerMembers instance provides the JNI interface
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType so the runtime can tell a direct ProtectedPart from a
			// managed subclass when it dispatches.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer argument decides ownership.
		/// </summary>
		protected ProtectedPart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


		static Delegate? cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			// Delegate for the getBody callback, created once and then reused.
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup that leaves ownership of native__this with the JNI caller.
			global::Org.Bouncycastle.Asn1.Cmp.ProtectedPart __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.ProtectedPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Body is handed to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Body);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the body through the Java getBody on every access. Nothing is cached on the
		/// managed side, so each get makes a JNI call.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIBody? Body {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='ProtectedPart']/method[@name='getBody' and count(parameter)=0]"
			[Register ("getBody", "()Lorg/bouncycastle/asn1/cmp/PKIBody;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Lorg/bouncycastle/asn1/cmp/PKIBody;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference; a null body from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHeader;
#pragma warning disable 0169
		static Delegate GetGetHeaderHandler ()
		{
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeader);
			// Cached on first request, like the getBody handler.
			return cb_getHeader;
		}

		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.ProtectedPart __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.ProtectedPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Header to Java as a new local reference, or null.
			return JNIEnv.ToLocalJniHandle (__this.Header);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetched from the Java getHeader each time it is read, with no managed-side caching.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeader? Header {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='ProtectedPart']/method[@name='getHeader' and count(parameter)=0]"
			[Register ("getHeader", "()Lorg/bouncycastle/asn1/cmp/PKIHeader;", "GetGetHeaderHandler")]
			get {
				const string __id = "getHeader.()Lorg/bouncycastle/asn1/cmp/PKIHeader;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='ProtectedPart']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/ProtectedPart;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.ProtectedPart? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/ProtectedPart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call with the one argument; a null p0 was passed as a Java null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.ProtectedPart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 stays reachable until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			// Same cached delegate for the toASN1Primitive callback.
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.ProtectedPart __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.ProtectedPart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='ProtectedPart']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Virtual call, so an override on the Java side of toASN1Primitive runs.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Java constructor from class: org.bouncycastle.asn1.cmp.ProtectedPart

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='ProtectedPart']/constructor[@name='ProtectedPart' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.cmp.PKIHeader'] and parameter[2][@type='org.bouncycastle.asn1.cmp.PKIBody']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/PKIHeader;Lorg/bouncycastle/asn1/cmp/PKIBody;)V", "")]
		public unsafe ProtectedPart (global::Org.Bouncycastle.Asn1.Cmp.PKIHeader? p0, global::Org.Bouncycastle.Asn1.Cmp.PKIBody? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the runtime has already bound a Java object, so only one Java
			// instance exists per peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Header and body are passed in that order to match the constructor signature;
				// either may be null and reaches Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creates the Java object for the runtime type GetType() using the two-argument
				// constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIHeader;Lorg/bouncycastle/asn1/cmp/PKIBody;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, which needs this as a live
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIHeader;Lorg/bouncycastle/asn1/cmp/PKIBody;)V", this, __args);
			} finally {
				// Both arguments are kept alive until construction has finished, so neither Java
				// reference is released during the JNI calls.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
