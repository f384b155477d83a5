/*
 * Exposes a Java configuration object and its nested Builder to managed code, with every
 * constructor, getter and setter forwarding over JNI to a Java peer. Each class keeps one static
 * JniPeerMembers that resolves the Java class and caches method IDs, keyed by the "name.signature"
 * strings in `__id`. The usual flow is to create a Builder from a service URL and a public key,
 * call its chainable setters, then call Build to get a CertStoreConfiguration. The configuration's
 * own getters read values back from the Java instance. Arguments are turned into JNI local
 * references before each call and released or kept alive in finally blocks, so the Java side never
 * sees a reference that has already been freed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.External.Wultra {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']"
	[global::Android.Runtime.Register ("com/external/wultra/CertStoreConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class CertStoreConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// This one lookup table binds this wrapper to the Java class by its JNI name. Every
		/// constructor and getter below goes through it, so the class name string must match the
		/// Java class exactly or each call fails to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/CertStoreConfiguration", typeof (CertStoreConfiguration));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer members rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this override to find the method table for this type;
		/// returning the static `_members` makes every instance share one cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base runtime compare this peer's Java class
		/// and managed type when it decides how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in `_members`, which is CertStoreConfiguration itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; `transfer` says whether this wrapper takes over
		/// the reference or only borrows it.
		/// </summary>
		internal CertStoreConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']/constructor[@name='CertStoreConfiguration' and count(parameter)=2 and parameter[1][@type='com.external.wultra.CertStoreConfiguration.Builder'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lcom/external/wultra/CertStoreConfiguration$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe CertStoreConfiguration (global::Com.External.Wultra.CertStoreConfiguration.Builder? builder, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds a configuration from a Builder plus the marker object that appears in the
			// Java constructor's descriptor. If a Java peer is already attached to this wrapper,
			// creating a second Java object would leave the first one detached, so the constructor
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack, filled in the same order as the descriptor:
				// the Builder first, then the marker.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a null JNI reference (IntPtr.Zero) rather than
				// throwing, so the Java constructor decides how to treat it.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Starts instance creation for this exact descriptor and passes GetType() so the
				// runtime knows which managed type is being constructed. It returns a local
				// reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/external/wultra/CertStoreConfiguration$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// The wrapper adopts the local reference here, and TransferLocalRef means the
				// caller must not delete it. This must happen before FinishCreateInstance, which
				// receives `this` and relies on its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation using the same descriptor and arguments; a different
				// descriptor here than in StartCreateInstance would target a different
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/external/wultra/CertStoreConfiguration$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call has returned, so their
				// Java handles cannot be released while the call is running.
				global::System.GC.KeepAlive (builder);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']/constructor[@name='CertStoreConfiguration' and count(parameter)=11 and parameter[1][@type='java.net.URL'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='byte[]'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String[]'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.external.wultra.model.GetFingerprintResponse'] and parameter[8][@type='long'] and parameter[9][@type='long'] and parameter[10][@type='java.util.concurrent.ExecutorService'] and parameter[11][@type='com.external.wultra.SslValidationStrategy']]"
		[Register (".ctor", "(Ljava/net/URL;Ljava/util/Map;[BZ[Ljava/lang/String;Ljava/lang/String;Lcom/external/wultra/model/GetFingerprintResponse;JJLjava/util/concurrent/ExecutorService;Lcom/external/wultra/SslValidationStrategy;)V", "")]
		public unsafe CertStoreConfiguration (global::Java.Net.URL? serviceUrl, global::System.Collections.Generic.IDictionary<string, string>? customHeaders, byte[]? publicKey, bool useChallenge, string[]? expectedCommonNames, string? identifier, global::Com.External.Wultra.Model.GetFingerprintResponse? fallbackCertificates, long periodicUpdateIntervalMillis, long expirationUpdateThresholdMillis, global::Java.Util.Concurrent.IExecutorService? executorService, global::Com.External.Wultra.SslValidationStrategy? sslValidationStrategy)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Full constructor taking all eleven settings directly; the same rule applies, and no
			// new Java object is made when a peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed dictionary into a Java Map local reference; the finally block
			// deletes it after the call.
			IntPtr native_customHeaders = JavaDictionary<string, string>.ToLocalJniHandle (customHeaders);

			// Creates a Java byte[] holding the key bytes. Afterwards it is copied back into the
			// managed array and freed only when `publicKey` was non-null.
			IntPtr native_publicKey = JNIEnv.NewArray (publicKey);

			// Java String[] for the expected names, handled the same way as the key array in the
			// finally block.
			IntPtr native_expectedCommonNames = JNIEnv.NewArray (expectedCommonNames);

			// Java string local reference for the identifier; it is always passed to
			// DeleteLocalRef afterwards.
			IntPtr native_identifier = JNIEnv.NewString (identifier);

			try {
				// Eleven slots whose order must match the descriptor exactly. Swapping two of
				// them, for example the two long millisecond values, would pass without error but
				// give the Java side the wrong settings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((serviceUrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUrl).Handle);
				__args [1] = new JniArgumentValue (native_customHeaders);
				__args [2] = new JniArgumentValue (native_publicKey);
				// Sent as a JNI boolean, which is `Z` in the descriptor.
				__args [3] = new JniArgumentValue (useChallenge);
				__args [4] = new JniArgumentValue (native_expectedCommonNames);
				__args [5] = new JniArgumentValue (native_identifier);
				__args [6] = new JniArgumentValue ((fallbackCertificates == null) ? IntPtr.Zero : fallbackCertificates.Handle);
				// The two millisecond values go in as 64-bit Java longs (`J`), so no narrowing
				// happens; a value of 86400000 reaches Java unchanged.
				__args [7] = new JniArgumentValue (periodicUpdateIntervalMillis);
				__args [8] = new JniArgumentValue (expirationUpdateThresholdMillis);
				__args [9] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				__args [10] = new JniArgumentValue ((sslValidationStrategy == null) ? IntPtr.Zero : sslValidationStrategy.Handle);
				// How the descriptor reads, argument by argument: `Ljava/net/URL;` is the URL,
				// `Ljava/util/Map;` the headers, `[B` the key, `Z` the flag, `[Ljava/lang/String;`
				// the names, `Ljava/lang/String;` the identifier, then the fingerprint response,
				// `JJ` for the two longs, the executor and the strategy. `V` means the constructor
				// returns nothing.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;Ljava/util/Map;[BZ[Ljava/lang/String;Ljava/lang/String;Lcom/external/wultra/model/GetFingerprintResponse;JJLjava/util/concurrent/ExecutorService;Lcom/external/wultra/SslValidationStrategy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;Ljava/util/Map;[BZ[Ljava/lang/String;Ljava/lang/String;Lcom/external/wultra/model/GetFingerprintResponse;JJLjava/util/concurrent/ExecutorService;Lcom/external/wultra/SslValidationStrategy;)V", this, __args);
			} finally {
				// The Map local reference was only needed for the call. Deleting it in finally
				// stops local references from piling up even when the constructor throws.
				JNIEnv.DeleteLocalRef (native_customHeaders);

				// CopyArray writes the Java array's contents back into the caller's array, so a
				// change the Java side made during the call shows up there. The local reference is
				// then released.
				if (publicKey != null) {
					JNIEnv.CopyArray (native_publicKey, publicKey);
					JNIEnv.DeleteLocalRef (native_publicKey);
				}

				// The same copy-back and release for the names array, skipped when no array was
				// supplied.
				if (expectedCommonNames != null) {
					JNIEnv.CopyArray (native_expectedCommonNames, expectedCommonNames);
					JNIEnv.DeleteLocalRef (native_expectedCommonNames);
				}

				// The identifier string reference is released without any null check.
				JNIEnv.DeleteLocalRef (native_identifier);
				// Every object argument stays reachable until here, after the Java constructor has
				// read its handle.
				global::System.GC.KeepAlive (serviceUrl);
				global::System.GC.KeepAlive (customHeaders);
				global::System.GC.KeepAlive (publicKey);
				global::System.GC.KeepAlive (expectedCommonNames);
				global::System.GC.KeepAlive (fallbackCertificates);
				global::System.GC.KeepAlive (executorService);
				global::System.GC.KeepAlive (sslValidationStrategy);
			}
		}

		/// <summary>
		/// Reads the headers map from the Java instance and wraps it as a managed IDictionary.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> CustomHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']/method[@name='getCustomHeaders' and count(parameter)=0]"
			[Register ("getCustomHeaders", "()Ljava/util/Map;", "")]
			get {
				// The cache key is the Java method name, a dot, then its JNI signature;
				// `()Ljava/util/Map;` means no parameters and a Map result.
				const string __id = "getCustomHeaders.()Ljava/util/Map;";

				// The nonvirtual call runs the getter declared on this Java class directly,
				// without virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference. The `!` only tells
				// the compiler the result is non-null and does not check it at runtime.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the Java executor wrapped as the managed interface.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.IExecutorService ExecutorService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']/method[@name='getExecutorService' and count(parameter)=0]"
			[Register ("getExecutorService", "()Ljava/util/concurrent/ExecutorService;", "")]
			get {
				const string __id = "getExecutorService.()Ljava/util/concurrent/ExecutorService;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned handle as an IExecutorService; TransferLocalRef
				// hands release of the local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A primitive long needs no wrapping and comes straight back from the Int64 JNI call.
		/// </summary>
		public unsafe long ExpirationUpdateThresholdMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']/method[@name='getExpirationUpdateThresholdMillis' and count(parameter)=0]"
			[Register ("getExpirationUpdateThresholdMillis", "()J", "")]
			get {
				const string __id = "getExpirationUpdateThresholdMillis.()J";

				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// The fallback fingerprint data held by the Java configuration, wrapped as a managed
		/// object.
		/// </summary>
		public unsafe global::Com.External.Wultra.Model.GetFingerprintResponse FallbackCertificates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']/method[@name='getFallbackCertificates' and count(parameter)=0]"
			[Register ("getFallbackCertificates", "()Lcom/external/wultra/model/GetFingerprintResponse;", "")]
			get {
				const string __id = "getFallbackCertificates.()Lcom/external/wultra/model/GetFingerprintResponse;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Model.GetFingerprintResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the identifier converted to a managed string; the return type allows null.
		/// </summary>
		public unsafe string? Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the Java string reference into a managed string and releases the
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read the same way as the expiration threshold, as a raw 64-bit Java long.
		/// </summary>
		public unsafe long PeriodicUpdateIntervalMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']/method[@name='getPeriodicUpdateIntervalMillis' and count(parameter)=0]"
			[Register ("getPeriodicUpdateIntervalMillis", "()J", "")]
			get {
				const string __id = "getPeriodicUpdateIntervalMillis.()J";

				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// The service URL stays a Java URL wrapper; it is not converted to a managed Uri.
		/// </summary>
		public unsafe global::Java.Net.URL ServiceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']/method[@name='getServiceUrl' and count(parameter)=0]"
			[Register ("getServiceUrl", "()Ljava/net/URL;", "")]
			get {
				const string __id = "getServiceUrl.()Ljava/net/URL;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java strategy object wrapped in its managed binding type.
		/// </summary>
		public unsafe global::Com.External.Wultra.SslValidationStrategy SslValidationStrategy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']/method[@name='getSslValidationStrategy' and count(parameter)=0]"
			[Register ("getSslValidationStrategy", "()Lcom/external/wultra/SslValidationStrategy;", "")]
			get {
				const string __id = "getSslValidationStrategy.()Lcom/external/wultra/SslValidationStrategy;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.SslValidationStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A JNI boolean (`Z`) mapped directly to a C# bool.
		/// </summary>
		public unsafe bool UseChallenge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']/method[@name='getUseChallenge' and count(parameter)=0]"
			[Register ("getUseChallenge", "()Z", "")]
			get {
				const string __id = "getUseChallenge.()Z";

				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']/method[@name='getExpectedCommonNames' and count(parameter)=0]"
		[Register ("getExpectedCommonNames", "()[Ljava/lang/String;", "")]
		public unsafe string[]? GetExpectedCommonNames ()
		{
			// `()[Ljava/lang/String;` is a method with no parameters that returns a Java String
			// array.
			const string __id = "getExpectedCommonNames.()[Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetArray builds a managed array from the Java array, using typeof(string) as the
			// element type, and releases the local reference; the cast matches that element type.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration']/method[@name='getPublicKey' and count(parameter)=0]"
		[Register ("getPublicKey", "()[B", "")]
		public unsafe byte[]? GetPublicKey ()
		{
			// `[B` is a Java byte array; it comes back as a managed byte[], or null when the
			// return type's null case applies.
			const string __id = "getPublicKey.()[B";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/external/wultra/CertStoreConfiguration$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The Builder has its own peer-member table for the nested Java class, named with `$`
			/// as JNI requires for inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/CertStoreConfiguration$Builder", typeof (Builder));

			/// <summary>
			/// JNI handle of the nested Builder class, read from its own `_members` and not from
			/// the outer class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base runtime at the Builder's method cache, not the outer class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle that the base runtime uses for Builder instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded for the Builder peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Builder handle that already exists; `transfer` decides ownership of
			/// that reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/constructor[@name='CertStoreConfiguration.Builder' and count(parameter)=2 and parameter[1][@type='java.net.URL'] and parameter[2][@type='byte[]']]"
			[Register (".ctor", "(Ljava/net/URL;[B)V", "")]
			public unsafe Builder (global::Java.Net.URL? serviceUrl, byte[]? publicKey)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creates a Java Builder from the two required inputs, the service URL and the
				// public key. The rest is set later through the setters, and no new Java object is
				// made if a peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Java byte[] for the key. As in the full constructor, it is copied back and
				// released only when the managed array was non-null.
				IntPtr native_publicKey = JNIEnv.NewArray (publicKey);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((serviceUrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUrl).Handle);
					__args [1] = new JniArgumentValue (native_publicKey);
					// The descriptor `(Ljava/net/URL;[B)V` means a URL and a byte array, so the
					// two slots above must stay in that order.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;[B)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;[B)V", this, __args);
				} finally {
					// Copies any change the Java side made back into the caller's key bytes, then
					// frees the Java array reference.
					if (publicKey != null) {
						JNIEnv.CopyArray (native_publicKey, publicKey);
						JNIEnv.DeleteLocalRef (native_publicKey);
					}

					// Both arguments stay alive until the constructor call has read their handles.
					global::System.GC.KeepAlive (serviceUrl);
					global::System.GC.KeepAlive (publicKey);
				}
			}

			/// <summary>
			/// Reads the headers currently held by the Java builder. This lets the caller inspect
			/// the builder's state before calling Build.
			/// </summary>
			public unsafe global::System.Collections.Generic.IDictionary<string, string> CustomHeaders {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='getCustomHeaders' and count(parameter)=0]"
				[Register ("getCustomHeaders", "()Ljava/util/Map;", "")]
				get {
					const string __id = "getCustomHeaders.()Ljava/util/Map;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the executor currently held by the Java builder, wrapped as the managed
			/// interface.
			/// </summary>
			public unsafe global::Java.Util.Concurrent.IExecutorService ExecutorService {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='getExecutorService' and count(parameter)=0]"
				[Register ("getExecutorService", "()Ljava/util/concurrent/ExecutorService;", "")]
				get {
					const string __id = "getExecutorService.()Ljava/util/concurrent/ExecutorService;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The builder's current expiration threshold, read as a raw long.
			/// </summary>
			public unsafe long ExpirationUpdateThresholdMillis {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='getExpirationUpdateThresholdMillis' and count(parameter)=0]"
				[Register ("getExpirationUpdateThresholdMillis", "()J", "")]
				get {
					const string __id = "getExpirationUpdateThresholdMillis.()J";

					return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				}
			}

			/// <summary>
			/// Marked obsolete. This reads a single fingerprint entry, whereas FallbackCertificates
			/// below works with the whole response object.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.External.Wultra.Model.GetFingerprintResponse.Entry FallbackCertificate {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='getFallbackCertificate' and count(parameter)=0]"
				[Register ("getFallbackCertificate", "()Lcom/external/wultra/model/GetFingerprintResponse$Entry;", "")]
				get {
					const string __id = "getFallbackCertificate.()Lcom/external/wultra/model/GetFingerprintResponse$Entry;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Model.GetFingerprintResponse.Entry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The builder's current fallback fingerprint response.
			/// </summary>
			public unsafe global::Com.External.Wultra.Model.GetFingerprintResponse FallbackCertificates {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='getFallbackCertificates' and count(parameter)=0]"
				[Register ("getFallbackCertificates", "()Lcom/external/wultra/model/GetFingerprintResponse;", "")]
				get {
					const string __id = "getFallbackCertificates.()Lcom/external/wultra/model/GetFingerprintResponse;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Model.GetFingerprintResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The builder's current identifier, or null.
			/// </summary>
			public unsafe string? Identifier {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='getIdentifier' and count(parameter)=0]"
				[Register ("getIdentifier", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getIdentifier.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The builder's current periodic interval, read as a long.
			/// </summary>
			public unsafe long PeriodicUpdateIntervalMillis {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='getPeriodicUpdateIntervalMillis' and count(parameter)=0]"
				[Register ("getPeriodicUpdateIntervalMillis", "()J", "")]
				get {
					const string __id = "getPeriodicUpdateIntervalMillis.()J";

					return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				}
			}

			/// <summary>
			/// The URL the builder was created with, or the one it holds now.
			/// </summary>
			public unsafe global::Java.Net.URL ServiceUrl {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='getServiceUrl' and count(parameter)=0]"
				[Register ("getServiceUrl", "()Ljava/net/URL;", "")]
				get {
					const string __id = "getServiceUrl.()Ljava/net/URL;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The strategy object currently held by the builder.
			/// </summary>
			public unsafe global::Com.External.Wultra.SslValidationStrategy SslValidationStrategy {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='getSslValidationStrategy' and count(parameter)=0]"
				[Register ("getSslValidationStrategy", "()Lcom/external/wultra/SslValidationStrategy;", "")]
				get {
					const string __id = "getSslValidationStrategy.()Lcom/external/wultra/SslValidationStrategy;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.SslValidationStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The builder's current challenge flag.
			/// </summary>
			public unsafe bool UseChallenge {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='getUseChallenge' and count(parameter)=0]"
				[Register ("getUseChallenge", "()Z", "")]
				get {
					const string __id = "getUseChallenge.()Z";

					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/external/wultra/CertStoreConfiguration;", "")]
			public unsafe global::Com.External.Wultra.CertStoreConfiguration? Build ()
			{
				// Asks the Java builder to produce the configuration. The result is wrapped as a
				// managed CertStoreConfiguration, and the return type allows null.
				const string __id = "build.()Lcom/external/wultra/CertStoreConfiguration;";

				// Build takes no arguments, so a null argument pointer is passed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.CertStoreConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='customHeaders' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("customHeaders", "(Ljava/util/Map;)Lcom/external/wultra/CertStoreConfiguration$Builder;", "")]
			public unsafe global::Com.External.Wultra.CertStoreConfiguration.Builder? InvokeCustomHeaders (global::System.Collections.Generic.IDictionary<string, string>? headers)
			{
				// Sets the headers on the Java builder and returns the builder the Java method
				// gives back. The result is nullable, so chained calls should allow for that.
				const string __id = "customHeaders.(Ljava/util/Map;)Lcom/external/wultra/CertStoreConfiguration$Builder;";

				// The dictionary becomes a Java Map local reference that lives only for this call.
				IntPtr native_headers = JavaDictionary<string, string>.ToLocalJniHandle (headers);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_headers);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.CertStoreConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Map reference is deleted even when the Java call throws, and the
					// dictionary stays reachable until the call is done.
					JNIEnv.DeleteLocalRef (native_headers);
					global::System.GC.KeepAlive (headers);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='executorService' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
			[Register ("executorService", "(Ljava/util/concurrent/ExecutorService;)Lcom/external/wultra/CertStoreConfiguration$Builder;", "")]
			public unsafe global::Com.External.Wultra.CertStoreConfiguration.Builder? InvokeExecutorService (global::Java.Util.Concurrent.IExecutorService? executorService)
			{
				// Passes the executor's handle, or a null reference when none is given, and wraps
				// the Builder that Java returns.
				const string __id = "executorService.(Ljava/util/concurrent/ExecutorService;)Lcom/external/wultra/CertStoreConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.CertStoreConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (executorService);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='expectedCommonNames' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
			[Register ("expectedCommonNames", "([Ljava/lang/String;)Lcom/external/wultra/CertStoreConfiguration$Builder;", "")]
			public unsafe global::Com.External.Wultra.CertStoreConfiguration.Builder? ExpectedCommonNames (string[]? expectedCommonNames)
			{
				// Replaces the expected names with the given array and returns the builder.
				const string __id = "expectedCommonNames.([Ljava/lang/String;)Lcom/external/wultra/CertStoreConfiguration$Builder;";

				// Java String[] made from the managed array for this one call.
				IntPtr native_expectedCommonNames = JNIEnv.NewArray (expectedCommonNames);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expectedCommonNames);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.CertStoreConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copies back and releases only when an array was passed in.
					if (expectedCommonNames != null) {
						JNIEnv.CopyArray (native_expectedCommonNames, expectedCommonNames);
						JNIEnv.DeleteLocalRef (native_expectedCommonNames);
					}

					global::System.GC.KeepAlive (expectedCommonNames);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='expirationUpdateThresholdMillis' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("expirationUpdateThresholdMillis", "(J)Lcom/external/wultra/CertStoreConfiguration$Builder;", "")]
			public unsafe global::Com.External.Wultra.CertStoreConfiguration.Builder? InvokeExpirationUpdateThresholdMillis (long expirationUpdateThresholdMillis)
			{
				// A primitive long needs no cleanup, so this setter has no try/finally block.
				const string __id = "expirationUpdateThresholdMillis.(J)Lcom/external/wultra/CertStoreConfiguration$Builder;";

				// One JNI slot holding the 64-bit value, matching the `(J)` in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (expirationUpdateThresholdMillis);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.CertStoreConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='fallbackCertificate' and count(parameter)=1 and parameter[1][@type='com.external.wultra.model.GetFingerprintResponse.Entry']]"
			[Register ("fallbackCertificate", "(Lcom/external/wultra/model/GetFingerprintResponse$Entry;)Lcom/external/wultra/CertStoreConfiguration$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.External.Wultra.CertStoreConfiguration.Builder? InvokeFallbackCertificate (global::Com.External.Wultra.Model.GetFingerprintResponse.Entry? fallbackCertificate)
			{
				// Obsolete single-entry setter; it takes a GetFingerprintResponse$Entry, as the
				// `$` in its descriptor shows.
				const string __id = "fallbackCertificate.(Lcom/external/wultra/model/GetFingerprintResponse$Entry;)Lcom/external/wultra/CertStoreConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((fallbackCertificate == null) ? IntPtr.Zero : fallbackCertificate.Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.CertStoreConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (fallbackCertificate);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='fallbackCertificates' and count(parameter)=1 and parameter[1][@type='com.external.wultra.model.GetFingerprintResponse']]"
			[Register ("fallbackCertificates", "(Lcom/external/wultra/model/GetFingerprintResponse;)Lcom/external/wultra/CertStoreConfiguration$Builder;", "")]
			public unsafe global::Com.External.Wultra.CertStoreConfiguration.Builder? InvokeFallbackCertificates (global::Com.External.Wultra.Model.GetFingerprintResponse? fallbackCertificates)
			{
				// Sets the whole fallback response on the builder. A null argument becomes a null
				// JNI reference.
				const string __id = "fallbackCertificates.(Lcom/external/wultra/model/GetFingerprintResponse;)Lcom/external/wultra/CertStoreConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((fallbackCertificates == null) ? IntPtr.Zero : fallbackCertificates.Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.CertStoreConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (fallbackCertificates);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='getExpectedCommonNames' and count(parameter)=0]"
			[Register ("getExpectedCommonNames", "()[Ljava/lang/String;", "")]
			public unsafe string[]? GetExpectedCommonNames ()
			{
				// Reads the names currently held by the builder as a managed string array.
				const string __id = "getExpectedCommonNames.()[Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='getPublicKey' and count(parameter)=0]"
			[Register ("getPublicKey", "()[B", "")]
			public unsafe byte[]? GetPublicKey ()
			{
				// Reads the builder's current key bytes as a managed byte array.
				const string __id = "getPublicKey.()[B";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='identifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("identifier", "(Ljava/lang/String;)Lcom/external/wultra/CertStoreConfiguration$Builder;", "")]
			public unsafe global::Com.External.Wultra.CertStoreConfiguration.Builder? InvokeIdentifier (string? identifier)
			{
				// Sets the identifier and returns the builder.
				const string __id = "identifier.(Ljava/lang/String;)Lcom/external/wultra/CertStoreConfiguration$Builder;";

				// The Java string reference for the identifier is made before the call and deleted
				// in finally.
				IntPtr native_identifier = JNIEnv.NewString (identifier);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_identifier);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.CertStoreConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// A managed string needs no KeepAlive, so only its JNI reference is released
					// here.
					JNIEnv.DeleteLocalRef (native_identifier);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='periodicUpdateIntervalMillis' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("periodicUpdateIntervalMillis", "(J)Lcom/external/wultra/CertStoreConfiguration$Builder;", "")]
			public unsafe global::Com.External.Wultra.CertStoreConfiguration.Builder? InvokePeriodicUpdateIntervalMillis (long periodicUpdateIntervalMillis)
			{
				// The interval travels as a Java long, the `(J)` in the descriptor, and has no
				// references to free.
				const string __id = "periodicUpdateIntervalMillis.(J)Lcom/external/wultra/CertStoreConfiguration$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (periodicUpdateIntervalMillis);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.CertStoreConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='sslValidationStrategy' and count(parameter)=1 and parameter[1][@type='com.external.wultra.SslValidationStrategy']]"
			[Register ("sslValidationStrategy", "(Lcom/external/wultra/SslValidationStrategy;)Lcom/external/wultra/CertStoreConfiguration$Builder;", "")]
			public unsafe global::Com.External.Wultra.CertStoreConfiguration.Builder? InvokeSslValidationStrategy (global::Com.External.Wultra.SslValidationStrategy? sslValidationStrategy)
			{
				// Passes the strategy's handle, or a null reference, and keeps the wrapper alive
				// until the call returns.
				const string __id = "sslValidationStrategy.(Lcom/external/wultra/SslValidationStrategy;)Lcom/external/wultra/CertStoreConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((sslValidationStrategy == null) ? IntPtr.Zero : sslValidationStrategy.Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.CertStoreConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (sslValidationStrategy);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.external.wultra']/class[@name='CertStoreConfiguration.Builder']/method[@name='useChallenge' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("useChallenge", "(Z)Lcom/external/wultra/CertStoreConfiguration$Builder;", "")]
			public unsafe global::Com.External.Wultra.CertStoreConfiguration.Builder? InvokeUseChallenge (bool useChallenge)
			{
				// A JNI boolean (`Z`) argument; like the long setters, it has no references to
				// clean up.
				const string __id = "useChallenge.(Z)Lcom/external/wultra/CertStoreConfiguration$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useChallenge);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.External.Wultra.CertStoreConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
