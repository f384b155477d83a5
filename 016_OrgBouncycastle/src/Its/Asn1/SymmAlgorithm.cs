/*
 * Wraps the Java class org.bouncycastle.its.asn1.SymmAlgorithm, whose value is an ASN1Enumerated
 * read with GetSymmAlgorithm and replaced with SetSymmAlgorithm. A preset instance is exposed as
 * the static Aes128Ccm, which is read from and written to the Java static field on each access
 * rather than cached. GetInstance here is an instance method with its own callback, so it must be
 * called on an existing SymmAlgorithm. Each virtual member has a lazily built delegate and an n_
 * callback so Java can reach managed overrides. All data lives in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Its.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SymmAlgorithm']"
	[global::Android.Runtime.Register("org/bouncycastle/its/asn1/SymmAlgorithm", DoNotGenerateAcw=true)]
	public class SymmAlgorithm : global::Org.Bouncycastle.Asn1.ASN1Object
	{
		/// <summary>
		/// Class-level lookup table for this wrapper. The static field, the constructor and every
		/// method resolve their JNI members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/its/asn1/SymmAlgorithm", typeof (SymmAlgorithm));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SymmAlgorithm']/field[@name='aes128Ccm']"
		[Register ("aes128Ccm")]
		public static global::Org.Bouncycastle.Its.Asn1.SymmAlgorithm Aes128Ccm {
			get {
				// Reads the Java static field fresh on each get, so a change made from Java is
				// seen here. The returned local reference is handed to the wrapper.
				var __v = _members.StaticFields.GetObjectValue ("aes128Ccm.Lorg/bouncycastle/its/asn1/SymmAlgorithm;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SymmAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter needs a JNI handle for value, so it creates a local reference just
				// for the SetValue call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("aes128Ccm.Lorg/bouncycastle/its/asn1/SymmAlgorithm;", new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is released even when SetValue
					// throws. This keeps the JNI local-reference table from filling up when the
					// setter runs in a loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref so this type reports the Java SymmAlgorithm class handle.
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

		/// <summary>
		/// The class handle and managed type given to the base binding as this wrapper's reference
		/// point. Both are hidden from debuggers and editors.
		/// </summary>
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
		/// Used when the runtime wraps an existing Java SymmAlgorithm, for example one returned by
		/// GetInstance or Aes128Ccm.
		/// </summary>
		protected SymmAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SymmAlgorithm']/constructor[@name='SymmAlgorithm' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SymmAlgorithm (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists. Returning here avoids
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged. Which values are accepted is decided by the Java
				// constructor.
				__args [0] = new JniArgumentValue (p0);
				// The (I)V signature selects the one-int Java constructor. The runtime type lets a
				// managed subclass get its own Java peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				// Adopts the local reference before FinishCreateInstance runs, so the object is
				// fully bound when initialization completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback so Java can call a managed override of GetInstance. Its
		/// _JniMarshal_PPL_L shape takes env, this and one object argument, and returns an object.
		/// </summary>
		static Delegate cb_getInstance_Ljava_lang_Object_;

		static Delegate GetGetInstance_Ljava_lang_Object_Handler ()
		{
			if (cb_getInstance_Ljava_lang_Object_ == null)
				cb_getInstance_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetInstance_Ljava_lang_Object_));
			return cb_getInstance_Ljava_lang_Object_;
		}

		static IntPtr n_GetInstance_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SymmAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the receiver and the argument are still owned by Java, so both are wrapped with
			// DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetInstance (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SymmAlgorithm']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/its/asn1/SymmAlgorithm;", "GetGetInstance_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Its.Asn1.SymmAlgorithm GetInstance (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatched virtually on this instance rather than statically, so it needs a live
				// SymmAlgorithm. A null p0 is sent as a Java null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/its/asn1/SymmAlgorithm;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SymmAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable while Java uses its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getSymmAlgorithm;

		static Delegate GetGetSymmAlgorithmHandler ()
		{
			if (cb_getSymmAlgorithm == null)
				cb_getSymmAlgorithm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSymmAlgorithm));
			return cb_getSymmAlgorithm;
		}

		static IntPtr n_GetSymmAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SymmAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the ASN1Enumerated as a new local handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetSymmAlgorithm ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SymmAlgorithm']/method[@name='getSymmAlgorithm' and count(parameter)=0]"
		[Register ("getSymmAlgorithm", "()Lorg/bouncycastle/asn1/ASN1Enumerated;", "GetGetSymmAlgorithmHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Enumerated GetSymmAlgorithm ()
		{
			// Wraps the ASN1Enumerated that Java's getSymmAlgorithm returns and takes over its
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Enumerated> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSymmAlgorithm.()Lorg/bouncycastle/asn1/ASN1Enumerated;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setSymmAlgorithm_Lorg_bouncycastle_asn1_ASN1Enumerated_;

		/// <summary>
		/// Handler for the setter callback. The PPL_V delegate shape matches a void method with one
		/// object argument.
		/// </summary>
		static Delegate GetSetSymmAlgorithm_Lorg_bouncycastle_asn1_ASN1Enumerated_Handler ()
		{
			if (cb_setSymmAlgorithm_Lorg_bouncycastle_asn1_ASN1Enumerated_ == null)
				cb_setSymmAlgorithm_Lorg_bouncycastle_asn1_ASN1Enumerated_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSymmAlgorithm_Lorg_bouncycastle_asn1_ASN1Enumerated_));
			return cb_setSymmAlgorithm_Lorg_bouncycastle_asn1_ASN1Enumerated_;
		}

		static void n_SetSymmAlgorithm_Lorg_bouncycastle_asn1_ASN1Enumerated_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SymmAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming enumerated value without taking Java's reference, then calls the
			// managed setter, which a subclass may override.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Enumerated> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSymmAlgorithm (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SymmAlgorithm']/method[@name='setSymmAlgorithm' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Enumerated']]"
		[Register ("setSymmAlgorithm", "(Lorg/bouncycastle/asn1/ASN1Enumerated;)V", "GetSetSymmAlgorithm_Lorg_bouncycastle_asn1_ASN1Enumerated_Handler")]
		public virtual unsafe void SetSymmAlgorithm (global::Org.Bouncycastle.Asn1.ASN1Enumerated p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null p0 becomes a Java null. What happens to the stored value is decided by
				// Java's setSymmAlgorithm.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSymmAlgorithm.(Lorg/bouncycastle/asn1/ASN1Enumerated;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toASN1Primitive;

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SymmAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SymmAlgorithm']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Virtual call to Java's toASN1Primitive. The returned primitive wrapper owns the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
