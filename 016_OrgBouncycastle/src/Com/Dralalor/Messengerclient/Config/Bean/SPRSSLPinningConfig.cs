/*
 * Wraps a Java certificate-pinning configuration object, giving managed code an enabled flag, an
 * int expiry time, a public-key string and a list of fallback-certificate Bundles, all read and
 * written through JNI. Getters and setters forward through the shared static _members table using
 * "name.signature" ids, and each setter returns the Java method's result wrapped as a managed peer
 * so calls can be chained. Static n_ callbacks with lazily cached delegates let Java reach managed
 * overrides on subclasses. Strings and lists cross the boundary by conversion through JNIEnv
 * string helpers and JavaList<Bundle?>, and the local references the setters create are deleted
 * once each call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Messengerclient.Config.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='SPRSSLPinningConfig']"
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/config/bean/SPRSSLPinningConfig", DoNotGenerateAcw=true)]
	public class SPRSSLPinningConfig : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for SPRSSLPinningConfig as resolved by _members; it hides the inherited
		/// member so code on this type gets this class.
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

		/// <summary>
		/// Paired with ThresholdType so the runtime can tell whether an instance is exactly this
		/// class or a managed subclass when choosing virtual or non-virtual Java calls.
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
		/// One table per class, shared by all instances; every id string below is resolved through
		/// it against the Java type named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/bean/SPRSSLPinningConfig", typeof (SPRSSLPinningConfig));

		/// <summary>
		/// Lets the runtime wrap an existing Java reference; transfer decides whether the base
		/// class takes that reference over.
		/// </summary>
		protected SPRSSLPinningConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='SPRSSLPinningConfig']/constructor[@name='SPRSSLPinningConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SPRSSLPinningConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as when Java made the object
			// first and the runtime activated this peer.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The handle is bound before FinishCreateInstance runs the ()V constructor, so
			// callbacks into a managed subclass during construction can find this peer.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate cache for getExpiryTime callbacks, filled on the first handler call and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getExpiryTime;
		static Delegate GetGetExpiryTimeHandler ()
		{
			if (cb_getExpiryTime == null)
				cb_getExpiryTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetExpiryTime));
			return cb_getExpiryTime;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ExpiryTime; the reference to the Java
		/// object is borrowed, hence DoNotTransfer.
		/// </summary>
		static int n_GetExpiryTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpiryTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='SPRSSLPinningConfig']/method[@name='getExpiryTime' and count(parameter)=0]"
		public virtual unsafe int ExpiryTime {
			// The handler named here is what links the Java getExpiryTime to n_GetExpiryTime for
			// subclasses.
			[Register ("getExpiryTime", "()I", "GetGetExpiryTimeHandler")]
			get {
				// The int is returned as is; its unit and limits belong to the Java class and are
				// not checked here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getExpiryTime.()I", this, null);
			}
		}

		static Delegate cb_getFallbackCertificates;
		static Delegate GetGetFallbackCertificatesHandler ()
		{
			if (cb_getFallbackCertificates == null)
				cb_getFallbackCertificates = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFallbackCertificates));
			return cb_getFallbackCertificates;
		}

		/// <summary>
		/// Converts the possibly overridden managed list into a Java list local reference for the
		/// caller, IntPtr.Zero when it is null.
		/// </summary>
		static IntPtr n_GetFallbackCertificates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.OS.Bundle?>.ToLocalJniHandle (__this.FallbackCertificates);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='SPRSSLPinningConfig']/method[@name='getFallbackCertificates' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.OS.Bundle?>? FallbackCertificates {
			// The Java getter is declared to return java.util.ArrayList, while the managed side
			// exposes it as IList<Bundle?>.
			[Register ("getFallbackCertificates", "()Ljava/util/ArrayList;", "GetGetFallbackCertificatesHandler")]
			get {
				// The ArrayList reference from Java is adopted by a JavaList<Bundle?> with
				// TransferLocalRef; a null Java list gives null.
				return global::Android.Runtime.JavaList<global::Android.OS.Bundle?>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFallbackCertificates.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEnabled;
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEnabled));
			return cb_isEnabled;
		}

		/// <summary>
		/// Returns the possibly overridden IsEnabled to Java as a JNI boolean.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='SPRSSLPinningConfig']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// As with the other getters, a subclass that calls base here reaches the Java
				// isEnabled through a non-virtual call rather than its own override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabled.()Z", this, null);
			}
		}

		static Delegate cb_getPublicKey;
		static Delegate GetGetPublicKeyHandler ()
		{
			if (cb_getPublicKey == null)
				cb_getPublicKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPublicKey));
			return cb_getPublicKey;
		}

		/// <summary>
		/// NewString builds a Java string local reference from the managed value for the caller; a
		/// null PublicKey yields a null reference.
		/// </summary>
		static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PublicKey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='SPRSSLPinningConfig']/method[@name='getPublicKey' and count(parameter)=0]"
		public virtual unsafe string? PublicKey {
			[Register ("getPublicKey", "()Ljava/lang/String;", "GetGetPublicKeyHandler")]
			get {
				// GetString turns the returned java.lang.String into a managed string and, with
				// TransferLocalRef, releases the local reference; null stays null, and the
				// string's contents are not inspected.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setEnabled_Z;
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetEnabled_Z));
			return cb_setEnabled_Z;
		}

		static IntPtr n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden SetEnabled and returns its result to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetEnabled (enabled));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='SPRSSLPinningConfig']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;", "GetSetEnabled_ZHandler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig? SetEnabled (bool enabled)
		{
			const string __id = "setEnabled.(Z)Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// The bool becomes the JNI boolean expected by the (Z) signature of setEnabled.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setExpiryTime_I;
		static Delegate GetSetExpiryTime_IHandler ()
		{
			if (cb_setExpiryTime_I == null)
				cb_setExpiryTime_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetExpiryTime_I));
			return cb_setExpiryTime_I;
		}

		static IntPtr n_SetExpiryTime_I (IntPtr jnienv, IntPtr native__this, int expiryTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java int to the possibly overridden SetExpiryTime and returns its
			// result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetExpiryTime (expiryTime));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='SPRSSLPinningConfig']/method[@name='setExpiryTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExpiryTime", "(I)Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;", "GetSetExpiryTime_IHandler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig? SetExpiryTime (int expiryTime)
		{
			const string __id = "setExpiryTime.(I)Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (expiryTime);
			// Same path as SetEnabled, with the int passed unchanged to setExpiryTime.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setFallbackCertificates_Ljava_util_ArrayList_;
		static Delegate GetSetFallbackCertificates_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setFallbackCertificates_Ljava_util_ArrayList_ == null)
				cb_setFallbackCertificates_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetFallbackCertificates_Ljava_util_ArrayList_));
			return cb_setFallbackCertificates_Ljava_util_ArrayList_;
		}

		static IntPtr n_SetFallbackCertificates_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallbackCertificates)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list reference stays owned by JNI, so it is wrapped with DoNotTransfer
			// before being handed on as an IList.
			var fallbackCertificates = global::Android.Runtime.JavaList<global::Android.OS.Bundle?>.FromJniHandle (native_fallbackCertificates, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFallbackCertificates (fallbackCertificates));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='SPRSSLPinningConfig']/method[@name='setFallbackCertificates' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("setFallbackCertificates", "(Ljava/util/ArrayList;)Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;", "GetSetFallbackCertificates_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig? SetFallbackCertificates (global::System.Collections.Generic.IList<global::Android.OS.Bundle?>? fallbackCertificates)
		{
			const string __id = "setFallbackCertificates.(Ljava/util/ArrayList;)Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;";
			// The managed list is turned into a Java list local reference before the try, so the
			// finally can delete it whether the call returns or throws; a null list becomes
			// IntPtr.Zero.
			IntPtr native_fallbackCertificates = global::Android.Runtime.JavaList<global::Android.OS.Bundle?>.ToLocalJniHandle (fallbackCertificates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fallbackCertificates);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Unlike the handle passed in SetSound, this local reference was made here and
				// must be deleted; KeepAlive keeps the managed list reachable until the call has
				// returned.
				JNIEnv.DeleteLocalRef (native_fallbackCertificates);
				GC.KeepAlive (fallbackCertificates);
			}
		}

		static Delegate cb_setPublicKey_Ljava_lang_String_;
		static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicKey_Ljava_lang_String_ == null)
				cb_setPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPublicKey_Ljava_lang_String_));
			return cb_setPublicKey_Ljava_lang_String_;
		}

		static IntPtr n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string without taking over the reference JNI
			// owns.
			var publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPublicKey (publicKey));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='SPRSSLPinningConfig']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPublicKey", "(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;", "GetSetPublicKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig? SetPublicKey (string? publicKey)
		{
			const string __id = "setPublicKey.(Ljava/lang/String;)Lcom/dralalor/messengerclient/config/bean/SPRSSLPinningConfig;";
			// NewString creates a Java string local reference owned by this method, IntPtr.Zero
			// for null; the finally deletes it so repeated calls do not pile up local references.
			// No KeepAlive is needed because the managed string is not tied to that reference.
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_publicKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.SPRSSLPinningConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicKey);
			}
		}

	}
}
