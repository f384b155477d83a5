/*
 * Binds a Java theme object that holds two int colors, letting managed code create one and read
 * its colors back. The public constructor builds the Java instance through _members, and each
 * color property calls the matching Java getter. The static n_ methods run the other way: Java
 * calls them to reach the property on the managed wrapper, so an override in a managed subclass is
 * used. Each Get…Handler method named in a Register attribute creates its callback delegate on
 * first use and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Messengerclient.Config.Bean {

	[global::Android.Runtime.Register ("com/dralalor/messengerclient/config/bean/DRALALORThemeConfig", DoNotGenerateAcw=true)]
	public  partial class DRALALORThemeConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/bean/DRALALORThemeConfig", typeof (DRALALORThemeConfig));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DRALALORThemeConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORThemeConfig']/constructor[@name='DRALALORThemeConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe DRALALORThemeConfig (int primaryColor, int secondaryColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java (int, int) constructor; it must agree with the two values
			// packed into the argument array below.
			const string __id = "(II)V";

			// When a handle is already set, Java creation is skipped, so a second Java object is
			// not made for this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Arguments go in constructor order: primaryColor first, secondaryColor second;
			// swapping them would swap the colors on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (primaryColor);
			__args [1] = new JniArgumentValue (secondaryColor);
			// These three steps must run in this order: start creating the Java object for this
			// wrapper's runtime type, bind the returned local reference to this wrapper, which
			// then owns it, and only then finish creation.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate? cb_getPrimaryColor;
#pragma warning disable 0169
		static Delegate GetGetPrimaryColorHandler ()
		{
			// The delegate is built once and reused; the cast fixes the native shape as (JNI
			// environment, this) returning int.
			if (cb_getPrimaryColor == null)
				cb_getPrimaryColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrimaryColor);
			return cb_getPrimaryColor;
		}

		/// <summary>
		/// Java calls this for getPrimaryColor: it finds the managed wrapper for the Java this
		/// without taking over the reference and returns the property, including any managed
		/// override.
		/// </summary>
		static int n_GetPrimaryColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrimaryColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORThemeConfig']/method[@name='getPrimaryColor' and count(parameter)=0]"
		public virtual unsafe int PrimaryColor {
			[Register ("getPrimaryColor", "()I", "GetGetPrimaryColorHandler")]
			get {
				const string __id = "getPrimaryColor.()I";
				// Virtual dispatch means a Java-side override of getPrimaryColor is honoured as
				// well.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getSecondaryColor;
#pragma warning disable 0169
		static Delegate GetGetSecondaryColorHandler ()
		{
			// Same lazy caching as the primary color handler, for getSecondaryColor.
			if (cb_getSecondaryColor == null)
				cb_getSecondaryColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSecondaryColor);
			return cb_getSecondaryColor;
		}

		/// <summary>
		/// Java-to-managed path for getSecondaryColor; the reference to the Java this stays owned
		/// by the caller.
		/// </summary>
		static int n_GetSecondaryColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORThemeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SecondaryColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.messengerclient.config.bean']/class[@name='DRALALORThemeConfig']/method[@name='getSecondaryColor' and count(parameter)=0]"
		public virtual unsafe int SecondaryColor {
			[Register ("getSecondaryColor", "()I", "GetGetSecondaryColorHandler")]
			get {
				const string __id = "getSecondaryColor.()I";
				// Calls the Java getter virtually and returns its int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
	}
}
