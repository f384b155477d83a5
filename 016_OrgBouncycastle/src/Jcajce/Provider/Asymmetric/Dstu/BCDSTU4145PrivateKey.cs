/*
 * Wraps a Java elliptic-curve private key so .NET code can build one, read its algorithm name,
 * encoding format, curve parameters and the numbers returned by GetD and GetS, and get or set
 * PKCS#12 bag attributes and the point format. Each constructor makes the Java object through JNI
 * and binds it to this wrapper. Each member has two paths. The public virtual member calls into
 * Java by its name-and-signature id. The static n_ callback runs when Java calls the method on a
 * managed subclass, finds the managed peer and forwards to the virtual member. The static cb_
 * fields cache these callback delegates.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']"
	[global::Android.Runtime.Register("org/bouncycastle/jcajce/provider/asymmetric/dstu/BCDSTU4145PrivateKey", DoNotGenerateAcw=true)]
	public partial class BCDSTU4145PrivateKey : global::Java.Lang.Object, global::Java.Security.Interfaces.IECPrivateKey, global::Java.Security.Interfaces.IECKey, global::Java.Security.IPrivateKey, global::Java.IO.ISerializable, global::Org.Bouncycastle.Jce.Interfaces.IECPointEncoder, global::Org.Bouncycastle.Jce.Interfaces.IECPrivateKey, global::Org.Bouncycastle.Jce.Interfaces.IECKey, global::Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier
	{
		/// <summary>
		/// One shared table of JNI class and member lookups for every instance. The string must
		/// match the Java class path exactly, and the Type ties that Java class to this managed
		/// type when wrapping objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/dstu/BCDSTU4145PrivateKey", typeof (BCDSTU4145PrivateKey));

		/// <summary>
		/// Raw JNI handle of the Java class. It is declared new to hide the base class's value, so
		/// code in this type resolves to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object plumbing route every member lookup and call through this
		/// class's table instead of the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base wrapper the Java class this binding stands for. With ThresholdType below,
		/// it lets the runtime tell an instance of exactly this type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a subclass that overrides members will have a
		/// runtime type different from this one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BCDSTU4145PrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/constructor[@name='BCDSTU4145PrivateKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe BCDSTU4145PrivateKey ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already set, the Java side is creating this object and already
			// has an instance, so making a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two: this call makes the Java instance for the runtime type
			// from GetType(), and FinishCreateInstance completes construction after the handle is
			// bound. This lets a managed subclass be reached from Java callbacks during its own
			// construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which keeps its own
			// reference and releases the local one, so nothing leaks per construction.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, because it works on this wrapper's now-bound Java
			// instance; reversing the order would leave it without a target.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/constructor[@name='BCDSTU4145PrivateKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.params.ECPrivateKeyParameters']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;)V", "")]
		public unsafe BCDSTU4145PrivateKey (string? p0, global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the parameterless constructor: skip Java-side creation when the
			// peer handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string must become a Java string before it can go into a JNI argument
			// slot. It is a local reference that this constructor owns and must delete.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Arguments live on the stack for the length of the JNI call only, in the order of
				// the Java signature: the string first, then the key parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null managed argument becomes a zero handle, which Java receives as null;
				// otherwise the wrapper's existing Java handle is passed without copying the
				// object.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;)V", this, __args);
			} finally {
				// Deleted in finally so the Java string's local reference is freed even if the
				// Java constructor throws. Local reference slots are limited per native frame.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed wrapper of p1 reachable until the JNI call returns, so a
				// collection cannot finalize it and release the handle stored in __args mid-call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/constructor[@name='BCDSTU4145PrivateKey' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.params.ECPrivateKeyParameters'] and parameter[3][@type='org.bouncycastle.jcajce.provider.asymmetric.dstu.BCDSTU4145PublicKey'] and parameter[4][@type='java.security.spec.ECParameterSpec']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/jcajce/provider/asymmetric/dstu/BCDSTU4145PublicKey;Ljava/security/spec/ECParameterSpec;)V", "")]
		public unsafe BCDSTU4145PrivateKey (string? p0, global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters? p1, global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PublicKey? p2, global::Java.Security.Spec.ECParameterSpec? p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This four-argument overload takes the java.security.spec curve description. The next
			// overload has the same shape but takes the library's own jce.spec type, and the two
			// JNI signature strings differ only in that last type.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots, filled in Java parameter order: name string, private key parameters,
				// public key, parameter spec.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p2 and p3 may each be null independently; each null becomes a zero handle and is
				// passed to Java as null.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/jcajce/provider/asymmetric/dstu/BCDSTU4145PublicKey;Ljava/security/spec/ECParameterSpec;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/jcajce/provider/asymmetric/dstu/BCDSTU4145PublicKey;Ljava/security/spec/ECParameterSpec;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Each wrapped argument is kept alive separately; the string has no wrapper and is
				// handled by DeleteLocalRef above.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/constructor[@name='BCDSTU4145PrivateKey' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.crypto.params.ECPrivateKeyParameters'] and parameter[3][@type='org.bouncycastle.jcajce.provider.asymmetric.dstu.BCDSTU4145PublicKey'] and parameter[4][@type='org.bouncycastle.jce.spec.ECParameterSpec']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/jcajce/provider/asymmetric/dstu/BCDSTU4145PublicKey;Lorg/bouncycastle/jce/spec/ECParameterSpec;)V", "")]
		public unsafe BCDSTU4145PrivateKey (string? p0, global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters? p1, global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PublicKey? p2, global::Org.Bouncycastle.Jce.Spec.ECParameterSpec? p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Overload for the jce.spec parameter type; otherwise it builds the key exactly like
			// the previous four-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The signature string picks the Java constructor overload, so it must name
				// org/bouncycastle/jce/spec/ECParameterSpec here, not the java/security/spec type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/jcajce/provider/asymmetric/dstu/BCDSTU4145PublicKey;Lorg/bouncycastle/jce/spec/ECParameterSpec;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/jcajce/provider/asymmetric/dstu/BCDSTU4145PublicKey;Lorg/bouncycastle/jce/spec/ECParameterSpec;)V", this, __args);
			} finally {
				// Frees the converted name string whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/constructor[@name='BCDSTU4145PrivateKey' and count(parameter)=1 and parameter[1][@type='java.security.interfaces.ECPrivateKey']]"
		[Register (".ctor", "(Ljava/security/interfaces/ECPrivateKey;)V", "")]
		public unsafe BCDSTU4145PrivateKey (global::Java.Security.Interfaces.IECPrivateKey? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds the key from any Java ECPrivateKey. No string is converted, so the finally
			// block only keeps p0 alive.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to read its handle, so p0 must
				// be backed by a Java object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/interfaces/ECPrivateKey;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/interfaces/ECPrivateKey;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/constructor[@name='BCDSTU4145PrivateKey' and count(parameter)=1 and parameter[1][@type='java.security.spec.ECPrivateKeySpec']]"
		[Register (".ctor", "(Ljava/security/spec/ECPrivateKeySpec;)V", "")]
		public unsafe BCDSTU4145PrivateKey (global::Java.Security.Spec.ECPrivateKeySpec? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds the key from a java.security.spec private key spec; creation follows the same
			// two-step pattern as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/spec/ECPrivateKeySpec;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/spec/ECPrivateKeySpec;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/constructor[@name='BCDSTU4145PrivateKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.provider.asymmetric.dstu.BCDSTU4145PrivateKey']]"
		[Register (".ctor", "(Lorg/bouncycastle/jcajce/provider/asymmetric/dstu/BCDSTU4145PrivateKey;)V", "")]
		public unsafe BCDSTU4145PrivateKey (global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes another key of this same class and passes its Java handle to the matching Java
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/jcajce/provider/asymmetric/dstu/BCDSTU4145PrivateKey;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/jcajce/provider/asymmetric/dstu/BCDSTU4145PrivateKey;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/constructor[@name='BCDSTU4145PrivateKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jce.spec.ECPrivateKeySpec']]"
		[Register (".ctor", "(Lorg/bouncycastle/jce/spec/ECPrivateKeySpec;)V", "")]
		public unsafe BCDSTU4145PrivateKey (global::Org.Bouncycastle.Jce.Spec.ECPrivateKeySpec? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Overload for the library's jce.spec private key spec, distinct from the
			// java.security.spec one above only by JNI signature.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/jce/spec/ECPrivateKeySpec;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/jce/spec/ECPrivateKeySpec;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAlgorithm, null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Algorithm. The runtime calls it when binding Java's
		/// getAlgorithm to a managed override, and the delegate is built once and reused.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			// CreateDelegate wraps n_GetAlgorithm so managed exceptions are passed back to Java
			// instead of crossing the native boundary.
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Java calls this with its own object pointer. GetObject finds the managed peer, the
		/// virtual Algorithm runs so any override applies, and the result goes back as a new Java
		/// string. DoNotTransfer leaves native__this owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Algorithm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
		[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
		public virtual unsafe string? Algorithm {
			get {
				// The id is the Java method name and JNI signature joined by a dot; the lookup
				// table uses it to find and cache the method.
				const string __id = "getAlgorithm.()Ljava/lang/String;";
				try {
					// The dispatcher compares the runtime type with this class. A plain instance
					// gets a normal virtual call, while a subclass's base call goes straight to
					// the Java code instead of looping back into its override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBagAttributeKeys callback, built lazily like cb_getAlgorithm.
		/// </summary>
		static Delegate? cb_getBagAttributeKeys;
#pragma warning disable 0169
		static Delegate GetGetBagAttributeKeysHandler ()
		{
			if (cb_getBagAttributeKeys == null)
				cb_getBagAttributeKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBagAttributeKeys);
			return cb_getBagAttributeKeys;
		}

		/// <summary>
		/// Returns the managed override's enumeration to Java as a local reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetBagAttributeKeys (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BagAttributeKeys);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/method[@name='getBagAttributeKeys' and count(parameter)=0]"
		[Register ("getBagAttributeKeys", "()Ljava/util/Enumeration;", "GetGetBagAttributeKeysHandler")]
		public virtual unsafe global::Java.Util.IEnumeration? BagAttributeKeys {
			get {
				const string __id = "getBagAttributeKeys.()Ljava/util/Enumeration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Enumeration as IEnumeration and takes over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getFormat callback.
		/// </summary>
		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Same flow as n_GetAlgorithm, for the encoding format name.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Format);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/method[@name='getFormat' and count(parameter)=0]"
		[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
		public virtual unsafe string? Format {
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The format string is read from Java on each access and is not cached here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getParameters callback.
		/// </summary>
		static Delegate? cb_getParameters;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
			return cb_getParameters;
		}

		/// <summary>
		/// Forwards to Parameters, which returns the library's jce.spec parameter type. Params
		/// below returns the java.security.spec type for the same key.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/method[@name='getParameters' and count(parameter)=0]"
		[Register ("getParameters", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;", "GetGetParametersHandler")]
		public virtual unsafe global::Org.Bouncycastle.Jce.Spec.ECParameterSpec? Parameters {
			get {
				const string __id = "getParameters.()Lorg/bouncycastle/jce/spec/ECParameterSpec;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as the jce.spec ECParameterSpec type, matching the
					// declared return type in the JNI signature.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.ECParameterSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getParams callback.
		/// </summary>
		static Delegate? cb_getParams;
#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParams);
			return cb_getParams;
		}

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to Params, the java.security.spec view of the curve parameters, and returns
			// it as a Java local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/method[@name='getParams' and count(parameter)=0]"
		[Register ("getParams", "()Ljava/security/spec/ECParameterSpec;", "GetGetParamsHandler")]
		public virtual unsafe global::Java.Security.Spec.ECParameterSpec? Params {
			get {
				const string __id = "getParams.()Ljava/security/spec/ECParameterSpec;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as the java.security.spec ECParameterSpec type, not the jce.spec
					// type used by Parameters.
					return global::Java.Lang.Object.GetObject<global::Java.Security.Spec.ECParameterSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument getBagAttribute callback.
		/// </summary>
		static Delegate? cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		static IntPtr n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The managed peer is found first; the object identifier argument is then wrapped
			// without taking ownership, since Java still holds it.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override supplies the value, then hands Java a local
			// reference to it.
			return JNIEnv.ToLocalJniHandle (__this.GetBagAttribute (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/method[@name='getBagAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? GetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			// The signature takes an object identifier and returns an ASN1Encodable, which is why
			// the result is wrapped as IASN1Encodable.
			const string __id = "getBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null identifier is passed to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the identifier's wrapper alive until Java has finished reading the handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getD callback.
		/// </summary>
		static Delegate? cb_getD;
#pragma warning disable 0169
		static Delegate GetGetDHandler ()
		{
			if (cb_getD == null)
				cb_getD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetD);
			return cb_getD;
		}

		static IntPtr n_GetD (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the value from GetD to Java as a local reference to a Java BigInteger.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetD ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/method[@name='getD' and count(parameter)=0]"
		[Register ("getD", "()Ljava/math/BigInteger;", "GetGetDHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetD ()
		{
			const string __id = "getD.()Ljava/math/BigInteger;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The value stays a Java BigInteger wrapper; it is not converted to
				// System.Numerics.BigInteger.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getEncoded callback.
		/// </summary>
		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray builds a Java byte array from the managed array the override returns, since
			// Java cannot use a managed array directly.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[]? GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray reads the Java byte array into a managed byte array and releases the
				// returned local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getS callback.
		/// </summary>
		static Delegate? cb_getS;
#pragma warning disable 0169
		static Delegate GetGetSHandler ()
		{
			if (cb_getS == null)
				cb_getS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetS);
			return cb_getS;
		}

		static IntPtr n_GetS (IntPtr jnienv, IntPtr native__this)
		{
			// Same flow as n_GetD, for the value returned by GetS.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetS ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/method[@name='getS' and count(parameter)=0]"
		[Register ("getS", "()Ljava/math/BigInteger;", "GetGetSHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetS ()
		{
			const string __id = "getS.()Ljava/math/BigInteger;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setBagAttribute; its Action type reflects the void Java return.
		/// </summary>
		static Delegate? cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership, and nothing is returned because the
		/// Java method is void.
		/// </summary>
		static void n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBagAttribute (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/method[@name='setBagAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("setBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void SetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
		{
			const string __id = "setBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void call; any Java exception it raises is turned into a managed exception at
				// this point.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both argument wrappers are held until the call returns, so their handles stay
				// valid during it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the setPointFormat callback.
		/// </summary>
		static Delegate? cb_setPointFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setPointFormat_Ljava_lang_String_ == null)
				cb_setPointFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointFormat_Ljava_lang_String_);
			return cb_setPointFormat_Ljava_lang_String_;
		}

		static void n_SetPointFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dstu.BCDSTU4145PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string without deleting its reference, which belongs to the JNI
			// caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPointFormat (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.dstu']/class[@name='BCDSTU4145PrivateKey']/method[@name='setPointFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPointFormat", "(Ljava/lang/String;)V", "GetSetPointFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPointFormat (string? p0)
		{
			const string __id = "setPointFormat.(Ljava/lang/String;)V";
			// Created before the try, so the finally block always has the reference to delete.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java string created for the call, even if setPointFormat throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
