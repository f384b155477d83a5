/*
 * Binds the Bouncy Castle CMCStatusInfo class and its nested OtherInfo choice type for managed
 * code. Neither class has a public constructor, so instances come from GetInstance or from Java
 * references wrapped through the protected constructors. Every getter forwards to the Java method
 * of the same name, wraps object results and converts arrays, while boolean results pass straight
 * through. The nested OtherInfo declares its own _members, which hides the outer field, so its
 * calls resolve against CMCStatusInfo$OtherInfo. Each virtual member also has a cached delegate
 * and a callback, so Java can reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/CMCStatusInfo", DoNotGenerateAcw=true)]
public class CMCStatusInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Lookup table for the outer Java class; the nested OtherInfo does not use it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/CMCStatusInfo", typeof (CMCStatusInfo));

	internal static IntPtr class_ref {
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
	/// Wraps an existing Java reference; this is the only constructor, so managed code cannot build
	/// a status info from parts here.
	/// </summary>
	protected CMCStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Delegate cache for the getCMCStatus callback; it is null until Java first needs it.
	/// </summary>
	static Delegate? cb_getCMCStatus;
#pragma warning disable 0169
	static Delegate GetGetCMCStatusHandler ()
	{
		if (cb_getCMCStatus == null)
			cb_getCMCStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCMCStatus);
		return cb_getCMCStatus;
	}

	/// <summary>
	/// Runs when Java calls getCMCStatus on a managed subclass; it reads the virtual CMCStatus
	/// property so an override can supply the value.
	/// </summary>
	static IntPtr n_GetCMCStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CMCStatus);
	}
#pragma warning restore 0169

	/// <summary>
	/// The property shares its name with the CMCStatus type, so the return type is written fully
	/// qualified to avoid the clash.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatus? CMCStatus {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfo']/method[@name='getCMCStatus' and count(parameter)=0]"
		[Register ("getCMCStatus", "()Lorg/bouncycastle/asn1/cmc/CMCStatus;", "GetGetCMCStatusHandler")]
		get {
			const string __id = "getCMCStatus.()Lorg/bouncycastle/asn1/cmc/CMCStatus;";
			// Calls Java getCMCStatus on every read; nothing is cached on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the status and releases the local reference; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for the hasOtherInfo callback, whose signature returns a JNI boolean.
	/// </summary>
	static Delegate? cb_hasOtherInfo;
#pragma warning disable 0169
	static Delegate GetHasOtherInfoHandler ()
	{
		if (cb_hasOtherInfo == null)
			cb_hasOtherInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOtherInfo);
		return cb_hasOtherInfo;
	}

	static bool n_HasOtherInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A bool needs no handle conversion, so the value goes back to Java directly.
		return __this.HasOtherInfo;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reports whether the Java object carries other info; a maintainer can check it before calling
	/// GetOtherInfo.
	/// </summary>
	public virtual unsafe bool HasOtherInfo {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfo']/method[@name='hasOtherInfo' and count(parameter)=0]"
		[Register ("hasOtherInfo", "()Z", "GetHasOtherInfoHandler")]
		get {
			const string __id = "hasOtherInfo.()Z";
			// Boolean virtual call with no arguments; the JNI result is returned as is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Delegate cache for the getStatusString callback.
	/// </summary>
	static Delegate? cb_getStatusString;
#pragma warning disable 0169
	static Delegate GetGetStatusStringHandler ()
	{
		if (cb_getStatusString == null)
			cb_getStatusString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusString);
		return cb_getStatusString;
	}

	/// <summary>
	/// Java entry point for getStatusString; it hands Java a new local reference to the managed
	/// property's value.
	/// </summary>
	static IntPtr n_GetStatusString (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.StatusString);
	}
#pragma warning restore 0169

	/// <summary>
	/// Fetches the optional status text from Java on each read.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.DERUTF8String? StatusString {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfo']/method[@name='getStatusString' and count(parameter)=0]"
		[Register ("getStatusString", "()Lorg/bouncycastle/asn1/DERUTF8String;", "GetGetStatusStringHandler")]
		get {
			const string __id = "getStatusString.()Lorg/bouncycastle/asn1/DERUTF8String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the result as DERUTF8String; a Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERUTF8String> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for the getBodyList callback.
	/// </summary>
	static Delegate? cb_getBodyList;
#pragma warning disable 0169
	static Delegate GetGetBodyListHandler ()
	{
		if (cb_getBodyList == null)
			cb_getBodyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBodyList);
		return cb_getBodyList;
	}

	static IntPtr n_GetBodyList (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The result is an array, so a new Java array is built from the managed elements instead
		// of returning a single handle.
		return JNIEnv.NewArray (__this.GetBodyList ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfo']/method[@name='getBodyList' and count(parameter)=0]"
	[Register ("getBodyList", "()[Lorg/bouncycastle/asn1/cmc/BodyPartID;", "GetGetBodyListHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.BodyPartID? []? GetBodyList ()
	{
		// The signature returns an array of BodyPartID objects.
		const string __id = "getBodyList.()[Lorg/bouncycastle/asn1/cmc/BodyPartID;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Converts the Java array into a new managed array of BodyPartID wrappers and releases the
		// Java local reference.
		return (global::Org.Bouncycastle.Asn1.Cmc.BodyPartID?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmc.BodyPartID));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfo;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo? GetInstance (global::Java.Lang.Object? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static Java call; what getInstance accepts for p0 is decided on the Java side.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfo;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 reachable until the call has returned.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the getOtherInfo callback.
	/// </summary>
	static Delegate? cb_getOtherInfo;
#pragma warning disable 0169
	static Delegate GetGetOtherInfoHandler ()
	{
		if (cb_getOtherInfo == null)
			cb_getOtherInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherInfo);
		return cb_getOtherInfo;
	}

	static IntPtr n_GetOtherInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the virtual GetOtherInfo, so a managed override supplies the value that
		// Java receives.
		return JNIEnv.ToLocalJniHandle (__this.GetOtherInfo ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfo']/method[@name='getOtherInfo' and count(parameter)=0]"
	[Register ("getOtherInfo", "()Lorg/bouncycastle/asn1/cmc/CMCStatusInfo$OtherInfo;", "GetGetOtherInfoHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo.OtherInfo? GetOtherInfo ()
	{
		// The $ in the signature names the nested Java class, which matches the managed OtherInfo
		// type below.
		const string __id = "getOtherInfo.()Lorg/bouncycastle/asn1/cmc/CMCStatusInfo$OtherInfo;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Wraps the Java nested object as the managed OtherInfo; a Java null gives null.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo.OtherInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for toASN1Primitive on the outer class, separate from the cache that
	/// OtherInfo declares.
	/// </summary>
	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	/// <summary>
	/// Java entry point for the outer class's toASN1Primitive.
	/// </summary>
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		// Id of the Java toASN1Primitive method; the lookup resolves it against the outer class's
		// table.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		// Virtual invoke with no arguments.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfo.OtherInfo']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/CMCStatusInfo$OtherInfo", DoNotGenerateAcw=true)]
	public class OtherInfo : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {
		/// <summary>
		/// This field hides the outer _members inside the nested class, so every id here resolves
		/// against CMCStatusInfo$OtherInfo. Removing it would silently send calls to the outer
		/// class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/CMCStatusInfo$OtherInfo", typeof (OtherInfo));

		/// <summary>
		/// JNI handle of the nested Java class.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// The only constructor; OtherInfo instances come from GetOtherInfo or other wrapped Java
		/// references.
		/// </summary>
		protected OtherInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the isFailInfo callback; like every nested static here, it is
		/// separate from the outer class's fields.
		/// </summary>
		static Delegate? cb_isFailInfo;
#pragma warning disable 0169
		static Delegate GetIsFailInfoHandler ()
		{
			if (cb_isFailInfo == null)
				cb_isFailInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFailInfo);
			return cb_isFailInfo;
		}

		/// <summary>
		/// Java entry point for isFailInfo; it reads the virtual property and returns the bool
		/// directly.
		/// </summary>
		static bool n_IsFailInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo.OtherInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo.OtherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFailInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java which choice alternative this object holds, on every read.
		/// </summary>
		public virtual unsafe bool IsFailInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfo.OtherInfo']/method[@name='isFailInfo' and count(parameter)=0]"
			[Register ("isFailInfo", "()Z", "GetIsFailInfoHandler")]
			get {
				const string __id = "isFailInfo.()Z";
				// Boolean virtual call with no arguments, resolved through the nested table.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the nested toASN1Primitive callback.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Runs when Java calls toASN1Primitive on a managed subclass of OtherInfo.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo.OtherInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo.OtherInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfo.OtherInfo']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Same Java method name as in the outer class, but resolved against the nested class's
			// table.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the primitive form of the choice and releases the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
