/*
 * Lets managed code call a Java object that implements the executor-supplier interface, and lets
 * Java call managed implementations of it. Each Java method gets a cached method ID and a public
 * method that looks the ID up on first use and calls it through JNI. It also gets a static n_
 * callback with a cached delegate that does the reverse: it resolves the managed implementation
 * and hands its result back as a local reference. The constructor must run first, because it
 * validates the handle and pins the object's class as a global reference that every method ID
 * lookup uses and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ExecutorSupplier", DoNotGenerateAcw=true)]
internal partial class IExecutorSupplierInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier {
	/// <summary>
	/// Resolves the Java interface type by name; Validate checks instances against its class
	/// handle, while method lookups use the per-instance class_ref instead.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ExecutorSupplier", typeof (IExecutorSupplierInvoker));

	static IntPtr java_class_ref {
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
		// Returns the object's concrete runtime class rather than the interface, so base-class
		// lookups resolve against the actual implementation.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class; it is zero before the constructor
	/// sets it and again after Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for a raw handle; transfer decides whether the wrapper takes
	/// ownership of that reference.
	/// </summary>
	public static global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base-constructor argument, so a handle whose Java object doesn't implement
	/// the interface is rejected with InvalidCastException before any peer state is created.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.core.ExecutorSupplier"));
		return handle;
	}

	public IExecutorSupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
		// it is promoted to a global one for later calls, and the local one is freed right away so
		// it doesn't fill the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after the delete makes a second Dispose skip the delete instead of releasing the
		// same global reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of forBackgroundTasks; holding it in a static
	/// field keeps the marshalled entry point reachable for as long as the type is loaded.
	/// </summary>
	static Delegate? cb_ForBackgroundTasks;
#pragma warning disable 0169
	/// <summary>
	/// Builds the wrapping delegate on the first request and hands back the same instance on later
	/// ones.
	/// </summary>
	static Delegate GetForBackgroundTasksHandler ()
	{
		if (cb_ForBackgroundTasks == null)
			cb_ForBackgroundTasks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForBackgroundTasks);
		return cb_ForBackgroundTasks;
	}

	/// <summary>
	/// Java calls in with a borrowed reference to itself, so DoNotTransfer leaves ownership with
	/// the caller; the executor that comes back is turned into a fresh local reference that Java
	/// then owns.
	/// </summary>
	static IntPtr n_ForBackgroundTasks (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ForBackgroundTasks ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for forBackgroundTasks, looked up once per wrapper; zero means it is not yet
	/// resolved.
	/// </summary>
	IntPtr id_ForBackgroundTasks;
	public unsafe global::Java.Util.Concurrent.IExecutor? ForBackgroundTasks ()
	{
		if (id_ForBackgroundTasks == IntPtr.Zero)
			id_ForBackgroundTasks = JNIEnv.GetMethodID (class_ref, "forBackgroundTasks", "()Ljava/util/concurrent/Executor;");
		// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
		// returned wrapper so it is not left behind in the JNI frame.
		return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (Handle, id_ForBackgroundTasks), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_ForDecode;
#pragma warning disable 0169
	/// <summary>
	/// Same build-once caching as the background-tasks handler, here for forDecode.
	/// </summary>
	static Delegate GetForDecodeHandler ()
	{
		if (cb_ForDecode == null)
			cb_ForDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForDecode);
		return cb_ForDecode;
	}

	static IntPtr n_ForDecode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ForDecode ());
	}
#pragma warning restore 0169

	IntPtr id_ForDecode;
	public unsafe global::Java.Util.Concurrent.IExecutor? ForDecode ()
	{
		if (id_ForDecode == IntPtr.Zero)
			id_ForDecode = JNIEnv.GetMethodID (class_ref, "forDecode", "()Ljava/util/concurrent/Executor;");
		return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (Handle, id_ForDecode), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_ForLightweightBackgroundTasks;
#pragma warning disable 0169
	/// <summary>
	/// Same build-once delegate cache, for forLightweightBackgroundTasks.
	/// </summary>
	static Delegate GetForLightweightBackgroundTasksHandler ()
	{
		if (cb_ForLightweightBackgroundTasks == null)
			cb_ForLightweightBackgroundTasks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForLightweightBackgroundTasks);
		return cb_ForLightweightBackgroundTasks;
	}

	static IntPtr n_ForLightweightBackgroundTasks (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ForLightweightBackgroundTasks ());
	}
#pragma warning restore 0169

	IntPtr id_ForLightweightBackgroundTasks;
	public unsafe global::Java.Util.Concurrent.IExecutor? ForLightweightBackgroundTasks ()
	{
		if (id_ForLightweightBackgroundTasks == IntPtr.Zero)
			id_ForLightweightBackgroundTasks = JNIEnv.GetMethodID (class_ref, "forLightweightBackgroundTasks", "()Ljava/util/concurrent/Executor;");
		return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (Handle, id_ForLightweightBackgroundTasks), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_ForLocalStorageRead;
#pragma warning disable 0169
	static Delegate GetForLocalStorageReadHandler ()
	{
		if (cb_ForLocalStorageRead == null)
			cb_ForLocalStorageRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForLocalStorageRead);
		return cb_ForLocalStorageRead;
	}

	/// <summary>
	/// Same borrowed-this and local-handle return as the other callbacks, for forLocalStorageRead.
	/// </summary>
	static IntPtr n_ForLocalStorageRead (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ForLocalStorageRead ());
	}
#pragma warning restore 0169

	IntPtr id_ForLocalStorageRead;
	public unsafe global::Java.Util.Concurrent.IExecutor? ForLocalStorageRead ()
	{
		if (id_ForLocalStorageRead == IntPtr.Zero)
			id_ForLocalStorageRead = JNIEnv.GetMethodID (class_ref, "forLocalStorageRead", "()Ljava/util/concurrent/Executor;");
		return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (Handle, id_ForLocalStorageRead), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_ForLocalStorageWrite;
#pragma warning disable 0169
	static Delegate GetForLocalStorageWriteHandler ()
	{
		if (cb_ForLocalStorageWrite == null)
			cb_ForLocalStorageWrite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForLocalStorageWrite);
		return cb_ForLocalStorageWrite;
	}

	/// <summary>
	/// Same shape again, for forLocalStorageWrite.
	/// </summary>
	static IntPtr n_ForLocalStorageWrite (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ForLocalStorageWrite ());
	}
#pragma warning restore 0169

	IntPtr id_ForLocalStorageWrite;
	public unsafe global::Java.Util.Concurrent.IExecutor? ForLocalStorageWrite ()
	{
		if (id_ForLocalStorageWrite == IntPtr.Zero)
			id_ForLocalStorageWrite = JNIEnv.GetMethodID (class_ref, "forLocalStorageWrite", "()Ljava/util/concurrent/Executor;");
		return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (Handle, id_ForLocalStorageWrite), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_ForThumbnailProducer;
#pragma warning disable 0169
	static Delegate GetForThumbnailProducerHandler ()
	{
		if (cb_ForThumbnailProducer == null)
			cb_ForThumbnailProducer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForThumbnailProducer);
		return cb_ForThumbnailProducer;
	}

	static IntPtr n_ForThumbnailProducer (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ForThumbnailProducer ());
	}
#pragma warning restore 0169

	IntPtr id_ForThumbnailProducer;
	public unsafe global::Java.Util.Concurrent.IExecutor? ForThumbnailProducer ()
	{
		if (id_ForThumbnailProducer == IntPtr.Zero)
			id_ForThumbnailProducer = JNIEnv.GetMethodID (class_ref, "forThumbnailProducer", "()Ljava/util/concurrent/Executor;");
		return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (Handle, id_ForThumbnailProducer), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_ScheduledExecutorServiceForBackgroundTasks;
#pragma warning disable 0169
	static Delegate GetScheduledExecutorServiceForBackgroundTasksHandler ()
	{
		if (cb_ScheduledExecutorServiceForBackgroundTasks == null)
			cb_ScheduledExecutorServiceForBackgroundTasks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScheduledExecutorServiceForBackgroundTasks);
		return cb_ScheduledExecutorServiceForBackgroundTasks;
	}

	static IntPtr n_ScheduledExecutorServiceForBackgroundTasks (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// Returns the scheduled service through the same local-handle conversion as the plain
		// executors.
		return JNIEnv.ToLocalJniHandle (__this.ScheduledExecutorServiceForBackgroundTasks ());
	}
#pragma warning restore 0169

	IntPtr id_ScheduledExecutorServiceForBackgroundTasks;
	public unsafe global::Java.Util.Concurrent.IScheduledExecutorService? ScheduledExecutorServiceForBackgroundTasks ()
	{
		if (id_ScheduledExecutorServiceForBackgroundTasks == IntPtr.Zero)
			id_ScheduledExecutorServiceForBackgroundTasks = JNIEnv.GetMethodID (class_ref, "scheduledExecutorServiceForBackgroundTasks", "()Ljava/util/concurrent/ScheduledExecutorService;");
		return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (JNIEnv.CallObjectMethod (Handle, id_ScheduledExecutorServiceForBackgroundTasks), JniHandleOwnership.TransferLocalRef);
	}
}
}
