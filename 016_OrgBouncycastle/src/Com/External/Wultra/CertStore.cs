/*
 * Exposes a Java certificate-store class and its Kotlin companion to managed code through JNI.
 * Each member packs its arguments into a stack-allocated JniArgumentValue array and calls the Java
 * method through the shared static _members table, keyed by a "name.signature" string. Where the
 * method returns an object, the returned local reference is wrapped as a managed peer. Managed
 * arguments are kept alive with GC.KeepAlive until the call returns, so their handles stay valid
 * throughout. Byte arrays are copied into new Java arrays, then copied back and released once the
 * call ends. A CertStore is made once from a configuration, crypto provider and secure store;
 * observers, update, reset and validation then act on that one Java instance.
 */
using System;
using Android.Runtime;
using Com.External.Wultra.Config;
using Kotlin.Jvm.Internal;
using Java.Interop;

namespace Com.External.Wultra {

	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper class, because this type binds
	/// an existing Java class named in the attribute.
	/// </summary>
	[Register ("com/external/wultra/CertStore", DoNotGenerateAcw=true)]
	public sealed class CertStore : global::Java.Lang.Object {

		/// <summary>
		/// One member table for the whole class, bound to the Java class name. Every method id
		/// string below is resolved against this table, so its name and signature must match the
		/// Java class exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/CertStore", typeof (CertStore));

