/*
 * Base for managed subclasses of the Java AbstractAdaptiveCountingMemoryCache. Java invokes the
 * two logging hooks and getDebugData, and each call is routed through a static handler to the
 * managed override. The Register attributes tie each Java name and signature to the handler method
 * that supplies its marshaling delegate. A concrete subclass must implement all three abstract
 * members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='AbstractAdaptiveCountingMemoryCache']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/AbstractAdaptiveCountingMemoryCache", DoNotGenerateAcw=true)]
	public abstract partial class AbstractAdaptiveCountingMemoryCache : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.IHasDebugData {
		/// <summary>
		/// Binds the Java class name to this type; class_ref and the threshold properties both read
		/// its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/AbstractAdaptiveCountingMemoryCache", typeof (AbstractAdaptiveCountingMemoryCache));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java instance; transfer decides whether the wrapper owns the passed
		/// reference.
		/// </summary>
		protected AbstractAdaptiveCountingMemoryCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_logIllegalAdaptiveRate;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void-returning marshaling delegate once and caches it statically, so later
		/// requests get the same delegate.
		/// </summary>
		static Delegate GetLogIllegalAdaptiveRateHandler ()
		{
			if (cb_logIllegalAdaptiveRate == null)
				cb_logIllegalAdaptiveRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LogIllegalAdaptiveRate);
			return cb_logIllegalAdaptiveRate;
		}

		/// <summary>
		/// Called from Java: looks up the managed object for the borrowed this-reference and
		/// invokes its override. Nothing is returned, so no handle conversion is needed.
		/// </summary>
		static void n_LogIllegalAdaptiveRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LogIllegalAdaptiveRate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='AbstractAdaptiveCountingMemoryCache']/method[@name='logIllegalAdaptiveRate' and count(parameter)=0]"
		[Register ("logIllegalAdaptiveRate", "()V", "GetLogIllegalAdaptiveRateHandler")]
		protected abstract void LogIllegalAdaptiveRate ();

		static Delegate? cb_logIllegalLfuFraction;
#pragma warning disable 0169
		static Delegate GetLogIllegalLfuFractionHandler ()
		{
			if (cb_logIllegalLfuFraction == null)
				cb_logIllegalLfuFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LogIllegalLfuFraction);
			return cb_logIllegalLfuFraction;
		}

		/// <summary>
		/// Same path as the adaptive-rate hook, for the fraction check; both use the same ()V
		/// delegate shape.
		/// </summary>
		static void n_LogIllegalLfuFraction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LogIllegalLfuFraction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='AbstractAdaptiveCountingMemoryCache']/method[@name='logIllegalLfuFraction' and count(parameter)=0]"
		[Register ("logIllegalLfuFraction", "()V", "GetLogIllegalLfuFractionHandler")]
		protected abstract void LogIllegalLfuFraction ();

		/// <summary>
		/// Delegate cache for the getter, filled on first request by GetGetDebugDataHandler.
		/// </summary>
		static Delegate? cb_getDebugData;
#pragma warning disable 0169
		static Delegate GetGetDebugDataHandler ()
		{
			if (cb_getDebugData == null)
				cb_getDebugData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugData);
			return cb_getDebugData;
		}

		static IntPtr n_GetDebugData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's managed string into a new Java string reference that Java
			// receives as the return value.
			return JNIEnv.NewString (__this.DebugData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='AbstractAdaptiveCountingMemoryCache']/method[@name='getDebugData' and count(parameter)=0]"
		public abstract string? DebugData {
			// The attribute sits on the getter because Java sees getDebugData as a method; the
			// handler named here supplies n_GetDebugData.
			[Register ("getDebugData", "()Ljava/lang/String;", "GetGetDebugDataHandler")] get;
		}
	}
}
