/*
 * Wraps a Java class that implements IKeychainProtectionSupport and answers four yes/no questions
 * about keystore encryption and StrongBox. Each property getter calls the matching Java boolean
 * method on the peer. Each property also has a static delegate cache, a handler factory and an n_
 * callback that the runtime can bind to the Java method. Through them, Java code calling that
 * method on a managed subclass reaches the subclass's override. The public constructor passes a
 * Context and an enabled flag to the Java constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain.impl']/class[@name='DefaultKeychainProtectionSupport']"
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/react/module/sslPinning/keychain/impl/DefaultKeychainProtectionSupport", DoNotGenerateAcw=true)]
	public class DefaultKeychainProtectionSupport : global::Java.Lang.Object, global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.IKeychainProtectionSupport {
		/// <summary>
		/// Binds to the Java class by its JNI name; the property getters and the constructor look
		/// up their Java members here by name-plus-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/react/module/sslPinning/keychain/impl/DefaultKeychainProtectionSupport", typeof (DefaultKeychainProtectionSupport));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used by the runtime to wrap an existing Java object; the transfer value decides who owns
		/// the reference.
		/// </summary>
		protected DefaultKeychainProtectionSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the marshalling delegate so it is created at most once, on first request; the
		/// other three cb_ fields follow the same pattern.
		/// </summary>
		static Delegate? cb_isKeyStoreEncryptionEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsKeyStoreEncryptionEnabled, which
		/// is how it is reached instead of by a direct call, hence the unused-member warning being
		/// silenced.
		/// </summary>
		static Delegate GetIsKeyStoreEncryptionEnabledHandler ()
		{
			if (cb_isKeyStoreEncryptionEnabled == null)
				cb_isKeyStoreEncryptionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyStoreEncryptionEnabled);
			return cb_isKeyStoreEncryptionEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isKeyStoreEncryptionEnabled: it looks up the managed wrapper
		/// for the Java object without taking ownership of the reference, then reads the virtual
		/// property, so a managed override answers the call.
		/// </summary>
		static bool n_IsKeyStoreEncryptionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.DefaultKeychainProtectionSupport __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.DefaultKeychainProtectionSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsKeyStoreEncryptionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports whether keystore encryption is turned on, as decided by the Java method.
		/// </summary>
		public unsafe virtual bool IsKeyStoreEncryptionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain.impl']/class[@name='DefaultKeychainProtectionSupport']/method[@name='isKeyStoreEncryptionEnabled' and count(parameter)=0]"
			[Register ("isKeyStoreEncryptionEnabled", "()Z", "GetIsKeyStoreEncryptionEnabledHandler")]
			get {
				// The key combines the Java method name with its JNI signature: no arguments,
				// boolean result.
				const string __id = "isKeyStoreEncryptionEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isKeyStoreEncryptionSupported;
#pragma warning disable 0169
		static Delegate GetIsKeyStoreEncryptionSupportedHandler ()
		{
			if (cb_isKeyStoreEncryptionSupported == null)
				cb_isKeyStoreEncryptionSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyStoreEncryptionSupported);
			return cb_isKeyStoreEncryptionSupported;
		}

		static bool n_IsKeyStoreEncryptionSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.DefaultKeychainProtectionSupport __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.DefaultKeychainProtectionSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsKeyStoreEncryptionSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports whether keystore encryption is available, as answered by the Java
		/// isKeyStoreEncryptionSupported method.
		/// </summary>
		public unsafe virtual bool IsKeyStoreEncryptionSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain.impl']/class[@name='DefaultKeychainProtectionSupport']/method[@name='isKeyStoreEncryptionSupported' and count(parameter)=0]"
			[Register ("isKeyStoreEncryptionSupported", "()Z", "GetIsKeyStoreEncryptionSupportedHandler")]
			get {
				const string __id = "isKeyStoreEncryptionSupported.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isStrongBoxEnabled;
#pragma warning disable 0169
		static Delegate GetIsStrongBoxEnabledHandler ()
		{
			if (cb_isStrongBoxEnabled == null)
				cb_isStrongBoxEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStrongBoxEnabled);
			return cb_isStrongBoxEnabled;
		}

		/// <summary>
		/// Same callback shape as n_IsKeyStoreEncryptionEnabled, routed to IsStrongBoxEnabled.
		/// </summary>
		static bool n_IsStrongBoxEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.DefaultKeychainProtectionSupport __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.DefaultKeychainProtectionSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStrongBoxEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports whether StrongBox use is turned on, as answered by the Java isStrongBoxEnabled
		/// method.
		/// </summary>
		public unsafe virtual bool IsStrongBoxEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain.impl']/class[@name='DefaultKeychainProtectionSupport']/method[@name='isStrongBoxEnabled' and count(parameter)=0]"
			[Register ("isStrongBoxEnabled", "()Z", "GetIsStrongBoxEnabledHandler")]
			get {
				const string __id = "isStrongBoxEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isStrongBoxSupported;
#pragma warning disable 0169
		static Delegate GetIsStrongBoxSupportedHandler ()
		{
			if (cb_isStrongBoxSupported == null)
				cb_isStrongBoxSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStrongBoxSupported);
			return cb_isStrongBoxSupported;
		}

		static bool n_IsStrongBoxSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.DefaultKeychainProtectionSupport __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.DefaultKeychainProtectionSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStrongBoxSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports whether StrongBox is available, as answered by the Java isStrongBoxSupported
		/// method.
		/// </summary>
		public unsafe virtual bool IsStrongBoxSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain.impl']/class[@name='DefaultKeychainProtectionSupport']/method[@name='isStrongBoxSupported' and count(parameter)=0]"
			[Register ("isStrongBoxSupported", "()Z", "GetIsStrongBoxSupportedHandler")]
			get {
				const string __id = "isStrongBoxSupported.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.messengerclient.react.module.sslPinning.keychain.impl']/class[@name='DefaultKeychainProtectionSupport']/constructor[@name='DefaultKeychainProtectionSupport' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Z)V", "")]
		public unsafe DefaultKeychainProtectionSupport (global::Android.Content.Context? context, bool enabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so the constructor returns
			// without creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The flag goes to the Java constructor as a JNI boolean and is not stored on the
				// managed side.
				__args [1] = new JniArgumentValue (enabled);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Z)V", GetType (), __args);
				// The handle has to be set before FinishCreateInstance, because that step runs the
				// Java constructor on this object with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Z)V", this, __args);
			} finally {
				// Keeps the context reachable until the Java constructor has returned, so its
				// handle stays valid during the call.
				GC.KeepAlive (context);
			}
		}

	}
}
