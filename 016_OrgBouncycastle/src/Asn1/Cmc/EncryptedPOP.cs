/*
 * Exposes a Java class from the org.bouncycastle.asn1.cmc package to managed code through JNI. It
 * is built from a TaggedRequest, a ContentInfo, two AlgorithmIdentifier values and a byte array.
 * Properties Request, Cms, ThePOPAlgID and WitnessAlgID and the method GetWitness read those parts
 * back from the Java object. Every call goes through the shared _members table, keyed by Java
 * method name plus JNI signature. Each readable part has a static n_ callback that lets Java reach
 * a managed override, and GetInstance and ToASN1Primitive convert to and from the Java-side ASN.1
 * forms.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='EncryptedPOP']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/EncryptedPOP", DoNotGenerateAcw=true)]
	public class EncryptedPOP : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Hides the parent's value so this assembly gets the JNI class handle of this Java type
		/// instead of that of ASN1Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class helpers at this class's table, so method lookups use this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, lets the runtime tell a plain wrapper of this Java class apart
			// from a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer sets whether the wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected EncryptedPOP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='EncryptedPOP']/constructor[@name='EncryptedPOP' and count(parameter)=5 and parameter[1][@type='org.bouncycastle.asn1.cmc.TaggedRequest'] and parameter[2][@type='org.bouncycastle.asn1.cms.ContentInfo'] and parameter[3][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[4][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[5][@type='byte[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmc/TaggedRequest;Lorg/bouncycastle/asn1/cms/ContentInfo;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", "")]
		public unsafe EncryptedPOP (global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest p0, global::Org.Bouncycastle.Asn1.Cms.ContentInfo p1, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p2, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p3, byte[] p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer exists, for example one created from Java, so
			// the constructor makes no second object.
			if (Handle != IntPtr.Zero)
				return;

			// The byte array is the only argument that needs converting; it is copied into a
			// temporary Java byte array.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Five slots in signature order. p2 and p3 share the type AlgorithmIdentifier, so
				// swapping them still compiles but hands Java the two algorithms in the wrong
				// places.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Object arguments pass their existing Java handles; a null one reaches Java as
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				// The signature string picks the five-argument constructor, and GetType() lets a
				// managed subclass get its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/TaggedRequest;Lorg/bouncycastle/asn1/cms/ContentInfo;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", GetType (), __args);
				// This wrapper takes over the new local reference, so it is bound to its Java peer
				// before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; it has to come
				// after StartCreateInstance and SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/TaggedRequest;Lorg/bouncycastle/asn1/cms/ContentInfo;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", this, __args);
			} finally {
				// Copies bytes back in case the Java constructor changed them, then frees the
				// temporary array; with a null p4 nothing was allocated.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				// Each argument stays reachable until the JNI calls return, so none of their Java
				// references is released mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached callback for getCms, built on first request.
		/// </summary>
		static Delegate cb_getCms;
		static Delegate GetGetCmsHandler ()
		{
			if (cb_getCms == null)
				cb_getCms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCms);
			return cb_getCms;
		}

		static IntPtr n_GetCms (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls getCms: it finds the managed peer without owning native__this
			// and reads the virtual Cms property, so a subclass override is honoured.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.EncryptedPOP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cms);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='EncryptedPOP']/method[@name='getCms' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.ContentInfo Cms {
			// The Register attribute sits on the getter because Java's getCms maps to reading this
			// property; the last string names the handler factory above.
			[Register ("getCms", "()Lorg/bouncycastle/asn1/cms/ContentInfo;", "GetGetCmsHandler")]
			get {
				const string __id = "getCms.()Lorg/bouncycastle/asn1/cms/ContentInfo;";
				// Wraps the returned reference as a ContentInfo and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.ContentInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getRequest.
		/// </summary>
		static Delegate cb_getRequest;
		static Delegate GetGetRequestHandler ()
		{
			if (cb_getRequest == null)
				cb_getRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequest);
			return cb_getRequest;
		}

		static IntPtr n_GetRequest (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry for getRequest; it reads the managed peer's virtual Request
			// property.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.EncryptedPOP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Request);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='EncryptedPOP']/method[@name='getRequest' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest Request {
			[Register ("getRequest", "()Lorg/bouncycastle/asn1/cmc/TaggedRequest;", "GetGetRequestHandler")]
			get {
				const string __id = "getRequest.()Lorg/bouncycastle/asn1/cmc/TaggedRequest;";
				// Wraps the Java result as a TaggedRequest and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getThePOPAlgID.
		/// </summary>
		static Delegate cb_getThePOPAlgID;
		static Delegate GetGetThePOPAlgIDHandler ()
		{
			if (cb_getThePOPAlgID == null)
				cb_getThePOPAlgID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThePOPAlgID);
			return cb_getThePOPAlgID;
		}

		static IntPtr n_GetThePOPAlgID (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry for getThePOPAlgID, forwarding to the managed property.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.EncryptedPOP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThePOPAlgID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='EncryptedPOP']/method[@name='getThePOPAlgID' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier ThePOPAlgID {
			[Register ("getThePOPAlgID", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetThePOPAlgIDHandler")]
			get {
				const string __id = "getThePOPAlgID.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				// Reads the algorithm identifier held by the Java object.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getWitnessAlgID.
		/// </summary>
		static Delegate cb_getWitnessAlgID;
		static Delegate GetGetWitnessAlgIDHandler ()
		{
			if (cb_getWitnessAlgID == null)
				cb_getWitnessAlgID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWitnessAlgID);
			return cb_getWitnessAlgID;
		}

		static IntPtr n_GetWitnessAlgID (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry for getWitnessAlgID, forwarding to the managed property.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.EncryptedPOP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WitnessAlgID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='EncryptedPOP']/method[@name='getWitnessAlgID' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier WitnessAlgID {
			[Register ("getWitnessAlgID", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetWitnessAlgIDHandler")]
			get {
				const string __id = "getWitnessAlgID.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				// Reads the other of the two algorithm identifiers; the __id key is what keeps it
				// apart from ThePOPAlgID, since both share a JNI signature.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='EncryptedPOP']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/EncryptedPOP;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.EncryptedPOP? GetInstance (global::Java.Lang.Object? p0)
		{
			// Calls the static Java factory with p0, or Java null, and wraps whatever it returns
			// as this type.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/EncryptedPOP;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.EncryptedPOP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for getWitness.
		/// </summary>
		static Delegate cb_getWitness;
		static Delegate GetGetWitnessHandler ()
		{
			if (cb_getWitness == null)
				cb_getWitness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWitness);
			return cb_getWitness;
		}

		static IntPtr n_GetWitness (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed byte[] from the virtual GetWitness into a new Java byte array for
			// the Java caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.EncryptedPOP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetWitness ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='EncryptedPOP']/method[@name='getWitness' and count(parameter)=0]"
		[Register ("getWitness", "()[B", "GetGetWitnessHandler")]
		public virtual unsafe byte[] GetWitness ()
		{
			const string __id = "getWitness.()[B";
			// Reads the returned Java byte array into a managed byte[] and releases its local
			// reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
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
			// Java-side entry for toASN1Primitive; it forwards to the managed override.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.EncryptedPOP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='EncryptedPOP']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Overrides the parent's ToASN1Primitive, and the call resolves against this Java
			// class through this class's own table.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-class table, created once, that maps the JNI class name to this managed type for
		/// every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/EncryptedPOP", typeof (EncryptedPOP));
	}
}
