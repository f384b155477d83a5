/*
 * Lets managed code create and use a Java builder object through JNI: the two constructors make
 * the Java object from a status plus either one body-part ID or an array of them, the setters pass
 * optional values across, and Build returns the Java result wrapped as a managed object. Every
 * call goes through the static _members table, which finds the Java constructor or method by its
 * JNI signature string. Each virtual Java method also has a lazily cached delegate and a static n_
 * method, named in its Register attribute, so a call arriving from Java reaches the managed method
 * or an override. The constructors attach the new Java handle with SetHandle before
 * FinishCreateInstance runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc;

/// <summary>
/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java-side wrapper
/// class is produced for this type.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/CMCStatusInfoV2Builder", DoNotGenerateAcw=true)]
public class CMCStatusInfoV2Builder : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle for the bound Java class, taken from the shared peer-member table.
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
	/// Together with ThresholdType, reports which Java class and managed type this wrapper stands
	/// for; the runtime compares these with an instance's actual type when it dispatches calls.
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
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// given reference or leaves it with the caller.
	/// </summary>
	protected CMCStatusInfoV2Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared by every instance and method in the class: resolves and caches the Java class,
	/// constructors and methods by signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/CMCStatusInfoV2Builder", typeof (CMCStatusInfoV2Builder));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2Builder']/constructor[@name='CMCStatusInfoV2Builder' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.cmc.CMCStatus'] and parameter[2][@type='org.bouncycastle.asn1.cmc.BodyPartID']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/cmc/CMCStatus;Lorg/bouncycastle/asn1/cmc/BodyPartID;)V", "")]
	public unsafe CMCStatusInfoV2Builder (global::Org.Bouncycastle.Asn1.Cmc.CMCStatus p0, global::Org.Bouncycastle.Asn1.Cmc.BodyPartID p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this wrapper, so returning
		// here avoids creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two JNI argument slots on the stack; a null managed argument is passed as a null
			// Java reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Passes GetType() so the runtime can use the actual managed type, which may be a
			// subclass, when it allocates the Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/CMCStatus;Lorg/bouncycastle/asn1/cmc/BodyPartID;)V", GetType (), __args);
			// The wrapper takes ownership of the returned local reference; it is attached before
			// the Java constructor runs, so the Java object already has its managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor chosen by the same signature and arguments on the object
			// just attached.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/CMCStatus;Lorg/bouncycastle/asn1/cmc/BodyPartID;)V", this, __args);
		} finally {
			// Keeps the argument wrappers reachable until the JNI call has finished, since only
			// their raw handles were passed.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2Builder']/constructor[@name='CMCStatusInfoV2Builder' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.cmc.CMCStatus'] and parameter[2][@type='org.bouncycastle.asn1.cmc.BodyPartID[]']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/cmc/CMCStatus;[Lorg/bouncycastle/asn1/cmc/BodyPartID;)V", "")]
	public unsafe CMCStatusInfoV2Builder (global::Org.Bouncycastle.Asn1.Cmc.CMCStatus p0, global::Org.Bouncycastle.Asn1.Cmc.BodyPartID[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Copies the managed array into a new Java array held as a local reference, which is
		// released in the finally block.
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/CMCStatus;[Lorg/bouncycastle/asn1/cmc/BodyPartID;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/CMCStatus;[Lorg/bouncycastle/asn1/cmc/BodyPartID;)V", this, __args);
		} finally {
			// Copies the Java array's elements back into p1, so changes made on the Java side show
			// up in the managed array, then frees the local reference. This is skipped when p1 is
			// null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the JNI-callable delegate of build; it is filled on first request.
	/// </summary>
	static Delegate? cb_build;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on Build; creates the delegate on first use and hands back
	/// the cached one afterwards.
	/// </summary>
	static Delegate GetBuildHandler ()
	{
		if (cb_build is null)
			cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
		return cb_build;
	}

	/// <summary>
	/// Entry point for a call coming from Java: finds the managed wrapper for the Java object
	/// without taking over its reference, calls Build (or a managed override), and returns a new
	/// local reference to the result.
	/// </summary>
	static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Build ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2Builder']/method[@name='build' and count(parameter)=0]"
	[Register ("build", "()Lorg/bouncycastle/asn1/cmc/CMCStatusInfoV2;", "GetBuildHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2 Build ()
	{
		// Method name joined with its JNI signature; this is the key _members uses to find the
		// Java method.
		const string __id = "build.()Lorg/bouncycastle/asn1/cmc/CMCStatusInfoV2;";
		// Virtual call with no arguments, so a null argument pointer is passed.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The wrapper takes over the returned local reference; the ! tells the compiler the result
		// is treated as non-null.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Each of the three SetOtherInfo overloads has its own delegate cache, handler and entry
	/// point; only the JNI signature tells them apart.
	/// </summary>
	static Delegate? cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_;
#pragma warning disable 0169
	static Delegate GetSetOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_Handler ()
	{
		if (cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_ is null)
			cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_);
		return cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_;
	}

	/// <summary>
	/// Converts both incoming handles to managed objects; p0 stays nullable because Java may pass
	/// null. The returned wrapper goes back to Java as a new local reference.
	/// </summary>
	static IntPtr n_SetOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Asn1.Cmc.CMCFailInfo? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCFailInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder __ret = __this.SetOtherInfo (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2Builder']/method[@name='setOtherInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmc.CMCFailInfo']]"
	[Register ("setOtherInfo", "(Lorg/bouncycastle/asn1/cmc/CMCFailInfo;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoV2Builder;", "GetSetOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_Handler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder SetOtherInfo (global::Org.Bouncycastle.Asn1.Cmc.CMCFailInfo p0)
	{
		// The parameter type in this signature picks which Java setOtherInfo overload runs.
		const string __id = "setOtherInfo.(Lorg/bouncycastle/asn1/cmc/CMCFailInfo;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoV2Builder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 becomes a null Java reference rather than an exception on the managed
			// side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Whatever builder object Java returns is wrapped anew from its handle; the result is
			// not simply this instance.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_ExtendedFailInfo_;
#pragma warning disable 0169
	static Delegate GetSetOtherInfo_Lorg_bouncycastle_asn1_cmc_ExtendedFailInfo_Handler ()
	{
		if (cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_ExtendedFailInfo_ is null)
			cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_ExtendedFailInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOtherInfo_Lorg_bouncycastle_asn1_cmc_ExtendedFailInfo_);
		return cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_ExtendedFailInfo_;
	}

	/// <summary>
	/// Same path as the CMCFailInfo entry point, except that the incoming handle is wrapped as an
	/// ExtendedFailInfo.
	/// </summary>
	static IntPtr n_SetOtherInfo_Lorg_bouncycastle_asn1_cmc_ExtendedFailInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Asn1.Cmc.ExtendedFailInfo? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.ExtendedFailInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder __ret = __this.SetOtherInfo (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2Builder']/method[@name='setOtherInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmc.ExtendedFailInfo']]"
	[Register ("setOtherInfo", "(Lorg/bouncycastle/asn1/cmc/ExtendedFailInfo;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoV2Builder;", "GetSetOtherInfo_Lorg_bouncycastle_asn1_cmc_ExtendedFailInfo_Handler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder SetOtherInfo (global::Org.Bouncycastle.Asn1.Cmc.ExtendedFailInfo p0)
	{
		// This signature selects the ExtendedFailInfo overload on the Java side.
		const string __id = "setOtherInfo.(Lorg/bouncycastle/asn1/cmc/ExtendedFailInfo;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoV2Builder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_;
#pragma warning disable 0169
	static Delegate GetSetOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_Handler ()
	{
		if (cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_ is null)
			cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_);
		return cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_;
	}

	/// <summary>
	/// Same path as the other SetOtherInfo entry points, with the argument wrapped as a PendInfo.
	/// </summary>
	static IntPtr n_SetOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Asn1.Cmc.PendInfo? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PendInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder __ret = __this.SetOtherInfo (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2Builder']/method[@name='setOtherInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmc.PendInfo']]"
	[Register ("setOtherInfo", "(Lorg/bouncycastle/asn1/cmc/PendInfo;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoV2Builder;", "GetSetOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_Handler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder SetOtherInfo (global::Org.Bouncycastle.Asn1.Cmc.PendInfo p0)
	{
		// This signature selects the PendInfo overload on the Java side.
		const string __id = "setOtherInfo.(Lorg/bouncycastle/asn1/cmc/PendInfo;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoV2Builder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_setStatusString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetStatusString_Ljava_lang_String_Handler ()
	{
		if (cb_setStatusString_Ljava_lang_String_ is null)
			cb_setStatusString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStatusString_Ljava_lang_String_);
		return cb_setStatusString_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point from Java for setStatusString; the Java string argument is turned into a managed
	/// string before the managed method is called.
	/// </summary>
	static IntPtr n_SetStatusString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string's text into a managed string; DoNotTransfer leaves the caller's
		// reference alive.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder __ret = __this.SetStatusString (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2Builder']/method[@name='setStatusString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setStatusString", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoV2Builder;", "GetSetStatusString_Ljava_lang_String_Handler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder SetStatusString (string? p0)
	{
		const string __id = "setStatusString.(Ljava/lang/String;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoV2Builder;";
		// Builds a Java string from p0 as a local reference; it is deleted in finally, so it is
		// freed even when the Java call throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
