/*
 * Exposes a Java configuration object to .NET through JNI. Each property getter and SetX method
 * looks up its Java method by name and signature in the shared _members table, invokes it on the
 * Java object this peer wraps, and converts the result into a .NET string, int, dictionary or
 * managed wrapper. The SetX methods return the object Java hands back, so calls can be chained,
 * while Environment, Locale and Skin use ordinary void setters. For calls in the other direction,
 * each member has a cached delegate, a handler named in its Register attribute and a static n_
 * method; together these route Java calls on a managed subclass to that subclass's overrides. Any
 * JNI local reference created for an argument is released in a finally block, and any managed
 * wrapper passed as an argument is kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Messengerclient.Config.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']"
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/config/bean/DRALALORMessengerConfig", DoNotGenerateAcw=true)]
	public class DRALALORMessengerConfig : global::Java.Lang.Object {
		/// <summary>
		/// Maps the Java class name to this managed type and caches method IDs for it. Every Invoke
		/// call below resolves its "name.signature" key through this table, so a key that does not
		/// exactly match a Java method fails only when that call runs, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/bean/DRALALORMessengerConfig", typeof (DRALALORMessengerConfig));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members holds. It
		/// is for code that needs the class object itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes the base Java.Lang.Object and the invocation helpers use
		/// this class's method table for every instance of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Required by base type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper was
		/// declared for. The runtime compares an instance's actual type against them when it
		/// decides between virtual and non-virtual Java dispatch.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference. GetObject relies on this constructor signature when it has to build a
		/// new wrapper for a handle Java returned.
		/// </summary>
		protected DRALALORMessengerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/constructor[@name='DRALALORMessengerConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DRALALORMessengerConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when Java created the object first and this constructor
			// is only activating its managed peer. Creating a second Java object in that case
			// would leave one peer with two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of a constructor with no parameters; constructors return
			// void in JNI.
			const string __id = "()V";
			// Passing the runtime type of this, which may be a managed subclass, lets
			// StartCreateInstance produce a Java object of the matching Java class rather than
			// always the base class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef lets the peer take over the new local reference. Binding the handle
			// before FinishCreateInstance means a Java constructor that calls back into an
			// overridden method can already find this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java no-argument constructor in the case where
			// the start step only allocated the object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getAppId' and count(parameter)=0]"
		public virtual unsafe string? AppId {
			// The Register attribute ties this getter to Java's getAppId and names the handler the
			// runtime uses when a subclass overrides it.
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
			get {
				// The key pairs the Java method name with its JNI signature: no parameters,
				// returns java.lang.String.
				const string __id = "getAppId.()Ljava/lang/String;";
				// A null argument pointer is how a call with no parameters is made. The result is
				// a JNI local reference that this getter now owns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the local reference once the text is
				// read into a .NET string. A null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate so it is built once and stays referenced for as long as
		/// Java may call through it. A collected delegate would leave Java holding a dead function
		/// pointer.
		/// </summary>
		static Delegate? cb_getAppId;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the getter's Register attribute when the runtime registers native
		/// methods for a Java subclass, not by any call in this file.
		/// </summary>
		static Delegate GetGetAppIdHandler ()
		{
			// CreateDelegate wraps n_GetAppId so that a managed exception thrown inside it is
			// turned into a Java exception instead of crossing the JNI boundary.
			if (cb_getAppId == null)
				cb_getAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppId);
			return cb_getAppId;
		}

		/// <summary>
		/// Entry point for Java calls to getAppId on an object whose managed peer subclasses this
		/// class. It finds the peer for native__this and reads AppId, which dispatches to the
		/// managed override.
		/// </summary>
		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI caller and must not be
			// deleted here. The trailing ! only silences the nullable warning.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local reference that becomes Java's return value, so it is not
			// deleted here. A null AppId maps to a null Java string.
			return JNIEnv.NewString (__this.AppId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppId", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetAppId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetAppId (string? appId)
		{
			// Creates a local reference holding a Java string for appId. A null appId gives a zero
			// handle, which Java receives as null. This happens before the try, so a failure here
			// leaves nothing to free.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				// A one-slot argument buffer on the stack matches the single parameter in the JNI
				// signature and avoids a heap allocation; stackalloc is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appId);
				// Java's setAppId returns a DRALALORMessengerConfig, which is what lets callers
				// chain one setter onto the next.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAppId.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", this, __args);
				// GetObject takes over the returned local reference and looks for an existing
				// managed peer for that Java object before creating a new wrapper, so a Java
				// method that returns its own object maps back to the existing peer.
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether setAppId returned or threw, so the argument's local reference is
				// always freed. JNI local references are limited per frame, and leaked ones pile
				// up when setters are called in a loop.
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		static Delegate? cb_setAppId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetAppId's Register attribute; returns the cached delegate for the
		/// Java-to-managed direction of setAppId and creates it on first use.
		/// </summary>
		static Delegate GetSetAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppId_Ljava_lang_String_ == null)
				cb_setAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAppId_Ljava_lang_String_);
			return cb_setAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java when setAppId is invoked on a managed subclass. It converts the argument,
		/// calls the virtual SetAppId so an override runs, and passes the result back to Java.
		/// </summary>
		static IntPtr n_SetAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_appId owned by the Java caller. If Java passes null,
			// GetString still returns null; the ! operator does not change that.
			var appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java its own local reference to the returned peer's object,
			// or zero when SetAppId returns null.
			return JNIEnv.ToLocalJniHandle (__this.SetAppId (appId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getAppKey' and count(parameter)=0]"
		public virtual unsafe string? AppKey {
			[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				// Same shape as AppId: a Java getter with no parameters whose String result is
				// read and its local reference released in one step.
				const string __id = "getAppKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAppKey; it is held in a static field so the
		/// function pointer given to Java stays valid.
		/// </summary>
		static Delegate? cb_getAppKey;
#pragma warning disable 0169
		static Delegate GetGetAppKeyHandler ()
		{
			if (cb_getAppKey == null)
				cb_getAppKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppKey);
			return cb_getAppKey;
		}

		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed AppKey, which a subclass may override, is turned into a new Java string
			// for the caller.
			return JNIEnv.NewString (__this.AppKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setAppKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppKey", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetAppKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetAppKey (string? mAppKey)
		{
			// NewString runs before the try, so if it fails there is no reference to free and the
			// finally is never entered.
			IntPtr native_mAppKey = JNIEnv.NewString (mAppKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mAppKey);
				// The key string repeats the Register signature. The two must change together if
				// the Java method changes, or the lookup will fail.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAppKey.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees native_mAppKey whether setAppKey returned normally or threw.
				JNIEnv.DeleteLocalRef (native_mAppKey);
			}
		}

		static Delegate? cb_setAppKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_setAppKey_Ljava_lang_String_ == null)
				cb_setAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAppKey_Ljava_lang_String_);
			return cb_setAppKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAppKey: the argument is read without taking ownership,
		/// SetAppKey runs (an override if present), and its result becomes a new local reference.
		/// </summary>
		static IntPtr n_SetAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAppKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mAppKey = JNIEnv.GetString (native_mAppKey, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAppKey (mAppKey));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getAppSecret' and count(parameter)=0]"
		public virtual unsafe string? AppSecret {
			[Register ("getAppSecret", "()Ljava/lang/String;", "GetGetAppSecretHandler")]
			get {
				// Java getter with no parameters returning java.lang.String; the result's local
				// reference is consumed by GetString below.
				const string __id = "getAppSecret.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getAppSecret callback; built once by GetGetAppSecretHandler.
		/// </summary>
		static Delegate? cb_getAppSecret;
#pragma warning disable 0169
		static Delegate GetGetAppSecretHandler ()
		{
			if (cb_getAppSecret == null)
				cb_getAppSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppSecret);
			return cb_getAppSecret;
		}

		static IntPtr n_GetAppSecret (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed AppSecret into a new Java string reference, which Java then
			// owns.
			return JNIEnv.NewString (__this.AppSecret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setAppSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppSecret", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetAppSecret_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetAppSecret (string? mAppSecret)
		{
			// Local reference for the argument; zero when mAppSecret is null, so Java sees null.
			IntPtr native_mAppSecret = JNIEnv.NewString (mAppSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mAppSecret);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAppSecret.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference in all cases, including when the Java setter
				// throws.
				JNIEnv.DeleteLocalRef (native_mAppSecret);
			}
		}

		static Delegate? cb_setAppSecret_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setAppSecret_Ljava_lang_String_ == null)
				cb_setAppSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAppSecret_Ljava_lang_String_);
			return cb_setAppSecret_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for setAppSecret on a managed subclass; mirrors SetAppSecret in the
		/// other direction.
		/// </summary>
		static IntPtr n_SetAppSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAppSecret)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mAppSecret = JNIEnv.GetString (native_mAppSecret, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAppSecret (mAppSecret));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getPushAppId' and count(parameter)=0]"
		public virtual unsafe string? PushAppId {
			[Register ("getPushAppId", "()Ljava/lang/String;", "GetGetPushAppIdHandler")]
			get {
				// Same getter pattern again: look up getPushAppId, invoke it, and turn the
				// returned reference into a string while deleting it.
				const string __id = "getPushAppId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPushAppId;
#pragma warning disable 0169
		static Delegate GetGetPushAppIdHandler ()
		{
			if (cb_getPushAppId == null)
				cb_getPushAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushAppId);
			return cb_getPushAppId;
		}

		static IntPtr n_GetPushAppId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PushAppId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setPushAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPushAppId", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetPushAppId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetPushAppId (string? pushAppId)
		{
			// The argument reference is created here and freed in the finally below.
			IntPtr native_pushAppId = JNIEnv.NewString (pushAppId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pushAppId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPushAppId.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this delete, every SetPushAppId call would leave one Java string
				// reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_pushAppId);
			}
		}

		static Delegate? cb_setPushAppId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPushAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setPushAppId_Ljava_lang_String_ == null)
				cb_setPushAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPushAppId_Ljava_lang_String_);
			return cb_setPushAppId_Ljava_lang_String_;
		}

		static IntPtr n_SetPushAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushAppId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pushAppId = JNIEnv.GetString (native_pushAppId, JniHandleOwnership.DoNotTransfer)!;
			// Returns Java a new local reference to whatever SetPushAppId returned, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.SetPushAppId (pushAppId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Any caller that references this property gets a compiler warning with the text
		/// "deprecated".
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getCallNotificationIcon' and count(parameter)=0]"
		public virtual unsafe int CallNotificationIcon {
			[Register ("getCallNotificationIcon", "()I", "GetGetCallNotificationIconHandler")]
			get {
				const string __id = "getCallNotificationIcon.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getCallNotificationIcon;
#pragma warning disable 0169
		/// <summary>
		/// The handler and callback are also marked Obsolete. C# does not warn about an obsolete
		/// member used inside another obsolete member, so their own use of the property raises no
		/// warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetCallNotificationIconHandler ()
		{
			if (cb_getCallNotificationIcon == null)
				cb_getCallNotificationIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallNotificationIcon);
			return cb_getCallNotificationIcon;
		}

		[global::System.Obsolete]
		static int n_GetCallNotificationIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is returned to Java as is; no local reference is created.
			return __this.CallNotificationIcon;
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setCallNotificationIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCallNotificationIcon", "(I)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetCallNotificationIcon_IHandler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetCallNotificationIcon (int callNotificationIcon)
		{
			// (I) takes a single Java int and returns the config object so calls can be chained.
			const string __id = "setCallNotificationIcon.(I)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored in the argument slot by value. No JNI reference is created for it,
			// so nothing has to be freed and no try/finally follows.
			__args [0] = new JniArgumentValue (callNotificationIcon);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned config object is wrapped the same way as in the string setters, taking
			// over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setCallNotificationIcon_I;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetCallNotificationIcon_IHandler ()
		{
			if (cb_setCallNotificationIcon_I == null)
				cb_setCallNotificationIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCallNotificationIcon_I);
			return cb_setCallNotificationIcon_I;
		}

		[global::System.Obsolete]
		static IntPtr n_SetCallNotificationIcon_I (IntPtr jnienv, IntPtr native__this, int callNotificationIcon)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's int arrives already converted, so the callback only finds the peer and
			// forwards the value.
			return JNIEnv.ToLocalJniHandle (__this.SetCallNotificationIcon (callNotificationIcon));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getClientContext' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? ClientContext {
			[Register ("getClientContext", "()Landroid/os/Bundle;", "GetGetClientContextHandler")]
			get {
				const string __id = "getClientContext.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned android.os.Bundle in a managed Bundle peer and takes over its
				// local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getClientContext;
#pragma warning disable 0169
		static Delegate GetGetClientContextHandler ()
		{
			if (cb_getClientContext == null)
				cb_getClientContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientContext);
			return cb_getClientContext;
		}

		static IntPtr n_GetClientContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the Bundle returned by ClientContext, or zero
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.ClientContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setClientContext' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setClientContext", "(Landroid/os/Bundle;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetClientContext_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetClientContext (global::Android.OS.Bundle? clientContext)
		{
			const string __id = "setClientContext.(Landroid/os/Bundle;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Bundle's existing handle instead of making a new reference, so there
				// is nothing to delete afterwards. Null is sent as a zero handle, which Java sees
				// as null.
				__args [0] = new JniArgumentValue ((clientContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps clientContext reachable until the Java call returns. Without it,
				// the collector could finalize the peer and release the Java reference while the
				// raw handle in the argument is still in use.
				GC.KeepAlive (clientContext);
			}
		}

		static Delegate? cb_setClientContext_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetClientContext_Landroid_os_Bundle_Handler ()
		{
			if (cb_setClientContext_Landroid_os_Bundle_ == null)
				cb_setClientContext_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetClientContext_Landroid_os_Bundle_);
			return cb_setClientContext_Landroid_os_Bundle_;
		}

		static IntPtr n_SetClientContext_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the Bundle reference belongs to the Java caller; GetObject
			// returns null when the handle is zero.
			var clientContext = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_clientContext, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetClientContext (clientContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getCustomUser' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? CustomUser {
			[Register ("getCustomUser", "()Ljava/util/Map;", "GetGetCustomUserHandler")]
			get {
				const string __id = "getCustomUser.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle presents the returned java.util.Map as an IDictionary keyed by
				// string and takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCustomUser;
#pragma warning disable 0169
		static Delegate GetGetCustomUserHandler ()
		{
			if (cb_getCustomUser == null)
				cb_getCustomUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomUser);
			return cb_getCustomUser;
		}

		static IntPtr n_GetCustomUser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The dictionary from CustomUser, possibly from a managed override, is turned back
			// into a local reference to a Java Map for the caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.CustomUser);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setCustomUser' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("setCustomUser", "(Ljava/util/Map;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetCustomUser_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetCustomUser (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? customUser)
		{
			// Unlike the peer-typed setters, which pass an existing handle, this creates a new
			// local reference to a Java Map for customUser, so it must be deleted in the finally.
			IntPtr native_customUser = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (customUser);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_customUser);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCustomUser.(Ljava/util/Map;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Map reference created above. KeepAlive then keeps customUser
				// reachable until this point in the method.
				JNIEnv.DeleteLocalRef (native_customUser);
				GC.KeepAlive (customUser);
			}
		}

		static Delegate? cb_setCustomUser_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetCustomUser_Ljava_util_Map_Handler ()
		{
			if (cb_setCustomUser_Ljava_util_Map_ == null)
				cb_setCustomUser_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCustomUser_Ljava_util_Map_);
			return cb_setCustomUser_Ljava_util_Map_;
		}

		static IntPtr n_SetCustomUser_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customUser)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Map without taking ownership, so the Java caller still owns
			// native_customUser.
			var customUser = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_customUser, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCustomUser (customUser));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getDeviceId' and count(parameter)=0]"
		public virtual unsafe string? DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				// Getter for the Java device ID string; same conversion and reference handling as
				// AppId.
				const string __id = "getDeviceId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceId", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetDeviceId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetDeviceId (string? deviceId)
		{
			// Local reference for the argument; zero for a null deviceId.
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDeviceId.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference even when setDeviceId throws.
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		static Delegate? cb_setDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		static IntPtr n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to SetDeviceId so a managed override runs, then returns a local reference
			// to its result.
			return JNIEnv.ToLocalJniHandle (__this.SetDeviceId (deviceId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getEnvironment' and count(parameter)=0]"
		public virtual unsafe string? Environment {
			[Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
			get {
				// Java getter with no parameters returning a String, read the same way as AppId.
				const string __id = "getEnvironment.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// setEnvironment returns void (the V at the end of its signature), so Environment is
			// an ordinary read/write property and cannot be chained like the SetX methods.
			[Register ("setEnvironment", "(Ljava/lang/String;)V", "GetSetEnvironment_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// InvokeVirtualVoidMethod returns nothing, so there is no result reference to
					// wrap or release.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnvironment.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The only reference in this setter is the argument string, freed here on
					// every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getEnvironment;
#pragma warning disable 0169
		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment == null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnvironment);
			return cb_getEnvironment;
		}

		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Environment);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter half of Environment has its own cached delegate and handler, keyed to the
		/// Register attribute on set rather than on get.
		/// </summary>
		static Delegate? cb_setEnvironment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEnvironment_Ljava_lang_String_Handler ()
		{
			if (cb_setEnvironment_Ljava_lang_String_ == null)
				cb_setEnvironment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnvironment_Ljava_lang_String_);
			return cb_setEnvironment_Ljava_lang_String_;
		}

		static void n_SetEnvironment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var environment = JNIEnv.GetString (native_environment, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the managed setter, so a subclass override of
			// Environment's set sees the value Java passed.
			__this.Environment = environment;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getLocale' and count(parameter)=0]"
		public virtual unsafe string? Locale {
			[Register ("getLocale", "()Ljava/lang/String;", "GetGetLocaleHandler")]
			get {
				// Java getter for the locale string; the result is consumed by GetString.
				const string __id = "getLocale.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocale", "(Ljava/lang/String;)V", "GetSetLocale_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Void Java setter: only the argument reference exists, and it is released in
					// the finally.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocale.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getLocale;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Locale);
		}
#pragma warning restore 0169

		static Delegate? cb_setLocale_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocale_Ljava_lang_String_Handler ()
		{
			if (cb_setLocale_Ljava_lang_String_ == null)
				cb_setLocale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocale_Ljava_lang_String_);
			return cb_setLocale_Ljava_lang_String_;
		}

		static void n_SetLocale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var locale = JNIEnv.GetString (native_locale, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property lets a managed override of Locale's setter handle the
			// call from Java.
			__this.Locale = locale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete property: callers get a compiler warning, and the value is read directly as a
		/// Java int.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getNotificationIcon' and count(parameter)=0]"
		public virtual unsafe int NotificationIcon {
			[Register ("getNotificationIcon", "()I", "GetGetNotificationIconHandler")]
			get {
				const string __id = "getNotificationIcon.()I";
				// Primitive result, so no reference handling is needed.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getNotificationIcon;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetNotificationIconHandler ()
		{
			if (cb_getNotificationIcon == null)
				cb_getNotificationIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotificationIcon);
			return cb_getNotificationIcon;
		}

		[global::System.Obsolete]
		static int n_GetNotificationIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int to Java directly; the callback is Obsolete so this read does not
			// warn.
			return __this.NotificationIcon;
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setNotificationIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNotificationIcon", "(I)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetNotificationIcon_IHandler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetNotificationIcon (int notificationIcon)
		{
			const string __id = "setNotificationIcon.(I)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the int by value; as with SetCallNotificationIcon, there is nothing to free
			// afterwards.
			__args [0] = new JniArgumentValue (notificationIcon);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setNotificationIcon_I;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetNotificationIcon_IHandler ()
		{
			if (cb_setNotificationIcon_I == null)
				cb_setNotificationIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNotificationIcon_I);
			return cb_setNotificationIcon_I;
		}

		[global::System.Obsolete]
		static IntPtr n_SetNotificationIcon_I (IntPtr jnienv, IntPtr native__this, int notificationIcon)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's int to SetNotificationIcon and hands its result back as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetNotificationIcon (notificationIcon));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getSkin' and count(parameter)=0]"
		public virtual unsafe string? Skin {
			[Register ("getSkin", "()Ljava/lang/String;", "GetGetSkinHandler")]
			get {
				// Java getter with no parameters returning the skin string; converted and released
				// in one step.
				const string __id = "getSkin.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSkin", "(Ljava/lang/String;)V", "GetSetSkin_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Void Java call; the argument string reference is freed in the finally below.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSkin.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getSkin;
#pragma warning disable 0169
		static Delegate GetGetSkinHandler ()
		{
			if (cb_getSkin == null)
				cb_getSkin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSkin);
			return cb_getSkin;
		}

		static IntPtr n_GetSkin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Skin);
		}
#pragma warning restore 0169

		static Delegate? cb_setSkin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSkin_Ljava_lang_String_Handler ()
		{
			if (cb_setSkin_Ljava_lang_String_ == null)
				cb_setSkin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSkin_Ljava_lang_String_);
			return cb_setSkin_Ljava_lang_String_;
		}

		static void n_SetSkin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var skin = JNIEnv.GetString (native_skin, JniHandleOwnership.DoNotTransfer)!;
			// Assigning Skin routes Java's setSkin call to the managed setter, including any
			// override.
			__this.Skin = skin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getSslPinningConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig? SslPinningConfig {
			[Register ("getSslPinningConfig", "()Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;", "GetGetSslPinningConfigHandler")]
			get {
				const string __id = "getSslPinningConfig.()Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as an SPRSSLPinningConfig peer; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSslPinningConfig;
#pragma warning disable 0169
		static Delegate GetGetSslPinningConfigHandler ()
		{
			if (cb_getSslPinningConfig == null)
				cb_getSslPinningConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSslPinningConfig);
			return cb_getSslPinningConfig;
		}

		static IntPtr n_GetSslPinningConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the pinning config returned by the managed
			// property.
			return JNIEnv.ToLocalJniHandle (__this.SslPinningConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setSslPinningConfig' and count(parameter)=1 and parameter[1][@type='com.dralalor.messengerclient.config.bean.SPRSSLPinningConfig']]"
		[Register ("setSslPinningConfig", "(Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetSslPinningConfig_Lcom_dralalor_messengerclient_config_bean_SPRSSLPinningConfig_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetSslPinningConfig (global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig? sslPinningConfig)
		{
			const string __id = "setSslPinningConfig.(Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the wrapper's existing handle, or zero for null, without creating a
				// reference that would need deleting.
				__args [0] = new JniArgumentValue ((sslPinningConfig == null) ? IntPtr.Zero : sslPinningConfig.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps sslPinningConfig reachable until setSslPinningConfig has returned, so its
				// Java reference is not released mid-call.
				GC.KeepAlive (sslPinningConfig);
			}
		}

		static Delegate? cb_setSslPinningConfig_Lcom_dralalor_messengerclient_config_bean_SPRSSLPinningConfig_;
#pragma warning disable 0169
		static Delegate GetSetSslPinningConfig_Lcom_dralalor_messengerclient_config_bean_SPRSSLPinningConfig_Handler ()
		{
			if (cb_setSslPinningConfig_Lcom_dralalor_messengerclient_config_bean_SPRSSLPinningConfig_ == null)
				cb_setSslPinningConfig_Lcom_dralalor_messengerclient_config_bean_SPRSSLPinningConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSslPinningConfig_Lcom_dralalor_messengerclient_config_bean_SPRSSLPinningConfig_);
			return cb_setSslPinningConfig_Lcom_dralalor_messengerclient_config_bean_SPRSSLPinningConfig_;
		}

		static IntPtr n_SetSslPinningConfig_Lcom_dralalor_messengerclient_config_bean_SPRSSLPinningConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sslPinningConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument without taking ownership; null when Java passed null.
			var sslPinningConfig = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (native_sslPinningConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSslPinningConfig (sslPinningConfig));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getThemeConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORThemeConfig? ThemeConfig {
			[Register ("getThemeConfig", "()Lcom/dralalor/messengerclient/config/bean/DRALALORThemeConfig;", "GetGetThemeConfigHandler")]
			get {
				const string __id = "getThemeConfig.()Lcom/dralalor/messengerclient/config/bean/DRALALORThemeConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object as a DRALALORThemeConfig peer and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORThemeConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getThemeConfig;
#pragma warning disable 0169
		static Delegate GetGetThemeConfigHandler ()
		{
			if (cb_getThemeConfig == null)
				cb_getThemeConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThemeConfig);
			return cb_getThemeConfig;
		}

		static IntPtr n_GetThemeConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ThemeConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setThemeConfig' and count(parameter)=1 and parameter[1][@type='com.dralalor.messengerclient.config.bean.DRALALORThemeConfig']]"
		[Register ("setThemeConfig", "(Lcom/dralalor/messengerclient/config/bean/DRALALORThemeConfig;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetThemeConfig_Lcom_dralalor_messengerclient_config_bean_DRALALORThemeConfig_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetThemeConfig (global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORThemeConfig? themeConfig)
		{
			const string __id = "setThemeConfig.(Lcom/dralalor/messengerclient/config/bean/DRALALORThemeConfig;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the theme config's existing handle, or zero for null.
				__args [0] = new JniArgumentValue ((themeConfig == null) ? IntPtr.Zero : themeConfig.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds themeConfig alive until after the Java call, for the same reason as in the
				// other object-typed setters.
				GC.KeepAlive (themeConfig);
			}
		}

		static Delegate? cb_setThemeConfig_Lcom_dralalor_messengerclient_config_bean_DRALALORThemeConfig_;
#pragma warning disable 0169
		static Delegate GetSetThemeConfig_Lcom_dralalor_messengerclient_config_bean_DRALALORThemeConfig_Handler ()
		{
			if (cb_setThemeConfig_Lcom_dralalor_messengerclient_config_bean_DRALALORThemeConfig_ == null)
				cb_setThemeConfig_Lcom_dralalor_messengerclient_config_bean_DRALALORThemeConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetThemeConfig_Lcom_dralalor_messengerclient_config_bean_DRALALORThemeConfig_);
			return cb_setThemeConfig_Lcom_dralalor_messengerclient_config_bean_DRALALORThemeConfig_;
		}

		static IntPtr n_SetThemeConfig_Lcom_dralalor_messengerclient_config_bean_DRALALORThemeConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of native_themeConfig, so DoNotTransfer is used.
			var themeConfig = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORThemeConfig> (native_themeConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetThemeConfig (themeConfig));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getUseCustomDeviceId' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean? UseCustomDeviceId {
			[Register ("getUseCustomDeviceId", "()Ljava/lang/Boolean;", "GetGetUseCustomDeviceIdHandler")]
			get {
				const string __id = "getUseCustomDeviceId.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A boxed java.lang.Boolean has three states: null, true and false. Callers must
				// handle null separately from false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUseCustomDeviceId;
#pragma warning disable 0169
		static Delegate GetGetUseCustomDeviceIdHandler ()
		{
			if (cb_getUseCustomDeviceId == null)
				cb_getUseCustomDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUseCustomDeviceId);
			return cb_getUseCustomDeviceId;
		}

		static IntPtr n_GetUseCustomDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UseCustomDeviceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setUseCustomDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setUseCustomDeviceId", "(Ljava/lang/Boolean;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetUseCustomDeviceId_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetUseCustomDeviceId (global::Java.Lang.Boolean? useCustomDeviceId)
		{
			const string __id = "setUseCustomDeviceId.(Ljava/lang/Boolean;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as a null Boolean, not
				// as false.
				__args [0] = new JniArgumentValue ((useCustomDeviceId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) useCustomDeviceId).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Boolean wrapper alive until the Java call has returned.
				GC.KeepAlive (useCustomDeviceId);
			}
		}

		static Delegate? cb_setUseCustomDeviceId_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetUseCustomDeviceId_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setUseCustomDeviceId_Ljava_lang_Boolean_ == null)
				cb_setUseCustomDeviceId_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUseCustomDeviceId_Ljava_lang_Boolean_);
			return cb_setUseCustomDeviceId_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetUseCustomDeviceId_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useCustomDeviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns null for a zero handle, so a Java null reaches
			// SetUseCustomDeviceId as null.
			var useCustomDeviceId = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_useCustomDeviceId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUseCustomDeviceId (useCustomDeviceId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getUser' and count(parameter)=0]"
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser? User {
			[Register ("getUser", "()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;", "GetGetUserHandler")]
			get {
				const string __id = "getUser.()Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned user object as a DRALALORMessengerUser peer; null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUser;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.User);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='com.dralalor.messengerclient.config.bean.DRALALORMessengerUser']]"
		[Register ("setUser", "(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetUser_Lcom_dralalor_messengerclient_config_bean_DRALALORMessengerUser_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetUser (global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser? user)
		{
			const string __id = "setUser.(Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerUser;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Existing handle of the user wrapper, or zero for null; no new reference is
				// created.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : user.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps user reachable through the Java call so its handle stays valid.
				GC.KeepAlive (user);
			}
		}

		static Delegate? cb_setUser_Lcom_dralalor_messengerclient_config_bean_DRALALORMessengerUser_;
#pragma warning disable 0169
		static Delegate GetSetUser_Lcom_dralalor_messengerclient_config_bean_DRALALORMessengerUser_Handler ()
		{
			if (cb_setUser_Lcom_dralalor_messengerclient_config_bean_DRALALORMessengerUser_ == null)
				cb_setUser_Lcom_dralalor_messengerclient_config_bean_DRALALORMessengerUser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUser_Lcom_dralalor_messengerclient_config_bean_DRALALORMessengerUser_);
			return cb_setUser_Lcom_dralalor_messengerclient_config_bean_DRALALORMessengerUser_;
		}

		static IntPtr n_SetUser_Lcom_dralalor_messengerclient_config_bean_DRALALORMessengerUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java argument into its managed peer without taking ownership of the
			// reference.
			var user = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerUser> (native_user, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUser (user));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getUserContext' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? UserContext {
			[Register ("getUserContext", "()Landroid/os/Bundle;", "GetGetUserContextHandler")]
			get {
				const string __id = "getUserContext.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Second Bundle getter, read the same way as ClientContext: wrapped as a managed
				// Bundle, with the local reference taken over.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUserContext;
#pragma warning disable 0169
		static Delegate GetGetUserContextHandler ()
		{
			if (cb_getUserContext == null)
				cb_getUserContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserContext);
			return cb_getUserContext;
		}

		static IntPtr n_GetUserContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setUserContext' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setUserContext", "(Landroid/os/Bundle;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetUserContext_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetUserContext (global::Android.OS.Bundle? userContext)
		{
			const string __id = "setUserContext.(Landroid/os/Bundle;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast reads the Handle property through Java.Lang.Object, as ClientContext
				// does; null becomes a zero handle.
				__args [0] = new JniArgumentValue ((userContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps userContext alive until setUserContext returns.
				GC.KeepAlive (userContext);
			}
		}

		static Delegate? cb_setUserContext_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetUserContext_Landroid_os_Bundle_Handler ()
		{
			if (cb_setUserContext_Landroid_os_Bundle_ == null)
				cb_setUserContext_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserContext_Landroid_os_Bundle_);
			return cb_setUserContext_Landroid_os_Bundle_;
		}

		static IntPtr n_SetUserContext_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userContext = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_userContext, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's Bundle to SetUserContext and returns a local reference to the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.SetUserContext (userContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='getVideoCallProvider' and count(parameter)=0]"
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORVideoCallProviders? VideoCallProvider {
			[Register ("getVideoCallProvider", "()Lcom/dralalor/messengerclient/config/bean/DRALALORVideoCallProviders;", "GetGetVideoCallProviderHandler")]
			get {
				const string __id = "getVideoCallProvider.()Lcom/dralalor/messengerclient/config/bean/DRALALORVideoCallProviders;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object as a DRALALORVideoCallProviders peer; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORVideoCallProviders> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVideoCallProvider;
#pragma warning disable 0169
		static Delegate GetGetVideoCallProviderHandler ()
		{
			if (cb_getVideoCallProvider == null)
				cb_getVideoCallProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoCallProvider);
			return cb_getVideoCallProvider;
		}

		static IntPtr n_GetVideoCallProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoCallProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORMessengerConfig']/method[@name='setVideoCallProvider' and count(parameter)=1 and parameter[1][@type='com.dralalor.messengerclient.config.bean.DRALALORVideoCallProviders']]"
		[Register ("setVideoCallProvider", "(Lcom/dralalor/messengerclient/config/bean/DRALALORVideoCallProviders;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;", "GetSetVideoCallProvider_Lcom_dralalor_messengerclient_config_bean_DRALALORVideoCallProviders_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig? SetVideoCallProvider (global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORVideoCallProviders? videoCallProvider)
		{
			const string __id = "setVideoCallProvider.(Lcom/dralalor/messengerclient/config/bean/DRALALORVideoCallProviders;)Lcom/dralalor/messengerclient/config/bean/DRALALORMessengerConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads the handle through the Java.Lang.Object cast, or zero when
				// videoCallProvider is null.
				__args [0] = new JniArgumentValue ((videoCallProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoCallProvider).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps videoCallProvider reachable until the Java call is over.
				GC.KeepAlive (videoCallProvider);
			}
		}

		static Delegate? cb_setVideoCallProvider_Lcom_dralalor_messengerclient_config_bean_DRALALORVideoCallProviders_;
#pragma warning disable 0169
		static Delegate GetSetVideoCallProvider_Lcom_dralalor_messengerclient_config_bean_DRALALORVideoCallProviders_Handler ()
		{
			if (cb_setVideoCallProvider_Lcom_dralalor_messengerclient_config_bean_DRALALORVideoCallProviders_ == null)
				cb_setVideoCallProvider_Lcom_dralalor_messengerclient_config_bean_DRALALORVideoCallProviders_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetVideoCallProvider_Lcom_dralalor_messengerclient_config_bean_DRALALORVideoCallProviders_);
			return cb_setVideoCallProvider_Lcom_dralalor_messengerclient_config_bean_DRALALORVideoCallProviders_;
		}

		static IntPtr n_SetVideoCallProvider_Lcom_dralalor_messengerclient_config_bean_DRALALORVideoCallProviders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoCallProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORMessengerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var videoCallProvider = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORVideoCallProviders> (native_videoCallProvider, JniHandleOwnership.DoNotTransfer);
			// Last callback in the class: it forwards Java's setVideoCallProvider to the managed
			// method and returns a new local reference to its result, or zero.
			return JNIEnv.ToLocalJniHandle (__this.SetVideoCallProvider (videoCallProvider));
		}
#pragma warning restore 0169
	}
}
