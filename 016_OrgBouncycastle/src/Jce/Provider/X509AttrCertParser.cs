/*
 * Managed wrapper for org/bouncycastle/jce/provider/X509AttrCertParser, a subclass of
 * X509StreamParserSpi whose parsing runs in Java. EngineInit hands a managed Stream to Java as a
 * java.io.InputStream, and EngineRead and EngineReadAll return one Java object or a collection,
 * converted into managed types. The n_ callbacks reverse these conversions so that Java calls on a
 * managed subclass reach its overrides: the Java stream is presented as a Stream, and managed
 * results are turned back into local JNI handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Provider;

/// <summary>Java type: <c>org/bouncycastle/jce/provider/X509AttrCertParser</c></summary>
[global::Android.Runtime.Register(("org/bouncycastle/jce/provider/X509AttrCertParser"), DoNotGenerateAcw=true)]
public class X509AttrCertParser : global::Org.Bouncycastle.X509.X509StreamParserSpi
{
	/// <summary>
	/// Member cache for this Java type; all three Engine methods and the constructor look up their
	/// Java members here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/provider/X509AttrCertParser", typeof (X509AttrCertParser));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected X509AttrCertParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe X509AttrCertParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// Skips creation when a Java object is already bound, as when Java itself constructed the
		// parser.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for the runtime type, binds it, then runs the no-argument Java
		// constructor, in that order.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Delegate cache for the engineInit callback, created on first request.
	/// </summary>
	static Delegate? cb_engineInit_Ljava_io_InputStream_;
#pragma warning disable 0169
	static Delegate GetEngineInit_Ljava_io_InputStream_Handler ()
	{
		if (cb_engineInit_Ljava_io_InputStream_ == null)
			cb_engineInit_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInit_Ljava_io_InputStream_);
		return cb_engineInit_Ljava_io_InputStream_;
	}

	static void n_EngineInit_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Jce.Provider.X509AttrCertParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.X509AttrCertParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// InputStreamInvoker presents the Java InputStream as a System.IO.Stream without taking
		// ownership of the caller's local reference.
		global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.EngineInit (p0);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("engineInit", "(Ljava/io/InputStream;)V", "GetEngineInit_Ljava_io_InputStream_Handler")]
	public override unsafe void EngineInit (global::System.IO.Stream? p0)
	{
		const string __id = "engineInit.(Ljava/io/InputStream;)V";
		// InputStreamAdapter turns the managed Stream into a Java InputStream local reference.
		// Finally deletes that reference after the call and keeps p0 alive until Java has
		// returned.
		IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((IntPtr) native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_engineRead;
#pragma warning disable 0169
	static Delegate GetEngineReadHandler ()
	{
		if (cb_engineRead == null)
			cb_engineRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineRead);
		return cb_engineRead;
	}

	/// <summary>
	/// Calls the managed EngineRead and converts its result into a local JNI handle that Java
	/// receives as the return value.
	/// </summary>
	static IntPtr n_EngineRead (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Jce.Provider.X509AttrCertParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.X509AttrCertParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.EngineRead ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("engineRead", "()Ljava/lang/Object;", "GetEngineReadHandler")]
	public override unsafe global::Java.Lang.Object? EngineRead ()
	{
		const string __id = "engineRead.()Ljava/lang/Object;";
		// A null instance argument list fits the no-argument Java signature ()Ljava/lang/Object;.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef gives the returned local reference to the wrapper, so it is not left
		// for the caller to free; the result is typed only as Java.Lang.Object.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_engineReadAll;
#pragma warning disable 0169
	static Delegate GetEngineReadAllHandler ()
	{
		if (cb_engineReadAll == null)
			cb_engineReadAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineReadAll);
		return cb_engineReadAll;
	}

	/// <summary>
	/// JavaCollection.ToLocalJniHandle turns the managed ICollection returned by an override into a
	/// java.util.Collection handle for the Java caller.
	/// </summary>
	static IntPtr n_EngineReadAll (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Jce.Provider.X509AttrCertParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.X509AttrCertParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.EngineReadAll ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("engineReadAll", "()Ljava/util/Collection;", "GetEngineReadAllHandler")]
	public override unsafe global::System.Collections.ICollection? EngineReadAll ()
	{
		const string __id = "engineReadAll.()Ljava/util/Collection;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The returned java.util.Collection is wrapped as a managed ICollection, and the wrapper
		// takes ownership of the local reference.
		return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
