/*
 * Exposes a Java class from the org.bouncycastle.asn1.cmc package to managed code through JNI. The
 * class is built from a BodyPartID, an AlgorithmIdentifier and a byte array, and each part can be
 * read back: the two object parts as properties and the bytes through GetThePOP. Every call goes
 * through the shared _members table, keyed by Java method name and JNI signature. Each getter is
 * paired with a static n_ callback that lets Java reach a managed override of that getter.
 * GetInstance and ToASN1Primitive round out the conversions to and from the Java-side ASN.1 forms.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='DecryptedPOP']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/DecryptedPOP", DoNotGenerateAcw=true)]
	public class DecryptedPOP : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Hides the parent's value so this assembly gets the JNI class handle of this Java type
		/// rather than that of ASN1Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class helpers this class's table, so lookups use this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Used by the runtime, together with ThresholdType, to tell a plain wrapper of this
			// Java class apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper owns the passed
		/// reference from now on.
		/// </summary>
		protected DecryptedPOP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='DecryptedPOP']/constructor[@name='DecryptedPOP' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.cmc.BodyPartID'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", "")]
		public unsafe DecryptedPOP (global::Org.Bouncycastle.Asn1.Cmc.BodyPartID p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, byte[] p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound, for example because Java created the object, the
			// constructor stops here and makes no second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Only the byte array needs converting: it is copied into a new Java byte array, while
			// p0 and p1 already carry Java handles.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// Slot order has to match the order of types in the constructor signature below; a
				// null object argument becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// Using GetType() instead of this class lets a managed subclass get an instance of
				// its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", GetType (), __args);
				// This wrapper takes over the new local reference before construction finishes, so
				// the object is bound to its Java peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)V", this, __args);
			} finally {
				// Copies bytes back in case the Java constructor changed them, then frees the
				// temporary Java array; for a null array nothing was made.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps all three arguments reachable until the JNI calls are done, so no
				// finalizer releases their Java references early.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback for getBodyPartID; it is made on first request and cached.
		/// </summary>
		static Delegate cb_getBodyPartID;
		static Delegate GetGetBodyPartIDHandler ()
		{
			if (cb_getBodyPartID == null)
				cb_getBodyPartID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBodyPartID);
			return cb_getBodyPartID;
		}

		/// <summary>
		/// Entry from Java: it looks up the managed peer without owning native__this and reads the
		/// virtual BodyPartID property, so a subclass override answers the Java call.
		/// </summary>
		static IntPtr n_GetBodyPartID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.DecryptedPOP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BodyPartID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='DecryptedPOP']/method[@name='getBodyPartID' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.BodyPartID BodyPartID {
			// The Register attribute sits on the getter because the Java method getBodyPartID maps
			// to this property's read side; its last string names the handler factory above.
			[Register ("getBodyPartID", "()Lorg/bouncycastle/asn1/cmc/BodyPartID;", "GetGetBodyPartIDHandler")]
			get {
				const string __id = "getBodyPartID.()Lorg/bouncycastle/asn1/cmc/BodyPartID;";
				// Wraps the returned reference as a BodyPartID and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.BodyPartID> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getThePOPAlgID;
		static Delegate GetGetThePOPAlgIDHandler ()
		{
			if (cb_getThePOPAlgID == null)
				cb_getThePOPAlgID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThePOPAlgID);
			return cb_getThePOPAlgID;
		}

		/// <summary>
		/// Java-side entry for getThePOPAlgID; it reads the virtual ThePOPAlgID property of the
		/// managed peer.
		/// </summary>
		static IntPtr n_GetThePOPAlgID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.DecryptedPOP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThePOPAlgID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='DecryptedPOP']/method[@name='getThePOPAlgID' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier ThePOPAlgID {
			[Register ("getThePOPAlgID", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetThePOPAlgIDHandler")]
			get {
				const string __id = "getThePOPAlgID.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='DecryptedPOP']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/DecryptedPOP;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.DecryptedPOP? GetInstance (global::Java.Lang.Object? p0)
		{
			// The static Java factory gets p0, or a Java null, and its result is wrapped as this
			// type.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/DecryptedPOP;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.DecryptedPOP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getThePOP;
		static Delegate GetGetThePOPHandler ()
		{
			if (cb_getThePOP == null)
				cb_getThePOP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThePOP);
			return cb_getThePOP;
		}

		/// <summary>
		/// Converts the managed byte[] from GetThePOP into a new Java byte array for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetThePOP (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.DecryptedPOP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetThePOP ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='DecryptedPOP']/method[@name='getThePOP' and count(parameter)=0]"
		[Register ("getThePOP", "()[B", "GetGetThePOPHandler")]
		public virtual unsafe byte[] GetThePOP ()
		{
			const string __id = "getThePOP.()[B";
			// The Java byte array is read into a managed byte[], and its local reference is
			// released.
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
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.DecryptedPOP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='DecryptedPOP']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the parent's ToASN1Primitive, so calls resolve against this Java class
			// through this class's own table.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The per-class table, created once, pairs the JNI class name with this managed type for
		/// every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/DecryptedPOP", typeof (DecryptedPOP));
	}
}
