/*
 * Wraps a Java notification-preferences object so managed code can read and change its call, large
 * and small icon ints, its sound Uri and a sound-disabled flag through JNI. Every getter and
 * setter forwards through the shared static _members table to the Java method named by its
 * "name.signature" id. Each setter returns the Java method's result wrapped as a managed peer, so
 * calls can be chained. For each member, a static n_ callback and a lazily cached delegate let
 * Java reach a managed override when a managed subclass replaces the virtual member. An instance
 * must be bound to a Java handle, by the public constructor or by the runtime through the
 * protected one, before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Messengerclient.Config.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORNotificationPreferences']"
	[global::Android.Runtime.Register ("com/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences", DoNotGenerateAcw=true)]
	public class DRALALORNotificationPreferences : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference that _members resolved for this Java type; new hides the
		/// inherited class_ref so code on this type gets this class and not a base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited logic resolves
		/// methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy; the
		/// runtime compares them with an object's actual type to choose between virtual and
		/// non-virtual Java calls.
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
		/// Shared by every instance and member below: it ties the JNI type name to this managed
		/// type and serves the method lookups keyed by the "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences", typeof (DRALALORNotificationPreferences));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// base class takes over the given reference or leaves it alone.
		/// </summary>
		protected DRALALORNotificationPreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORNotificationPreferences']/constructor[@name='DRALALORNotificationPreferences' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DRALALORNotificationPreferences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and the runtime
			// activated this managed peer; returning avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// GetType() is passed so a managed subclass is created as its own type; binding the
			// handle with SetHandle before FinishCreateInstance completes the ()V construction
			// means the peer is registered if the Java constructor calls back into overridden
			// members.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate that routes Java calls to getCallIcon into n_GetCallIcon; it stays
		/// null until the handler below first runs.
		/// </summary>
		static Delegate cb_getCallIcon;
		/// <summary>
		/// Named in the Register attribute on CallIcon; the runtime asks for it when registering
		/// native methods for a managed subclass, and the null check builds the delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetGetCallIconHandler ()
		{
			if (cb_getCallIcon == null)
				cb_getCallIcon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCallIcon));
			return cb_getCallIcon;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this with DoNotTransfer, since
		/// JNI still owns that reference, and returns CallIcon, which a subclass may override.
		/// </summary>
		static int n_GetCallIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallIcon;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORNotificationPreferences']/method[@name='getCallIcon' and count(parameter)=0]"
		public virtual unsafe int CallIcon {
			// The third Register argument names the handler method above, which is how the getter
			// is linked to its callback.
			[Register ("getCallIcon", "()I", "GetGetCallIconHandler")]
			get {
				// A virtual Java call is made when this object is exactly this class and a
				// non-virtual one otherwise, so a subclass override that calls base reaches the
				// Java getter instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCallIcon.()I", this, null);
			}
		}

		static Delegate cb_isSoundDisabled;
		static Delegate GetIsSoundDisabledHandler ()
		{
			if (cb_isSoundDisabled == null)
				cb_isSoundDisabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSoundDisabled));
			return cb_isSoundDisabled;
		}

		/// <summary>
		/// Gives the Java caller the possibly overridden IsSoundDisabled value as a JNI boolean,
		/// matching the ()Z signature.
		/// </summary>
		static bool n_IsSoundDisabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSoundDisabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORNotificationPreferences']/method[@name='isSoundDisabled' and count(parameter)=0]"
		public virtual unsafe bool IsSoundDisabled {
			[Register ("isSoundDisabled", "()Z", "GetIsSoundDisabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSoundDisabled.()Z", this, null);
			}
		}

		static Delegate cb_getLargeIcon;
		static Delegate GetGetLargeIconHandler ()
		{
			if (cb_getLargeIcon == null)
				cb_getLargeIcon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLargeIcon));
			return cb_getLargeIcon;
		}

		static int n_GetLargeIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LargeIcon;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORNotificationPreferences']/method[@name='getLargeIcon' and count(parameter)=0]"
		public virtual unsafe int LargeIcon {
			[Register ("getLargeIcon", "()I", "GetGetLargeIconHandler")]
			get {
				// The int comes back from getLargeIcon unchanged; no range is checked on either
				// side of the call.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLargeIcon.()I", this, null);
			}
		}

		static Delegate cb_getSmallIcon;
		static Delegate GetGetSmallIconHandler ()
		{
			if (cb_getSmallIcon == null)
				cb_getSmallIcon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSmallIcon));
			return cb_getSmallIcon;
		}

		static int n_GetSmallIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmallIcon;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORNotificationPreferences']/method[@name='getSmallIcon' and count(parameter)=0]"
		public virtual unsafe int SmallIcon {
			[Register ("getSmallIcon", "()I", "GetGetSmallIconHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSmallIcon.()I", this, null);
			}
		}

		static Delegate cb_getSound;
		static Delegate GetGetSoundHandler ()
		{
			if (cb_getSound == null)
				cb_getSound = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSound));
			return cb_getSound;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Uri's Java object, or
		/// IntPtr.Zero when Sound is null.
		/// </summary>
		static IntPtr n_GetSound (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Sound);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORNotificationPreferences']/method[@name='getSound' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Uri? Sound {
			[Register ("getSound", "()Landroid/net/Uri;", "GetGetSoundHandler")]
			get {
				// The object from getSound is adopted with TransferLocalRef, so its local
				// reference is released once the managed Uri wrapper holds the object; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSound.()Landroid/net/Uri;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setCallIcon_I;
		static Delegate GetSetCallIcon_IHandler ()
		{
			if (cb_setCallIcon_I == null)
				cb_setCallIcon_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetCallIcon_I));
			return cb_setCallIcon_I;
		}

		/// <summary>
		/// Runs the possibly overridden SetCallIcon with the Java int and returns its result to
		/// Java as a new local reference, IntPtr.Zero when it is null.
		/// </summary>
		static IntPtr n_SetCallIcon_I (IntPtr jnienv, IntPtr native__this, int icon)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCallIcon (icon));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORNotificationPreferences']/method[@name='setCallIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCallIcon", "(I)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;", "GetSetCallIcon_IHandler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences? SetCallIcon (int icon)
		{
			// The id joins the Java method name with its JNI signature: (I) is the int parameter
			// and the return type is this class, so the result is wrapped back into
			// DRALALORNotificationPreferences.
			const string __id = "setCallIcon.(I)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;";
			// One stack slot suffices because setCallIcon takes only the icon; the memory stays
			// valid until this method returns, which is after the JNI call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (icon);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is adopted with TransferLocalRef; if the Java setter returns
			// its receiver, GetObject yields the peer already registered for it, so
			// SetCallIcon(a).SetSmallIcon(b) acts on one object.
			return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setLargeIcon_I;
		static Delegate GetSetLargeIcon_IHandler ()
		{
			if (cb_setLargeIcon_I == null)
				cb_setLargeIcon_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLargeIcon_I));
			return cb_setLargeIcon_I;
		}

		static IntPtr n_SetLargeIcon_I (IntPtr jnienv, IntPtr native__this, int largeIcon)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLargeIcon (largeIcon));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORNotificationPreferences']/method[@name='setLargeIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLargeIcon", "(I)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;", "GetSetLargeIcon_IHandler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences? SetLargeIcon (int largeIcon)
		{
			const string __id = "setLargeIcon.(I)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (largeIcon);
			// Same path as SetCallIcon, sending the int to setLargeIcon; a null Java result comes
			// back as null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setSmallIcon_I;
		static Delegate GetSetSmallIcon_IHandler ()
		{
			if (cb_setSmallIcon_I == null)
				cb_setSmallIcon_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetSmallIcon_I));
			return cb_setSmallIcon_I;
		}

		static IntPtr n_SetSmallIcon_I (IntPtr jnienv, IntPtr native__this, int icon)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSmallIcon (icon));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORNotificationPreferences']/method[@name='setSmallIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSmallIcon", "(I)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;", "GetSetSmallIcon_IHandler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences? SetSmallIcon (int icon)
		{
			const string __id = "setSmallIcon.(I)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (icon);
			// Sends the int to setSmallIcon and, like the other setters, wraps the returned
			// object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setSound_Landroid_net_Uri_;
		static Delegate GetSetSound_Landroid_net_Uri_Handler ()
		{
			if (cb_setSound_Landroid_net_Uri_ == null)
				cb_setSound_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSound_Landroid_net_Uri_));
			return cb_setSound_Landroid_net_Uri_;
		}

		/// <summary>
		/// Both incoming references stay owned by JNI, so each is wrapped with DoNotTransfer; a
		/// null native_soundUri reaches SetSound as a null Uri.
		/// </summary>
		static IntPtr n_SetSound_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundUri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var soundUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_soundUri, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSound (soundUri));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORNotificationPreferences']/method[@name='setSound' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("setSound", "(Landroid/net/Uri;)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;", "GetSetSound_Landroid_net_Uri_Handler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences? SetSound (global::Android.Net.Uri? soundUri)
		{
			const string __id = "setSound.(Landroid/net/Uri;)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Uri goes to Java as IntPtr.Zero; otherwise the wrapper's existing handle
				// is passed, so no local reference is created here and none needs deleting.
				__args [0] = new JniArgumentValue ((Java.Lang.Object?) soundUri == null ? IntPtr.Zero : ((Java.Lang.Object) soundUri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went into __args, so this keeps soundUri, and the Java
				// reference it holds, from being collected before the JNI call returns.
				GC.KeepAlive (soundUri);
			}
		}

		static Delegate cb_setSoundDisabled_Z;
		static Delegate GetSetSoundDisabled_ZHandler ()
		{
			if (cb_setSoundDisabled_Z == null)
				cb_setSoundDisabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetSoundDisabled_Z));
			return cb_setSoundDisabled_Z;
		}

		static IntPtr n_SetSoundDisabled_Z (IntPtr jnienv, IntPtr native__this, bool soundDisabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java boolean to the possibly overridden SetSoundDisabled and hands its
			// result back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetSoundDisabled (soundDisabled));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORNotificationPreferences']/method[@name='setSoundDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSoundDisabled", "(Z)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;", "GetSetSoundDisabled_ZHandler")]
		public virtual unsafe global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences? SetSoundDisabled (bool soundDisabled)
		{
			const string __id = "setSoundDisabled.(Z)Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationPreferences;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool becomes a JNI boolean matching the (Z) parameter of setSoundDisabled.
			__args [0] = new JniArgumentValue (soundDisabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
