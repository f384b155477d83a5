/*
 * Lets .NET code create and use a Java private-key object, either from an object identifier with
 * key parameters or from a PrivateKeyInfo structure. Each property and method forwards to the
 * matching Java method through the shared peer table, then converts the JNI result into a managed
 * value: a string, int, long, byte array or wrapped object. The local reference is released as
 * part of that conversion. For calls coming from Java, each member has a lazily cached delegate
 * and a static n_ method. That method finds the managed wrapper and invokes the virtual member, so
 * a managed subclass can override what Java callers get.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss
{
	/// <summary>
	/// Bound to the existing Java class, with no Java wrapper class made for it. The listed
	/// interfaces are the Java interfaces this class implements.
	/// </summary>
	[Register ("org/bouncycastle/pqc/jcajce/provider/xmss/BCXMSSMTPrivateKey", DoNotGenerateAcw=true)]
	public class BCXMSSMTPrivateKey : global::Java.Lang.Object, global::Java.Security.IPrivateKey, global::Java.Security.IKey, global::Java.IO.ISerializable, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTKey
	{
		/// <summary>
		/// Selects the Java constructor that takes an ASN1ObjectIdentifier and
		/// XMSSMTPrivateKeyParameters.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/pqc/crypto/xmss/XMSSMTPrivateKeyParameters;)V", "")]
		public unsafe BCXMSSMTPrivateKey (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSMTPrivateKeyParameters? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base call means the Java peer exists, so nothing is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The try block ensures both arguments are kept alive even if creation throws.
			try {
				// Two stack slots, in the order of the Java signature: the identifier first, then
				// the parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The constructor signature string must match the Register attribute exactly, or
				// the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/pqc/crypto/xmss/XMSSMTPrivateKeyParameters;)V", GetType (), __args);
				// The wrapper takes over the local reference before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Receives the same arguments and signature as the start call.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/pqc/crypto/xmss/XMSSMTPrivateKeyParameters;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until their handles are no longer in use by the JNI
				// call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Selects the Java constructor that takes a PrivateKeyInfo.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", "")]
		public unsafe BCXMSSMTPrivateKey (global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null PrivateKeyInfo is passed as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Finds the PrivateKeyInfo constructor by signature and starts creating the
				// object, with GetType() choosing a subclass's own Java class if there is one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for getAlgorithm, built on first request and then reused.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the getter's Register attribute. It is only needed
		/// when a managed override must answer Java.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Returns a new Java string from the managed Algorithm value. The string is returned as a
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override supplies the string.
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for getFormat, created once and then cached.
		/// </summary>
		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Format string into a Java string for the caller.
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for getHeight, returning a JNI int.
		/// </summary>
		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int passes straight back to Java without conversion.
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for getIndex, returning a JNI long.
		/// </summary>
		static Delegate? cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIndex);
			return cb_getIndex;
		}

		static long n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A long maps directly to the Java long ("J") return type.
			return __this.Index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for getLayers, returning a JNI int.
		/// </summary>
		static Delegate? cb_getLayers;
#pragma warning disable 0169
		static Delegate GetGetLayersHandler ()
		{
			if (cb_getLayers == null)
				cb_getLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayers);
			return cb_getLayers;
		}

		static int n_GetLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Layers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for getTreeDigest.
		/// </summary>
		static Delegate? cb_getTreeDigest;
#pragma warning disable 0169
		static Delegate GetGetTreeDigestHandler ()
		{
			if (cb_getTreeDigest == null)
				cb_getTreeDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTreeDigest);
			return cb_getTreeDigest;
		}

		static IntPtr n_GetTreeDigest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed TreeDigest string to a Java string for the caller.
			return JNIEnv.NewString (__this.TreeDigest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for getUsagesRemaining, returning a JNI long.
		/// </summary>
		static Delegate? cb_getUsagesRemaining;
#pragma warning disable 0169
		static Delegate GetGetUsagesRemainingHandler ()
		{
			if (cb_getUsagesRemaining == null)
				cb_getUsagesRemaining = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUsagesRemaining);
			return cb_getUsagesRemaining;
		}

		static long n_GetUsagesRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned to Java as a long, matching the "J" signature.
			return __this.UsagesRemaining;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for extractKeyShard, which takes an int and returns an object.
		/// </summary>
		static Delegate? cb_extractKeyShard_I;
#pragma warning disable 0169
		static Delegate GetExtractKeyShard_IHandler ()
		{
			if (cb_extractKeyShard_I == null)
				cb_extractKeyShard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ExtractKeyShard_I);
			return cb_extractKeyShard_I;
		}

		/// <summary>
		/// p0 arrives as a plain int, so it needs no conversion.
		/// </summary>
		static IntPtr n_ExtractKeyShard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned managed key back into a JNI reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ExtractKeyShard (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.xmss']/class[@name='BCXMSSMTPrivateKey']/method[@name='extractKeyShard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("extractKeyShard", "(I)Lorg/bouncycastle/pqc/jcajce/interfaces/XMSSMTPrivateKey;", "GetExtractKeyShard_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey? ExtractKeyShard (int p0)
		{
			// Key for a method that takes an int and returns the XMSSMTPrivateKey interface type.
			const string __id = "extractKeyShard.(I)Lorg/bouncycastle/pqc/jcajce/interfaces/XMSSMTPrivateKey;";
			// There is no try/finally here, because an int argument holds no managed wrapper that
			// has to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns an owned local reference to the Java result object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the result as the interface type and takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSMTPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for getEncoded, returning a Java byte array.
		/// </summary>
		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Xmss.BCXMSSMTPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java byte array from the managed result for the caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.xmss']/class[@name='BCXMSSMTPrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[]? GetEncoded ()
		{
			// "()[B": no arguments, and a Java byte array as the result.
			const string __id = "getEncoded.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray converts the Java array to a managed byte[] using byte as the element type.
			// It takes over the local reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Peer table for this class, read by every member of this type.
		/// </summary>
		private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/xmss/BCXMSSMTPrivateKey", typeof (BCXMSSMTPrivateKey));

		/// <summary>
		/// JNI class reference for this key class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members is initialized to ManagedPeerType, so the constructor exists.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that an instance's actual class is compared against when dispatching
		/// bound calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members is initialized to ManagedPeerType, so the constructor exists.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The bound managed type. A managed subclass instance differs from it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members is initialized to ManagedPeerType, so the constructor exists.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java key object. transfer states whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected BCXMSSMTPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.xmss']/class[@name='BCXMSSMTPrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
		public virtual unsafe string? Algorithm {
			// The third argument names the handler method above, which connects Java calls on
			// getAlgorithm to this getter.
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and takes over the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.xmss']/class[@name='BCXMSSMTPrivateKey']/method[@name='getFormat' and count(parameter)=0]"
		public virtual unsafe string? Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java format string to managed form and takes over its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.xmss']/class[@name='BCXMSSMTPrivateKey']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				// Uses the int variant because the Java signature returns "I".
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.xmss']/class[@name='BCXMSSMTPrivateKey']/method[@name='getIndex' and count(parameter)=0]"
		public virtual unsafe long Index {
			[Register ("getIndex", "()J", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()J";
				// Uses the 64-bit variant to match the Java long ("J") return.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.xmss']/class[@name='BCXMSSMTPrivateKey']/method[@name='getLayers' and count(parameter)=0]"
		public virtual unsafe int Layers {
			[Register ("getLayers", "()I", "GetGetLayersHandler")]
			get {
				const string __id = "getLayers.()I";
				// Int variant, matching the "I" return of getLayers.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.xmss']/class[@name='BCXMSSMTPrivateKey']/method[@name='getTreeDigest' and count(parameter)=0]"
		public virtual unsafe string? TreeDigest {
			[Register ("getTreeDigest", "()Ljava/lang/String;", "GetGetTreeDigestHandler")]
			get {
				const string __id = "getTreeDigest.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java digest name and takes over the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.xmss']/class[@name='BCXMSSMTPrivateKey']/method[@name='getUsagesRemaining' and count(parameter)=0]"
		public virtual unsafe long UsagesRemaining {
			[Register ("getUsagesRemaining", "()J", "GetGetUsagesRemainingHandler")]
			get {
				const string __id = "getUsagesRemaining.()J";
				// 64-bit call, matching the long return of getUsagesRemaining.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}
	}
}
