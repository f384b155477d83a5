/*
 * Binds the Java BaseCipherSpi cipher base class for managed code in both directions.
 * Managed-to-Java, each Engine method packs its arguments, turns strings and arrays into JNI
 * references, calls the Java method and frees its local references in finally blocks.
 * Java-to-managed, each overridable method names a static Get…Handler in its Register attribute;
 * that handler builds a delegate to an n_ method once and caches it in a cb_ field, and the n_
 * method finds the managed peer and makes the virtual call, so a managed subclass's override
 * answers Java callers. Two protected Java fields and the nested ErasableOutputStream type use the
 * same member table approach.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/util/BaseCipherSpi", DoNotGenerateAcw=true)]
	public abstract class BaseCipherSpi : global::Javax.Crypto.CipherSpi {
		/// <summary>
		/// Delegate cache, one field per overridable method; each starts null, is filled by its
		/// Get…Handler on first request and is reused afterwards.
		/// </summary>
		static Delegate? cb_engineGetBlockSize;
		static Delegate? cb_engineGetIV;
		static Delegate? cb_engineGetOutputSize_I;
		static Delegate? cb_engineGetParameters;
		static Delegate? cb_engineSetMode_Ljava_lang_String_;
		static Delegate? cb_engineSetPadding_Ljava_lang_String_;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi']/field[@name='engineParams']"
		[Register ("engineParams")]
		protected Java.Security.AlgorithmParameters EngineParams {
			// Reads the Java engineParams field on every access; nothing is cached on the managed
			// side, so the result follows the Java field's current value.
			get {
				const string __id = "engineParams.Ljava/security/AlgorithmParameters;";
				return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Makes a temporary local reference for value, stores it into the Java field, then
			// deletes the local reference; the field holds its own reference, so the delete does
			// not clear it.
			set {
				const string __id = "engineParams.Ljava/security/AlgorithmParameters;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi']/field[@name='wrapEngine']"
		[Register ("wrapEngine")]
		protected Org.Bouncycastle.Crypto.IWrapper WrapEngine {
			// Same read pattern as EngineParams; the Java type in __id must match the field's
			// declared Java type, or the JNI field lookup fails.
			get {
				const string __id = "wrapEngine.Lorg/bouncycastle/crypto/Wrapper;";
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Same store-then-delete sequence as the EngineParams setter.
			set {
				const string __id = "wrapEngine.Lorg/bouncycastle/crypto/Wrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Shared by every call and field access in this class; the JNI class comes from the name
		/// string and members are found by their "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/util/BaseCipherSpi", typeof (BaseCipherSpi));

		/// <summary>
		/// Hides the inherited class_ref so code using this type gets the JNI class handle for
		/// BaseCipherSpi rather than for CipherSpi.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the JNI class this binding level stands for, taken from the same _members
			// table as ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: wraps the given reference with the stated
		/// ownership instead of creating a new Java instance.
		/// </summary>
		protected BaseCipherSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi']/constructor[@name='BaseCipherSpi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe BaseCipherSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is being built for a Java object that already
			// exists, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, so a managed subclass gets its own
			// Java class rather than a plain BaseCipherSpi; the handle is set before
			// FinishCreateInstance runs the ()V constructor so calls from Java during construction
			// can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi']/method[@name='createParametersInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createParametersInstance", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", "")]
		protected unsafe global::Java.Security.AlgorithmParameters CreateParametersInstance (string? p0)
		{
			// Converts p0 into a Java string local reference, which the finally block deletes
			// whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Nonvirtual call: the BaseCipherSpi Java code always runs, even when the Java
				// object's class overrides it, and the empty handler name in Register means no
				// managed override is wired to Java callers.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createParametersInstance.(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Supplies the delegate the runtime registers for Java's engineGetBlockSize when a managed
		/// subclass overrides it; the delegate is made on the first call and reused afterwards.
		/// </summary>
		static Delegate GetEngineGetBlockSizeHandler ()
		{
			if (cb_engineGetBlockSize == null)
				cb_engineGetBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EngineGetBlockSize);
			return cb_engineGetBlockSize;
		}

		static int n_EngineGetBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI this reference belongs to the caller, so DoNotTransfer leaves it alone; the
			// virtual call then reaches a managed override if there is one.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EngineGetBlockSize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi']/method[@name='engineGetBlockSize' and count(parameter)=0]"
		[Register ("engineGetBlockSize", "()I", "GetEngineGetBlockSizeHandler")]
		protected override unsafe int EngineGetBlockSize ()
		{
			// Dispatched virtually when the object is exactly this binding type; for a managed
			// subclass the call is nonvirtual, so base.EngineGetBlockSize() from an override
			// reaches the Java code instead of recursing into the override.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("engineGetBlockSize.()I", this, null);
		}

		static Delegate GetEngineGetIVHandler ()
		{
			if (cb_engineGetIV == null)
				cb_engineGetIV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineGetIV);
			return cb_engineGetIV;
		}

		static IntPtr n_EngineGetIV (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java byte array whose local reference goes
			// back to Java as the return value.
			return JNIEnv.NewArray (__this.EngineGetIV ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi']/method[@name='engineGetIV' and count(parameter)=0]"
		[Register ("engineGetIV", "()[B", "GetEngineGetIVHandler")]
		protected override unsafe byte[] EngineGetIV ()
		{
			// GetArray copies the returned Java array into a new managed byte[] and, with
			// TransferLocalRef, releases the local reference; changing the returned array does not
			// change anything on the Java side.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetIV.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetEngineGetOutputSize_IHandler ()
		{
			if (cb_engineGetOutputSize_I == null)
				cb_engineGetOutputSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_EngineGetOutputSize_I);
			return cb_engineGetOutputSize_I;
		}

		static int n_EngineGetOutputSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 arrives as a plain JNI int and is passed through unchanged.
			return __this.EngineGetOutputSize (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi']/method[@name='engineGetOutputSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("engineGetOutputSize", "(I)I", "GetEngineGetOutputSize_IHandler")]
		protected override unsafe int EngineGetOutputSize (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One argument slot holding p0 as a JNI int; no references are created, so there is
			// nothing to free afterwards.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("engineGetOutputSize.(I)I", this, __args);
		}

		static Delegate GetEngineGetParametersHandler ()
		{
			if (cb_engineGetParameters == null)
				cb_engineGetParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineGetParameters);
			return cb_engineGetParameters;
		}

		static IntPtr n_EngineGetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a local reference that Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.EngineGetParameters ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi']/method[@name='engineGetParameters' and count(parameter)=0]"
		[Register ("engineGetParameters", "()Ljava/security/AlgorithmParameters;", "GetEngineGetParametersHandler")]
		protected override unsafe global::Java.Security.AlgorithmParameters EngineGetParameters ()
		{
			// The returned local reference is taken over by the wrapper that GetObject builds or
			// finds.
			return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (_members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetParameters.()Ljava/security/AlgorithmParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetEngineSetMode_Ljava_lang_String_Handler ()
		{
			if (cb_engineSetMode_Ljava_lang_String_ == null)
				cb_engineSetMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineSetMode_Ljava_lang_String_);
			return cb_engineSetMode_Ljava_lang_String_;
		}

		static void n_EngineSetMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text is copied out of the Java string; DoNotTransfer because that reference
			// belongs to the JNI caller and must not be deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EngineSetMode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi']/method[@name='engineSetMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("engineSetMode", "(Ljava/lang/String;)V", "GetEngineSetMode_Ljava_lang_String_Handler")]
		protected override unsafe void EngineSetMode (string? p0)
		{
			// A Java string local reference exists only for this call and is freed in finally, so
			// repeated calls or a throwing call do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineSetMode.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetEngineSetPadding_Ljava_lang_String_Handler ()
		{
			if (cb_engineSetPadding_Ljava_lang_String_ == null)
				cb_engineSetPadding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineSetPadding_Ljava_lang_String_);
			return cb_engineSetPadding_Ljava_lang_String_;
		}

		static void n_EngineSetPadding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.BaseCipherSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion and ownership rule as the engineSetMode callback.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EngineSetPadding (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi']/method[@name='engineSetPadding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("engineSetPadding", "(Ljava/lang/String;)V", "GetEngineSetPadding_Ljava_lang_String_Handler")]
		protected override unsafe void EngineSetPadding (string? p0)
		{
			// Same conversion and cleanup as EngineSetMode, sent to engineSetPadding.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineSetPadding.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi.ErasableOutputStream']"
		[Register ("org/bouncycastle/jcajce/provider/asymmetric/util/BaseCipherSpi$ErasableOutputStream", DoNotGenerateAcw=true)]
		protected internal sealed class ErasableOutputStream : global::Java.IO.ByteArrayOutputStream {

			/// <summary>
			/// Own member table for the nested Java class, named with $ after BaseCipherSpi; inside
			/// this class it hides the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/util/BaseCipherSpi$ErasableOutputStream", typeof (ErasableOutputStream));

			internal new static IntPtr class_ref {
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
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java stream reference with the given ownership instead of creating
			/// a new one.
			/// </summary>
			internal ErasableOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi.ErasableOutputStream']/constructor[@name='BaseCipherSpi.ErasableOutputStream' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ErasableOutputStream () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same create-or-adopt sequence as the BaseCipherSpi constructor: adopt an
				// existing handle, or create the Java object, set the handle, then run ()V.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi.ErasableOutputStream']/method[@name='erase' and count(parameter)=0]"
			[Register ("erase", "()V", "")]
			public unsafe void Erase ()
			{
				// The empty handler name and the sealed class mean no managed override can stand
				// in for erase; the call always goes to the Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("erase.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.util']/class[@name='BaseCipherSpi.ErasableOutputStream']/method[@name='getBuf' and count(parameter)=0]"
			[Register ("getBuf", "()[B", "")]
			public unsafe byte[] GetBuf ()
			{
				// Returns a managed copy made by GetArray; Erase acts on the Java buffer and does
				// not reach copies already returned here.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getBuf.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

		}
	}
}