		/// <summary>
		/// Raw JNI class handle, taken from the peer type held by _members; `new` hides the base
		/// class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table rather than the base one, so calls the base Java.Lang.Object
		/// makes through JniPeerMembers resolve against CertStore.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime reads the class handle from _members, so it matches the Java class this
		/// binding is registered for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members, the companion of ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this peer takes
		/// ownership of that reference or only borrows it. GetObject calls below can produce
		/// instances through this path.
		/// </summary>
		internal CertStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore']/constructor[@name='CertStore' and count(parameter)=3 and parameter[1][@type='com.external.wultra.CertStoreConfiguration'] and parameter[2][@type='com.external.wultra.interfaces.CryptoProvider'] and parameter[3][@type='com.external.wultra.interfaces.SecureDataStore']]"
		[Register (".ctor", "(Lcom/external/wultra/CertStoreConfiguration;Lcom/external/wultra/interfaces/CryptoProvider;Lcom/external/wultra/interfaces/SecureDataStore;)V", "")]
		public unsafe CertStore (global::Com.External.Wultra.CertStoreConfiguration configuration, global::Com.External.Wultra.Interfaces.ICryptoProvider cryptoProvider, global::Com.External.Wultra.Interfaces.ISecureDataStore secureDataStore) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java peer is already attached, so creating a
			// second Java object would leave one of them unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, in the same order as the constructor signature string:
				// configuration, crypto provider, secure store.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed as a null Java reference; what the Java
				// constructor then does is decided on the Java side.
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [1] = new JniArgumentValue ((cryptoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cryptoProvider).Handle);
				__args [2] = new JniArgumentValue ((secureDataStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secureDataStore).Handle);
				// Creation is split in two steps so the new reference can be attached to this
				// object with SetHandle before FinishCreateInstance runs the Java constructor with
				// the same arguments. Both calls must use the same signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/external/wultra/CertStoreConfiguration;Lcom/external/wultra/interfaces/CryptoProvider;Lcom/external/wultra/interfaces/SecureDataStore;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/external/wultra/CertStoreConfiguration;Lcom/external/wultra/interfaces/CryptoProvider;Lcom/external/wultra/interfaces/SecureDataStore;)V", this, __args);
			} finally {
				// Keeps the three managed peers reachable until the Java constructor has returned,
				// since only their raw handles were placed in __args.
				global::System.GC.KeepAlive (configuration);
				global::System.GC.KeepAlive (cryptoProvider);
				global::System.GC.KeepAlive (secureDataStore);
			}
		}

		/// <summary>
		/// Calls the Java getter with no arguments and converts the returned java.lang.String into
		/// a .NET string. TransferLocalRef lets the conversion release the local reference, so
		/// nothing leaks per call.
		/// </summary>
		public unsafe string InstanceIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore']/method[@name='getInstanceIdentifier' and count(parameter)=0]"
			[Register ("getInstanceIdentifier", "()Ljava/lang/String;", "")]
			get {
				// The key format is the method name, a dot, then the JNI signature; here
				// "()Ljava/lang/String;" means no parameters and a String result.
				const string __id = "getInstanceIdentifier.()Ljava/lang/String;";

				try {
					// Nonvirtual calls bind to CertStore's own method, which fits a sealed class
					// with no managed overrides; null stands for an empty argument list.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java UpdateType object as a managed peer; GetObject takes ownership of the
		/// local reference it is given.
		/// </summary>
		public unsafe global::Com.External.Wultra.Config.UpdateType UpdateType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore']/method[@name='getUpdateType' and count(parameter)=0]"
			[Register ("getUpdateType", "()Lcom/external/wultra/config/UpdateType;", "")]
			get {
				const string __id = "getUpdateType.()Lcom/external/wultra/config/UpdateType;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.UpdateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore']/method[@name='addValidationObserver' and count(parameter)=1 and parameter[1][@type='com.external.wultra.config.ValidationObserver']]"
		[Register ("addValidationObserver", "(Lcom/external/wultra/config/ValidationObserver;)V", "")]
		public unsafe void AddValidationObserver (global::Com.External.Wultra.Config.IValidationObserver? observer)
		{
			// Registers one observer by passing its Java handle; passing null sends a null
			// reference and leaves its handling to Java.
			const string __id = "addValidationObserver.(Lcom/external/wultra/config/ValidationObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (observer == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the observer alive until the call returns, so its handle is not released
				// by a collection during the call.
				global::System.GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore']/method[@name='removeAllValidationObservers' and count(parameter)=0]"
		[Register ("removeAllValidationObservers", "()V", "")]
		public unsafe void RemoveAllValidationObservers ()
		{
			// No arguments, so no stack buffer is needed; the Java side clears every registered
			// validation observer in one call.
			const string __id = "removeAllValidationObservers.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore']/method[@name='removeValidationObserver' and count(parameter)=1 and parameter[1][@type='com.external.wultra.config.ValidationObserver']]"
		[Register ("removeValidationObserver", "(Lcom/external/wultra/config/ValidationObserver;)V", "")]
		public unsafe void RemoveValidationObserver (global::Com.External.Wultra.Config.IValidationObserver? observer)
		{
			// Mirrors AddValidationObserver with the same marshalling; which observer gets removed
			// is decided by the Java method from the handle it receives.
			const string __id = "removeValidationObserver.(Lcom/external/wultra/config/ValidationObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (observer == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			// Parameterless void call on this instance; all of its effect happens on the Java
			// side.
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.external.wultra.config.UpdateMode'] and parameter[2][@type='com.external.wultra.config.UpdateObserver']]"
		[Register ("update", "(Lcom/external/wultra/config/UpdateMode;Lcom/external/wultra/config/UpdateObserver;)V", "")]
		public unsafe void Update (global::Com.External.Wultra.Config.UpdateMode? mode, global::Com.External.Wultra.Config.IUpdateObserver? updateObserver)
		{
			// Mode and observer go in signature order, mode first; either may be null and is then
			// sent as a null reference.
			const string __id = "update.(Lcom/external/wultra/config/UpdateMode;Lcom/external/wultra/config/UpdateObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mode == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue (updateObserver == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) updateObserver).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (updateObserver);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore']/method[@name='validateCertificate' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("validateCertificate", "(Ljava/security/cert/X509Certificate;)Lcom/external/wultra/config/ValidationResult;", "")]
		public unsafe global::Com.External.Wultra.Config.ValidationResult? ValidateCertificate (global::Java.Security.Cert.X509Certificate? certificate)
		{
			// The certificate is already a Java object, so only its handle is passed and no copy
			// is made. The ValidationResult comes back as a managed peer that owns the returned
			// local reference.
			const string __id = "validateCertificate.(Ljava/security/cert/X509Certificate;)Lcom/external/wultra/config/ValidationResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (certificate == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) certificate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (certificate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore']/method[@name='validateCertificateData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("validateCertificateData", "(Ljava/lang/String;[B)Lcom/external/wultra/config/ValidationResult;", "")]
		public unsafe global::Com.External.Wultra.Config.ValidationResult? ValidateCertificateData (string? commonName, byte[]? certificateData)
		{
			// Unlike the certificate overload, the name and bytes are plain .NET values. They are
			// turned into new Java objects before the try, and those local references are released
			// in finally.
			const string __id = "validateCertificateData.(Ljava/lang/String;[B)Lcom/external/wultra/config/ValidationResult;";
			// Creates a new Java string holding the name; its local reference is deleted in
			// finally once the call is done.
			var native_commonName = global::Android.Runtime.JNIEnv.NewString (commonName);
			// Copies the managed bytes into a new Java byte[]; for example a 4-byte array
			// {1,2,3,4} becomes a Java byte[4] with the same four values.
			var native_certificateData = global::Android.Runtime.JNIEnv.NewArray (certificateData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_commonName);
				__args [1] = new JniArgumentValue (native_certificateData);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the string reference whether the call returned normally or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commonName);
				// The copy-back and delete run only for a non-null array. The copy comes before
				// the delete so changes the Java method made to its byte[] reach the caller's
				// array, e.g. all four bytes of the example above are written back.
				if (certificateData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_certificateData, certificateData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_certificateData);
				}
				// Keeps the managed array reachable until the copy-back above has finished writing
				// into it.
				global::System.GC.KeepAlive (certificateData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore']/method[@name='validateFingerprint' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("validateFingerprint", "(Ljava/lang/String;[B)Lcom/external/wultra/config/ValidationResult;", "")]
		public unsafe global::Com.External.Wultra.Config.ValidationResult? ValidateFingerprint (string? commonName, byte[]? fingerprint)
		{
			// Marshals exactly like ValidateCertificateData: a new Java string and a copied
			// byte[], sent in that order, then released in finally.
			const string __id = "validateFingerprint.(Ljava/lang/String;[B)Lcom/external/wultra/config/ValidationResult;";
			var native_commonName = global::Android.Runtime.JNIEnv.NewString (commonName);
			var native_fingerprint = global::Android.Runtime.JNIEnv.NewArray (fingerprint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_commonName);
				__args [1] = new JniArgumentValue (native_fingerprint);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.ValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commonName);
				// Same rule as above: for a non-null array the bytes are copied back first, then
				// the local reference is released.
				if (fingerprint != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_fingerprint, fingerprint);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprint);
				}
				global::System.GC.KeepAlive (fingerprint);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore']/field[@name='REQUEST_CHALLENGE_HEADER']"
		[Register ("REQUEST_CHALLENGE_HEADER")]
		public const string RequestChallengeHeader = "X-Cert-Pinning-Challenge";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore']/field[@name='RESPONSE_SIGNATURE_HEADER']"
		[Register ("RESPONSE_SIGNATURE_HEADER")]
		public const string ResponseSignatureHeader = "x-cert-pinning-signature";

		/// <summary>
		/// Binding for the nested Kotlin companion class; the "$" in the registered name is the JVM
		/// form for a nested class.
		/// </summary>
		[Register ("com/external/wultra/CertStore$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// A separate member table from the outer class, because companion members belong to a
			/// different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/CertStore$Companion", typeof (CertStore.Companion));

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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion reference, with the same ownership rules as the
			/// CertStore handle constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStore.Companion']/constructor[@name='CertStore.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the CertStore constructor: skip creation when a Java peer is
				// already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The marker argument only fills the Java constructor's signature; the
					// creation steps match the outer constructor, attaching the handle before
					// FinishCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Holds the marker peer alive until the Java constructor has returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
