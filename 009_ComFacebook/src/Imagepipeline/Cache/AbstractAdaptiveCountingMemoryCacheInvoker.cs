/*
 * Gives the runtime a concrete managed type for wrapping Java instances of the abstract Java class
 * AbstractAdaptiveCountingMemoryCache when no more specific managed subclass is known. Each member
 * it overrides forwards straight to the Java object through the shared _members table, naming the
 * Java method by name and JNI signature, so the behaviour comes from the Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java-side callable wrapper being produced for this type; it only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/facebook/imagepipeline/cache/AbstractAdaptiveCountingMemoryCache", DoNotGenerateAcw = true)]
	internal class AbstractAdaptiveCountingMemoryCacheInvoker : global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache
	{
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Binds the Java class name to this type; the method lookups below are resolved through
		/// it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/AbstractAdaptiveCountingMemoryCache", typeof (AbstractAdaptiveCountingMemoryCacheInvoker));

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it owned by the caller.
		/// </summary>
		public AbstractAdaptiveCountingMemoryCacheInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute("logIllegalAdaptiveRate", "()V", "GetLogIllegalAdaptiveRateHandler")]
		protected override unsafe void LogIllegalAdaptiveRate()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("logIllegalAdaptiveRate.()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute("logIllegalLfuFraction", "()V", "GetLogIllegalLfuFractionHandler")]
		protected override unsafe void LogIllegalLfuFraction()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("logIllegalLfuFraction.()V", this, null);
		}

		public override unsafe string DebugData {
			[global::Android.Runtime.RegisterAttribute("getDebugData", "()Ljava/lang/String;", "GetGetDebugDataHandler")]
			get {
				const string __id = "getDebugData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the conversion, which
				// releases it after reading the Java string, so no local reference is left behind.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
