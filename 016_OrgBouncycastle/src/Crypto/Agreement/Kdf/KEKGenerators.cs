/*
 * Exposes three Java classes from the key-derivation package to C# through JNI: a parameter holder
 * that returns an algorithm identifier, a key size, a Z value and extra info, and two
 * key-encryption-key generators built around a digest. Each managed object holds a handle to a
 * Java peer. Managed calls reach Java through the class's static _members table, keyed by method
 * name and JNI signature. Calls that Java makes into a managed subclass come back through static
 * n_ callbacks, which the per-method handler methods register on first use. Byte arrays cross the
 * boundary as new Java arrays, and any changes Java makes are copied back afterwards.
 */
#pragma warning disable 1591

	namespace Org.Bouncycastle.Crypto.Agreement.Kdf {
		using System;
		using Android.Runtime;
		using Java.Interop;

		[global::Android.Runtime.Register ("org/bouncycastle/crypto/agreement/kdf/DHKDFParameters", DoNotGenerateAcw=true)]
		public partial class DHKDFParameters : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IDerivationParameters {
			/// <summary>
			/// Returns the JNI class handle held by the shared _members table; "new" hides the base
			/// class's member of the same name, so code in this type resolves to this Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't analyze _members.ManagedPeerType")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't analyze _members.ManagedPeerType")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't analyze _members.ManagedPeerType")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists instead of creating one; transfer says
			/// whether the wrapper takes over the given JNI reference or leaves it to the caller.
			/// </summary>
			protected DHKDFParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='DHKDFParameters']/constructor[@name='DHKDFParameters' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
			[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;I[B)V", "")]
			public unsafe DHKDFParameters (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, int p1, byte[] p2) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A handle can already be set here when the Java peer was created first and this
				// managed object is being attached to it; creating a second Java object would
				// orphan that peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates a Java byte[] holding p2's contents as a local reference; it stays valid
				// only until it is deleted below.
				IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
					// StartCreateInstance obtains the Java object for the runtime type of this
					// object, SetHandle takes ownership of that local reference, and
					// FinishCreateInstance completes construction. The handle has to be set
					// between the two, so that a managed subclass already has its peer if Java
					// calls back into it during construction.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;I[B)V", this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;I[B)V", this, __args);
				} finally {
					// The null check skips the copy-back and delete when no managed array was
					// passed. Otherwise anything the Java constructor wrote into its array is
					// copied into p2, and the local reference is freed so that repeated
					// construction does not fill the JNI local-reference table.
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
					// Keeps the arguments reachable until the Java call has returned, because only
					// their raw handles were passed and a collection in between could release the
					// Java objects behind them.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='DHKDFParameters']/constructor[@name='DHKDFParameters' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
			[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;I[B[B)V", "")]
			public unsafe DHKDFParameters (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, int p1, byte[] p2, byte[] p3) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
				IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
					__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;I[B[B)V", this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;I[B[B)V", this, __args);
				} finally {
					if (p2 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
					if (p3 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					}
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p2);
					global::System.GC.KeepAlive (p3);
				}
			}

			/// <summary>
			/// Cached callback delegate for getAlgorithm. It is created on the first request and
			/// reused after that.
			/// </summary>
			static Delegate cb_getAlgorithm;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Algorithm. The runtime calls it when registering
			/// native methods for a managed subclass, so a Java call to getAlgorithm reaches the C#
			/// override.
			/// </summary>
			static Delegate GetGetAlgorithmHandler ()
			{
				if (cb_getAlgorithm == null)
					cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
				return cb_getAlgorithm;
			}

			/// <summary>
			/// Runs when Java calls getAlgorithm on a managed subclass's peer. It finds the managed
			/// object for native__this without taking over that reference, reads the property, and
			/// returns a new local reference to Java.
			/// </summary>
			static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKDFParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKDFParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Algorithm);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the value by calling getAlgorithm on the Java object as a virtual call, so a
			/// Java subclass's override is used.
			/// </summary>
			public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Algorithm {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='DHKDFParameters']/method[@name='getAlgorithm' and count(parameter)=0]"
				[Register ("getAlgorithm", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetAlgorithmHandler")]
				get {
					// The id combines the Java method name with its JNI signature. _members uses
					// it to find the method and cache the lookup, so it must match the Java
					// declaration exactly.
					const string __id = "getAlgorithm.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then releases it. The trailing "!" only silences the nullable warning.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_getKeySize;
#pragma warning disable 0169
			static Delegate GetGetKeySizeHandler ()
			{
				if (cb_getKeySize == null)
					cb_getKeySize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeySize);
				return cb_getKeySize;
			}

			/// <summary>
			/// Callback for Java calls to getKeySize on a managed subclass. The int goes back
			/// unchanged because primitives need no conversion.
			/// </summary>
			static int n_GetKeySize (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKDFParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKDFParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.KeySize;
			}
#pragma warning restore 0169

			public virtual unsafe int KeySize {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='DHKDFParameters']/method[@name='getKeySize' and count(parameter)=0]"
				[Register ("getKeySize", "()I", "GetGetKeySizeHandler")]
				get {
					const string __id = "getKeySize.()I";
		
					// Returns Java's int as is. With no arguments, null is passed in place of an
					// argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			static Delegate cb_getExtraInfo;
#pragma warning disable 0169
			static Delegate GetGetExtraInfoHandler ()
			{
				if (cb_getExtraInfo == null)
					cb_getExtraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraInfo);
				return cb_getExtraInfo;
			}

			static IntPtr n_GetExtraInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKDFParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKDFParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed override's byte array into a new Java array and returns it
				// to Java as a local reference.
				return JNIEnv.NewArray (__this.GetExtraInfo ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='DHKDFParameters']/method[@name='getExtraInfo' and count(parameter)=0]"
			[Register ("getExtraInfo", "()[B", "GetGetExtraInfoHandler")]
			public virtual unsafe byte[] GetExtraInfo ()
			{
				const string __id = "getExtraInfo.()[B";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java byte[] into a managed byte array and takes over the
				// local reference so it is released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate cb_getZ;
#pragma warning disable 0169
			static Delegate GetGetZHandler ()
			{
				if (cb_getZ == null)
					cb_getZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZ);
				return cb_getZ;
			}

			static IntPtr n_GetZ (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKDFParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKDFParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same route as getExtraInfo: the byte array the override returns becomes a new
				// Java array for the Java caller.
				return JNIEnv.NewArray (__this.GetZ ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='DHKDFParameters']/method[@name='getZ' and count(parameter)=0]"
			[Register ("getZ", "()[B", "GetGetZHandler")]
			public virtual unsafe byte[] GetZ ()
			{
				const string __id = "getZ.()[B";
		
				// Calls Java getZ with no arguments. The result comes back as an object reference
				// because arrays are objects in JNI.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// One table per bound class, shared by every instance. It maps to the Java class by
			/// its JNI name, and every property, method and constructor in this class goes through
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/kdf/DHKDFParameters", typeof (DHKDFParameters));
		}
		[global::Android.Runtime.Register ("org/bouncycastle/crypto/agreement/kdf/DHKEKGenerator", DoNotGenerateAcw=true)]
		public partial class DHKEKGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IDerivationFunction {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't analyze _members.ManagedPeerType")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't analyze _members.ManagedPeerType")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't analyze _members.ManagedPeerType")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back an existing generator, for example from a getter, so that
			/// no new Java object is created.
			/// </summary>
			protected DHKEKGenerator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='DHKEKGenerator']/constructor[@name='DHKEKGenerator' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.Digest']]"
			[Register (".ctor", "(Lorg/bouncycastle/crypto/Digest;)V", "")]
			public unsafe DHKEKGenerator (global::Org.Bouncycastle.Crypto.IDigest p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in the parameter constructors: a peer that already exists is kept
				// rather than replaced.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null digest is passed as a null reference, so the Java constructor
					// receives null and decides what happens.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the getDigest callback, created the first time the handler is
			/// requested.
			/// </summary>
			static Delegate cb_getDigest;
#pragma warning disable 0169
			static Delegate GetGetDigestHandler ()
			{
				if (cb_getDigest == null)
					cb_getDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigest);
				return cb_getDigest;
			}

			/// <summary>
			/// Bridges a Java call to getDigest on a managed subclass to its Digest property and
			/// returns the result as a local reference.
			/// </summary>
			static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKEKGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKEKGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Digest);
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the digest the Java generator reports, wrapped as IDigest; the wrapper takes
			/// ownership of the returned reference.
			/// </summary>
			public virtual unsafe global::Org.Bouncycastle.Crypto.IDigest Digest {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='DHKEKGenerator']/method[@name='getDigest' and count(parameter)=0]"
				[Register ("getDigest", "()Lorg/bouncycastle/crypto/Digest;", "GetGetDigestHandler")]
				get {
					const string __id = "getDigest.()Lorg/bouncycastle/crypto/Digest;";
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IDigest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Cached delegate for the generateBytes callback; the handler below creates it once.
			/// </summary>
			static Delegate cb_generateBytes_arrayBII;
#pragma warning disable 0169
			static Delegate GetGenerateBytes_arrayBIIHandler ()
			{
				if (cb_generateBytes_arrayBII == null)
					cb_generateBytes_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_GenerateBytes_arrayBII);
				return cb_generateBytes_arrayBII;
			}

			/// <summary>
			/// Runs when Java calls generateBytes on a managed subclass. The Java array is read
			/// into a managed array, the override fills it, and the managed contents are then
			/// written back over the whole Java array so the Java caller sees the output. For
			/// example, with a 32-byte array, p1 = 0 and p2 = 16, an override that writes 16 bytes
			/// still causes all 32 bytes to be copied back.
			/// </summary>
			static int n_GenerateBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKEKGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKEKGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.GenerateBytes (p0, p1, p2);
				// A null Java array arrives as null, so there is nothing to copy back and only the
				// override's return value is passed on.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='DHKEKGenerator']/method[@name='generateBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("generateBytes", "([BII)I", "GetGenerateBytes_arrayBIIHandler")]
			public virtual unsafe int GenerateBytes (byte[] p0, int p1, int p2)
			{
				const string __id = "generateBytes.([BII)I";

				// Java cannot write into a managed array directly. It works on this new Java
				// array, and the results are copied back in the finally block.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Because the copy-back is in finally, it also runs when the Java call throws,
					// so bytes written before the failure still reach p0. The local reference is
					// deleted in every case.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate cb_init_Lorg_bouncycastle_crypto_DerivationParameters_;
#pragma warning disable 0169
			static Delegate GetInit_Lorg_bouncycastle_crypto_DerivationParameters_Handler ()
			{
				if (cb_init_Lorg_bouncycastle_crypto_DerivationParameters_ == null)
					cb_init_Lorg_bouncycastle_crypto_DerivationParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_DerivationParameters_);
				return cb_init_Lorg_bouncycastle_crypto_DerivationParameters_;
			}

			/// <summary>
			/// Bridges a Java call to init on a managed subclass. GetObject may return null for a
			/// null Java argument, which is why p0 is nullable and is passed to Init as it is.
			/// </summary>
			static void n_Init_Lorg_bouncycastle_crypto_DerivationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKEKGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Kdf.DHKEKGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Crypto.IDerivationParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IDerivationParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Init (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='DHKEKGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.DerivationParameters']]"
			[Register ("init", "(Lorg/bouncycastle/crypto/DerivationParameters;)V", "GetInit_Lorg_bouncycastle_crypto_DerivationParameters_Handler")]
			public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.IDerivationParameters? p0)
			{
				const string __id = "init.(Lorg/bouncycastle/crypto/DerivationParameters;)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Void call, so nothing comes back. A Java exception thrown by init surfaces
					// from this call, and p0 is still kept alive by the finally block.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Class table for this generator. Its JNI name differs from the other classes, so
			/// method ids resolve only against this Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/kdf/DHKEKGenerator", typeof (DHKEKGenerator));
		}
		[global::Android.Runtime.Register ("org/bouncycastle/crypto/agreement/kdf/ECDHKEKGenerator", DoNotGenerateAcw=true)]
		public partial class ECDHKEKGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IDigestDerivationFunction {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't analyze _members.ManagedPeerType")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't analyze _members.ManagedPeerType")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't analyze _members.ManagedPeerType")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor, used in the same way as the DH generator's: an existing Java
			/// object, with ownership given by transfer.
			/// </summary>
			protected ECDHKEKGenerator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='ECDHKEKGenerator']/constructor[@name='ECDHKEKGenerator' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.Digest']]"
			[Register (".ctor", "(Lorg/bouncycastle/crypto/Digest;)V", "")]
			public unsafe ECDHKEKGenerator (global::Org.Bouncycastle.Crypto.IDigest p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A peer that already exists is kept, as in the other constructors in this file.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Only the digest handle is passed. GC.KeepAlive in the finally block keeps p0
					// from being collected while that handle is in use.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for this class's getDigest callback; it is separate from the DH
			/// generator's because the fields are static per class.
			/// </summary>
			static Delegate cb_getDigest;
#pragma warning disable 0169
			static Delegate GetGetDigestHandler ()
			{
				if (cb_getDigest == null)
					cb_getDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigest);
				return cb_getDigest;
			}

			/// <summary>
			/// Converts the managed subclass's Digest property to a local reference for the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Bouncycastle.Crypto.Agreement.Kdf.ECDHKEKGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Kdf.ECDHKEKGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Digest);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads getDigest through this class's own _members table, so a Java override in a
			/// subclass is used.
			/// </summary>
			public virtual unsafe global::Org.Bouncycastle.Crypto.IDigest Digest {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='ECDHKEKGenerator']/method[@name='getDigest' and count(parameter)=0]"
				[Register ("getDigest", "()Lorg/bouncycastle/crypto/Digest;", "GetGetDigestHandler")]
				get {
					const string __id = "getDigest.()Lorg/bouncycastle/crypto/Digest;";
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IDigest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Cached delegate for this class's generateBytes callback.
			/// </summary>
			static Delegate cb_generateBytes_arrayBII;
#pragma warning disable 0169
			static Delegate GetGenerateBytes_arrayBIIHandler ()
			{
				if (cb_generateBytes_arrayBII == null)
					cb_generateBytes_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_GenerateBytes_arrayBII);
				return cb_generateBytes_arrayBII;
			}

			/// <summary>
			/// Same write-back route as the DH generator. The managed override fills the array and
			/// its full contents are copied back into the Java array, so output written anywhere in
			/// it reaches Java.
			/// </summary>
			static int n_GenerateBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Org.Bouncycastle.Crypto.Agreement.Kdf.ECDHKEKGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Kdf.ECDHKEKGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.GenerateBytes (p0, p1, p2);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='ECDHKEKGenerator']/method[@name='generateBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("generateBytes", "([BII)I", "GetGenerateBytes_arrayBIIHandler")]
			public virtual unsafe int GenerateBytes (byte[] p0, int p1, int p2)
			{
				const string __id = "generateBytes.([BII)I";

				// The temporary Java array that Java writes into; it is released after the
				// copy-back.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for this class's init callback.
			/// </summary>
			static Delegate cb_init_Lorg_bouncycastle_crypto_DerivationParameters_;
#pragma warning disable 0169
			static Delegate GetInit_Lorg_bouncycastle_crypto_DerivationParameters_Handler ()
			{
				if (cb_init_Lorg_bouncycastle_crypto_DerivationParameters_ == null)
					cb_init_Lorg_bouncycastle_crypto_DerivationParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_DerivationParameters_);
				return cb_init_Lorg_bouncycastle_crypto_DerivationParameters_;
			}

			/// <summary>
			/// Forwards a Java init call to the managed override. The parameters object is looked
			/// up without taking over Java's reference.
			/// </summary>
			static void n_Init_Lorg_bouncycastle_crypto_DerivationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Bouncycastle.Crypto.Agreement.Kdf.ECDHKEKGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.Kdf.ECDHKEKGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Crypto.IDerivationParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IDerivationParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Init (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.agreement.kdf']/class[@name='ECDHKEKGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.DerivationParameters']]"
			[Register ("init", "(Lorg/bouncycastle/crypto/DerivationParameters;)V", "GetInit_Lorg_bouncycastle_crypto_DerivationParameters_Handler")]
			public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.IDerivationParameters? p0)
			{
				const string __id = "init.(Lorg/bouncycastle/crypto/DerivationParameters;)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Class table for this generator; all of its calls and constructors go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/agreement/kdf/ECDHKEKGenerator", typeof (ECDHKEKGenerator));
		}
	}

#pragma warning restore 1591
