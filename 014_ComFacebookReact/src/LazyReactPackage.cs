/*
 * Lets managed code both call the Java abstract class LazyReactPackage and subclass it. A managed
 * subclass supplies ReactModuleInfoProvider. When Java calls getReactModuleInfoProvider, the
 * handler named in the Register attribute hands back a cached delegate to
 * n_GetReactModuleInfoProvider, which finds the managed object and returns its provider as a local
 * JNI reference. LazyReactPackageInvoker is the concrete wrapper for a Java-side instance, and its
 * getter calls the Java method instead. The static helper passes a package to Java and wraps the
 * provider that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']"
	[global::Android.Runtime.Register ("com/facebook/react/LazyReactPackage", DoNotGenerateAcw=true)]
	public abstract class LazyReactPackage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/LazyReactPackage", typeof (LazyReactPackage));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; subclasses pass
		/// their handle and ownership straight through.
		/// </summary>
		protected LazyReactPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/constructor[@name='LazyReactPackage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LazyReactPackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, returning here avoids creating a second Java
			// object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance is given the runtime type of this, so a managed subclass is
			// matched with its own Java class. SetHandle has to run before FinishCreateInstance,
			// because FinishCreateInstance receives this and works with its handle.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='getReactModuleInfoProvider' and count(parameter)=0]"
		public abstract global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider? ReactModuleInfoProvider {
			[Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
			get;
		}

		/// <summary>
		/// Delegate cached on the first request from Java and reused afterwards.
		/// </summary>
		static Delegate? cb_getReactModuleInfoProvider;
#pragma warning disable 0169
		static Delegate GetGetReactModuleInfoProviderHandler ()
		{
			if (cb_getReactModuleInfoProvider == null)
				cb_getReactModuleInfoProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactModuleInfoProvider);
			return cb_getReactModuleInfoProvider;
		}

		/// <summary>
		/// Java calls this for getReactModuleInfoProvider on a managed subclass; the provider goes
		/// back as a local reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetReactModuleInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.LazyReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReactModuleInfoProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='getReactModuleInfoProviderViaReflection' and count(parameter)=1 and parameter[1][@type='com.facebook.react.LazyReactPackage']]"
		[Obsolete ("deprecated")]
		[Register ("getReactModuleInfoProviderViaReflection", "(Lcom/facebook/react/LazyReactPackage;)Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "")]
		public static unsafe global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider? GetReactModuleInfoProviderViaReflection (global::Com.Facebook.React.LazyReactPackage? lazyReactPackage)
		{
			// A null lazyReactPackage is passed as a null Java reference; GC.KeepAlive in finally
			// keeps the wrapper, and so its handle, reachable until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lazyReactPackage == null ? IntPtr.Zero : ((global::Java.Lang.Object) lazyReactPackage).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getReactModuleInfoProviderViaReflection.(Lcom/facebook/react/LazyReactPackage;)Lcom/facebook/react/module/model/ReactModuleInfoProvider;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (lazyReactPackage);
			}
		}
	}

	[global::Android.Runtime.Register ("com/facebook/react/LazyReactPackage", DoNotGenerateAcw=true)]
	internal class LazyReactPackageInvoker : LazyReactPackage {
		/// <summary>
		/// Concrete wrapper for a Java instance of the abstract class; it has its own _members
		/// keyed to its own managed type.
		/// </summary>
		public LazyReactPackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/LazyReactPackage", typeof (LazyReactPackageInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='getReactModuleInfoProvider' and count(parameter)=0]"
		public override unsafe global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider? ReactModuleInfoProvider {
			[Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
			get {
				const string __id = "getReactModuleInfoProvider.()Lcom/facebook/react/module/model/ReactModuleInfoProvider;";
				// Invokes getReactModuleInfoProvider on the Java object and adopts the returned
				// local reference as an IReactModuleInfoProvider wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
