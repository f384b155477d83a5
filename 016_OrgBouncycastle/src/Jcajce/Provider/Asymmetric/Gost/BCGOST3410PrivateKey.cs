/*
 * Makes a Java GOST 3410 private key class usable from managed code and implements the key,
 * serialization and PKCS#12 bag-attribute interfaces by forwarding each call to the Java object.
 * Each member pairs a managed property or method that calls Java virtually with a static n_ method
 * that lets Java call a managed override instead. The handler named in the Register attribute
 * creates that method's delegate on first use. Values cross the boundary by conversion: strings
 * through GetString and NewString, the encoded key through GetArray and NewArray, and objects as
 * wrapped references. The bag-attribute getter and setter use an ASN.1 object identifier as the
 * key.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Gost {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='BCGOST3410PrivateKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/gost/BCGOST3410PrivateKey", DoNotGenerateAcw=true)]
	public partial class BCGOST3410PrivateKey : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IGOST3410PrivateKey, global::Java.Security.IPrivateKey, global::Java.Security.IKey, global::Java.IO.ISerializable, global::Org.Bouncycastle.Jce.Interfaces.IGOST3410Key, global::Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrier {

		/// <summary>
		/// Handle of the bound Java class, read from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back this class's own table makes inherited invocation code resolve members
		/// against this key class and not against Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle taken from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members alongside the Java class name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java key that already exists; the runtime uses this constructor when it builds a
		/// wrapper for a reference that Java returns.
		/// </summary>
		protected BCGOST3410PrivateKey (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The constructor is protected, so only a managed subclass can create a new Java key this
		/// way.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe BCGOST3410PrivateKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Stops early when a handle is already bound, so a single instance never gets two Java
			// objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The handle is set between the start and finish steps so the instance is bound before
			// Java construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to getAlgorithm; the handler below fills it the first
		/// time Java asks.
		/// </summary>
		static Delegate cb_getAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Converts the managed Algorithm string into a new Java string, so a managed override can
		/// answer Java's getAlgorithm.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<BCGOST3410PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Algorithm);
		}
#pragma warning restore 0169

		public virtual unsafe string? Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='BCGOST3410PrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
				// GetString with TransferLocalRef turns the Java string into a .NET string and
				// releases the local reference; a null Java result comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBagAttributeKeys.
		/// </summary>
		static Delegate cb_getBagAttributeKeys;
#pragma warning disable 0169
		static Delegate GetGetBagAttributeKeysHandler ()
		{
			if (cb_getBagAttributeKeys == null)
				cb_getBagAttributeKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBagAttributeKeys);
			return cb_getBagAttributeKeys;
		}

		static IntPtr n_GetBagAttributeKeys (IntPtr jnienv, IntPtr native__this)
		{
			// The managed enumeration is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<BCGOST3410PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BagAttributeKeys);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.IEnumeration? BagAttributeKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='BCGOST3410PrivateKey']/method[@name='getBagAttributeKeys' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBagAttributeKeys", "()Ljava/util/Enumeration;", "GetGetBagAttributeKeysHandler")]
			get {
				const string __id = "getBagAttributeKeys.()Ljava/util/Enumeration;";
				// The result is a wrapped java.util.Enumeration and not a .NET collection, so
				// callers step through it with the Java enumeration methods.
				return global::Java.Lang.Object.GetObject<Java.Util.IEnumeration> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFormat.
		/// </summary>
		static Delegate cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			// Like n_GetAlgorithm, this method returns the managed Format string as a fresh Java
			// string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<BCGOST3410PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Format);
		}
#pragma warning restore 0169

		public virtual unsafe string? Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='BCGOST3410PrivateKey']/method[@name='getFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
				// The Java format string is converted to a .NET string, and the local reference is
				// released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getParameters.
		/// </summary>
		static Delegate cb_getParameters;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Parameters object to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<BCGOST3410PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Parameters);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Jce.Interfaces.IGOST3410Params? Parameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='BCGOST3410PrivateKey']/method[@name='getParameters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParameters", "()Lorg/bouncycastle/jce/interfaces/GOST3410Params;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Lorg/bouncycastle/jce/interfaces/GOST3410Params;";
				// Wraps the Java GOST3410Params result as the interface type, taking over its
				// local reference.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Interfaces.IGOST3410Params> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBagAttribute.
		/// </summary>
		static Delegate cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Looks up both the key and the object identifier without owning their handles, then hands
		/// the managed result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BCGOST3410PrivateKey __this = Java.Lang.Object.GetObject<BCGOST3410PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBagAttribute (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='BCGOST3410PrivateKey']/method[@name='getBagAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::Android.Runtime.Register ("getBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? GetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			// Fetches the bag attribute stored under the identifier p0.
			const string __id = "getBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null identifier goes to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned ASN.1 value is wrapped as IASN1Encodable and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the identifier wrapper alive until after the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getEncoded.
		/// </summary>
		static Delegate cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray builds a Java byte array from the managed byte[] that a managed override
			// returns.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<BCGOST3410PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='BCGOST3410PrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			// GetArray with element type byte turns the Java byte array into a managed array, and
			// the cast gives it its static type.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for Java calls to getX.
		/// </summary>
		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX);
			return cb_getX;
		}

		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed BigInteger wrapper to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<BCGOST3410PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetX ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='BCGOST3410PrivateKey']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()Ljava/math/BigInteger;", "GetGetXHandler")]
		public virtual unsafe global::Java.Math.BigInteger? GetX ()
		{
			const string __id = "getX.()Ljava/math/BigInteger;";
			// The value stays a Java BigInteger wrapper and is not turned into a .NET number.
			return global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setBagAttribute.
		/// </summary>
		static Delegate cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_setBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		static void n_SetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the key, the identifier and the value from their handles without owning any
			// of them, then calls the managed SetBagAttribute.
			BCGOST3410PrivateKey __this = Java.Lang.Object.GetObject<BCGOST3410PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			Org.Bouncycastle.Asn1.IASN1Encodable? p1 = Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBagAttribute (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.gost']/class[@name='BCGOST3410PrivateKey']/method[@name='setBagAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[global::Android.Runtime.Register ("setBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void SetBagAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
		{
			// Stores p1 under the identifier p0 on the Java key.
			const string __id = "setBagAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is a class type, so it is cast to object before the null test to avoid any
				// overloaded equality operator; p1 is an interface and is tested directly; either
				// one becomes IntPtr.Zero when null.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java has finished with their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The table that every member of this key class uses, binding the Java class name to this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/gost/BCGOST3410PrivateKey", typeof (BCGOST3410PrivateKey));
	}
}
