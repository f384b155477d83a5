/*
 * Managed wrapper for the Java exception class
 * org/bouncycastle/jce/provider/PKIXNameConstraintValidatorException, derived from
 * Java.Lang.Exception so it can be thrown and caught as a Java throwable. The public constructors
 * build the Java object from a message, optionally with a cause, and the protected one wraps an
 * existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Provider;

/// <summary>Java type: <c>org/bouncycastle/jce/provider/PKIXNameConstraintValidatorException</c></summary>
[global::Android.Runtime.Register(("org/bouncycastle/jce/provider/PKIXNameConstraintValidatorException"), DoNotGenerateAcw=true)]
public class PKIXNameConstraintValidatorException : global::Java.Lang.Exception
{
	/// <summary>
	/// Member cache through which both public constructors find the Java constructor matching their
	/// signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/provider/PKIXNameConstraintValidatorException", typeof (PKIXNameConstraintValidatorException));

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

	protected PKIXNameConstraintValidatorException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe PKIXNameConstraintValidatorException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/lang/String;)V";

		// The handle is read through Throwable because the base is Java.Lang.Exception; a bound
		// handle means the Java object already exists and must not be created twice.
		if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
			return;

		// The message becomes a new Java string local reference; finally deletes it once the
		// constructor has run or failed, because the Java object keeps its own reference.
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe PKIXNameConstraintValidatorException (string? p0, global::Java.Lang.Throwable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";

		if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
			return;

		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// A null cause becomes a zero handle; KeepAlive in finally keeps p1 alive until the
			// Java constructor has used its handle.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
		}
	}

}
