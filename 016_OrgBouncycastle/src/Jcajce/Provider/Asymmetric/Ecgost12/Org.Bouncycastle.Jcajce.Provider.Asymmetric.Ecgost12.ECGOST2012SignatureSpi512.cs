/*
 * Binds a Java SignatureSpi subclass so C# can create it, call its engine methods and override
 * them. Calls from C# marshal their arguments into JNI values and invoke the Java method through
 * the shared static _members peer. Calls from Java arrive at static n_ callbacks, which the
 * Get...Handler methods create lazily and cache once. Each callback unwraps the JNI arguments
 * without taking ownership, calls the virtual C# method and converts the result back. Under the
 * usual SignatureSpi order, an init call comes first, then updates, then one sign or verify call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12
{
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ecgost12/ECGOST2012SignatureSpi512", DoNotGenerateAcw=true)]
	public partial class ECGOST2012SignatureSpi512 : global::Java.Security.SignatureSpi, global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers, global::Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers {
		/// <summary>
		/// class_ref gives the raw JNI class handle from the same peer type that every lookup in
		/// this file and in InterfaceConsts uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets the binding runtime resolve this instance's methods
		/// and fields against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this binding maps to. It comes from the same _members peer
		/// as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class. ThresholdClass and ThresholdType
		/// should describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected ECGOST2012SignatureSpi512 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ECGOST2012SignatureSpi512 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example when the
			// runtime creates this wrapper for an existing Java instance, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Creation is split into three ordered steps. StartCreateInstance allocates the Java
			// object for the ()V constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle takes ownership of the new local reference before FinishCreateInstance
			// runs, so the constructor call finds the Java peer already attached.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction using the same "()V" signature as
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate once and keeps it in the static cb_ field; later calls
		/// return the cached delegate.
		/// </summary>
		[Obsolete]
		static Delegate GetEngineGetParameter_Ljava_lang_String_Handler ()
		{
			if (cb_engineGetParameter_Ljava_lang_String_ == null)
				cb_engineGetParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EngineGetParameter_Ljava_lang_String_);
			return cb_engineGetParameter_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_EngineGetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the Java caller still owns native__this and native_p0.
			// The callback only borrows them.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi512> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call reaches a C# override if there is one. ToLocalJniHandle then
			// returns the result to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EngineGetParameter (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_engineGetParameter_Ljava_lang_String_;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/package/class[@jni-name='org/bouncycastle/jcajce/provider/asymmetric/ecgost12/ECGOST2012SignatureSpi512']/method[@jni-name='engineGetParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete("deprecated")]
		[Register ("engineGetParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetEngineGetParameter_Ljava_lang_String_Handler")]
		unsafe protected override global::Java.Lang.Object? EngineGetParameter (string? p0)
		{
			// NewString creates a Java string local reference that must be freed; the finally
			// block deletes it even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetParameter.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef gives the returned reference to the wrapper, so nothing here
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetEngineInitSign_Ljava_security_PrivateKey_Handler ()
		{
			if (cb_engineInitSign_Ljava_security_PrivateKey_ == null)
				cb_engineInitSign_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitSign_Ljava_security_PrivateKey_);
			return cb_engineInitSign_Ljava_security_PrivateKey_;
		}

		static void n_EngineInitSign_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi512> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key is wrapped without taking ownership; the Java caller keeps its reference.
			var p0 = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInitSign (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_engineInitSign_Ljava_security_PrivateKey_;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/package/class[@jni-name='org/bouncycastle/jcajce/provider/asymmetric/ecgost12/ECGOST2012SignatureSpi512']/method[@jni-name='engineInitSign' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
		[Register ("engineInitSign", "(Ljava/security/PrivateKey;)V", "GetEngineInitSign_Ljava_security_PrivateKey_Handler")]
		unsafe protected override void EngineInitSign (global::Java.Security.IPrivateKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is passed to Java as a zero handle; otherwise the wrapper's existing
				// handle is used directly.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInitSign.(Ljava/security/PrivateKey;)V", this, __args);
			} finally {
				// KeepAlive keeps the key wrapper, and with it the handle passed to Java, from
				// being collected before the Java call returns.
				GC.KeepAlive (p0);
			}
		}

#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetEngineInitVerify_Ljava_security_PublicKey_Handler ()
		{
			if (cb_engineInitVerify_Ljava_security_PublicKey_ == null)
				cb_engineInitVerify_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitVerify_Ljava_security_PublicKey_);
			return cb_engineInitVerify_Ljava_security_PublicKey_;
		}

		static void n_EngineInitVerify_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi512> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInitVerify (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_engineInitVerify_Ljava_security_PublicKey_;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/package/class[@jni-name='org/bouncycastle/jcajce/provider/asymmetric/ecgost12/ECGOST2012SignatureSpi512']/method[@jni-name='engineInitVerify' and count(parameter)=1 and parameter[1][@type='java.security.PublicKey']]"
		[Register ("engineInitVerify", "(Ljava/security/PublicKey;)V", "GetEngineInitVerify_Ljava_security_PublicKey_Handler")]
		unsafe protected override void EngineInitVerify (global::Java.Security.IPublicKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// The call follows the same path as EngineInitSign, but for the public key used in
				// verification.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInitVerify.(Ljava/security/PublicKey;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// The cached delegate for engineSetParameter; it stays null until its handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_);
			return cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
		}

		[global::System.Obsolete]
		static void n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi512> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// p1 is the only argument here unwrapped without a null-forgiving operator, so the C#
			// override may receive null.
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EngineSetParameter (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='org/bouncycastle/jcajce/provider/asymmetric/ecgost12/ECGOST2012SignatureSpi512']/method[@jni-name='engineSetParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::System.Obsolete("deprecated")]
		[Register ("engineSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
		unsafe protected override void EngineSetParameter (string? p0, global::Java.Lang.Object? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The string is a new local reference that this method must free, while p1 reuses
				// its wrapper's handle; that is why the finally block treats the two differently.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineSetParameter.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// The string reference made above is deleted here. p1 is only kept alive because
				// its handle belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_engineSign;
#pragma warning disable 0169
		static Delegate GetEngineSignHandler ()
		{
			if (cb_engineSign == null)
				cb_engineSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineSign);
			return cb_engineSign;
		}

		static IntPtr n_EngineSign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi512> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] __ret = __this.EngineSign ();
			// NewArray copies the managed signature bytes into a new Java byte array, which is
			// returned to the Java caller.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='org/bouncycastle/jcajce/provider/asymmetric/ecgost12/ECGOST2012SignatureSpi512']/method[@jni-name='engineSign' and count(parameter)=0]"
		[Register ("engineSign", "()[B", "GetEngineSignHandler")]
		unsafe protected override byte[] EngineSign ()
		{
			const string __id = "engineSign.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte[] into a managed array; TransferLocalRef then lets it
			// release the returned reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_engineUpdate_B;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_BHandler ()
		{
			if (cb_engineUpdate_B == null)
				cb_engineUpdate_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EngineUpdate_B);
			return cb_engineUpdate_B;
		}

		static void n_EngineUpdate_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi512> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='org/bouncycastle/jcajce/provider/asymmetric/ecgost12/ECGOST2012SignatureSpi512']/method[@jni-name='engineUpdate' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
		unsafe protected override void EngineUpdate (sbyte p0)
		{
			const string __id = "engineUpdate.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single byte is passed by value, so no reference needs creating or freeing, and the
			// method has no finally block.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_engineUpdate_arrayBII;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_arrayBIIHandler ()
		{
			if (cb_engineUpdate_arrayBII == null)
				cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_EngineUpdate_arrayBII);
			return cb_engineUpdate_arrayBII;
		}

		static void n_EngineUpdate_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi512> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EngineUpdate (p0, p1, p2);
			// After the C# override runs, any changes it made to the managed copy are written back
			// into the caller's Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='org/bouncycastle/jcajce/provider/asymmetric/ecgost12/ECGOST2012SignatureSpi512']/method[@jni-name='engineUpdate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
		unsafe protected override void EngineUpdate (byte[]? p0, int p1, int p2)
		{
			const string __id = "engineUpdate.([BII)V";
			// NewArray copies the whole managed array to Java; p1 and p2 travel unchanged as the
			// offset and length of the SignatureSpi contract.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// The array is copied back before deletion, so bytes the Java side changed are
					// visible in p0. The copy and the delete both happen only for a non-null
					// array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_engineVerify_arrayB;
#pragma warning disable 0169
		static Delegate GetEngineVerify_arrayBHandler ()
		{
			if (cb_engineVerify_arrayB == null)
				cb_engineVerify_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EngineVerify_arrayB);
			return cb_engineVerify_arrayB;
		}

		static bool n_EngineVerify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12.ECGOST2012SignatureSpi512> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.EngineVerify (p0);
			// As with engineUpdate, edits that a C# override makes to the signature bytes are
			// copied back into the Java array before returning.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@jni-name='org/bouncycastle/jcajce/provider/asymmetric/ecgost12/ECGOST2012SignatureSpi512']/method[@jni-name='engineVerify' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("engineVerify", "([B)Z", "GetEngineVerify_arrayBHandler")]
		unsafe protected override bool EngineVerify (byte[]? p0)
		{
			const string __id = "engineVerify.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean comes back as a primitive, so no reference needs releasing; the
				// finally block still runs after the return value is taken.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The single peer-members instance shared by every member of this class and of
		/// InterfaceConsts. Its JNI class name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ecgost12/ECGOST2012SignatureSpi512", typeof (ECGOST2012SignatureSpi512));
	}
}
