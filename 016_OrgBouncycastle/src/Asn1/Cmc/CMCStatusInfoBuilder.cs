/*
 * Wraps a Java builder object through JNI so .NET code can set up a CMC status and produce a
 * CMCStatusInfo from it. Each constructor has the Java side create the peer instance and binds its
 * handle to this object. Each setter and Build forwards to the Java method with the same JNI
 * signature, then wraps the returned Java reference as a managed object. The static handler
 * getters and their n_ methods carry calls from Java back into managed overrides. Each getter
 * creates its delegate on first use and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoBuilder']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/CMCStatusInfoBuilder", DoNotGenerateAcw=true)]
	public class CMCStatusInfoBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class path to this managed type. Every instance call, the constructors
		/// and class_ref go through this one shared object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/CMCStatusInfoBuilder", typeof (CMCStatusInfoBuilder));

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle held by the peer type in _members. ThresholdClass
				// also reads this value.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.Instance[JniPeerType].GetObjectHandlerType() is compatible with CMCStatusInfoBuilder.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared _members, so the Java.Lang.Object base resolves methods against
			// this class's Java peer.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's own Java class to the base type, whatever the runtime
			// subclass is.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass: this is the managed type that matches that Java class.
			get { return typeof (CMCStatusInfoBuilder); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The transfer
		/// value says whether this object takes over that reference.
		/// </summary>
		protected CMCStatusInfoBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Handler delegates start as null. The matching Get...Handler method fills each one the
		/// first time it is asked for.
		/// </summary>
		static Delegate cb_build;
		static Delegate cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_;
		static Delegate cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_;
		static Delegate cb_setStatusString_Ljava_lang_String_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoBuilder']/constructor[@name='CMCStatusInfoBuilder' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.cmc.CMCStatus'] and parameter[2][@type='org.bouncycastle.asn1.cmc.BodyPartID']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmc/CMCStatus;Lorg/bouncycastle/asn1/cmc/BodyPartID;)V", "")]
		public unsafe CMCStatusInfoBuilder (Org.Bouncycastle.Asn1.Cmc.CMCStatus? p0, Org.Bouncycastle.Asn1.Cmc.BodyPartID? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots live on the stack. A null managed argument is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation runs in steps. StartCreateInstance returns the new Java reference,
				// SetHandle binds it to this object and takes over the local reference, and
				// FinishCreateInstance completes construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/CMCStatus;Lorg/bouncycastle/asn1/cmc/BodyPartID;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/CMCStatus;Lorg/bouncycastle/asn1/cmc/BodyPartID;)V", this, __args);
			} finally {
				// Keeps p0 and p1 reachable until the Java call returns, so the handles passed in
				// __args stay valid.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoBuilder']/constructor[@name='CMCStatusInfoBuilder' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.cmc.CMCStatus'] and parameter[2][@type='org.bouncycastle.asn1.cmc.BodyPartID[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmc/CMCStatus;[Lorg/bouncycastle/asn1/cmc/BodyPartID;)V", "")]
		public unsafe CMCStatusInfoBuilder (Org.Bouncycastle.Asn1.Cmc.CMCStatus? p0, Org.Bouncycastle.Asn1.Cmc.BodyPartID[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed BodyPartID array into a new Java array, so the Java constructor
			// receives an array reference rather than single objects.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/CMCStatus;[Lorg/bouncycastle/asn1/cmc/BodyPartID;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/CMCStatus;[Lorg/bouncycastle/asn1/cmc/BodyPartID;)V", this, __args);
			} finally {
				// After the call, the Java array's elements are copied back into p1 and its local
				// reference is released. This is skipped when p1 is null. The finally block makes
				// it run even if construction throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The name of this method appears in the Register attribute on Build. The delegate is
		/// built once and then reused for every registration request.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer without taking ownership of
		/// native__this, then calls the virtual Build so that a managed override runs. The result
		/// goes back to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lorg/bouncycastle/asn1/cmc/CMCStatusInfo;", "GetBuildHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo? Build ()
		{
			// The key is the Java method name and JNI signature joined by a dot. This is how
			// _members finds the Java method.
			const string __id = "build.()Lorg/bouncycastle/asn1/cmc/CMCStatusInfo;";
		
			// There are no parameters, so null is passed for the arguments. The returned local
			// reference is taken over by the wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the CMCFailInfo overload of setOtherInfo. It is cached separately from the
		/// PendInfo overload because the JNI signatures differ.
		/// </summary>
		static Delegate GetSetOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_Handler ()
		{
			if (cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_ == null)
				cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_);
			return cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_;
		}

		/// <summary>
		/// Wraps the Java argument without owning it, then calls the managed
		/// SetOtherInfo(CMCFailInfo) overload.
		/// </summary>
		static IntPtr n_SetOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.Cmc.CMCFailInfo? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCFailInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOtherInfo (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoBuilder']/method[@name='setOtherInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmc.CMCFailInfo']]"
		[Register ("setOtherInfo", "(Lorg/bouncycastle/asn1/cmc/CMCFailInfo;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoBuilder;", "GetSetOtherInfo_Lorg_bouncycastle_asn1_cmc_CMCFailInfo_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder? SetOtherInfo (Org.Bouncycastle.Asn1.Cmc.CMCFailInfo? p0)
		{
			// The two SetOtherInfo overloads differ only in the parameter type inside this
			// signature string. That string decides which Java overload is called.
			const string __id = "setOtherInfo.(Lorg/bouncycastle/asn1/cmc/CMCFailInfo;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java return value is wrapped as a CMCStatusInfoBuilder, so calls can be
				// chained while it is non-null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for the PendInfo overload of setOtherInfo, created once and cached.
		/// </summary>
		static Delegate GetSetOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_Handler ()
		{
			if (cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_ == null)
				cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_);
			return cb_setOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_;
		}

		/// <summary>
		/// Converts the Java PendInfo reference to its managed wrapper and calls the matching
		/// managed overload.
		/// </summary>
		static IntPtr n_SetOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.Cmc.PendInfo? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PendInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOtherInfo (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoBuilder']/method[@name='setOtherInfo' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cmc.PendInfo']]"
		[Register ("setOtherInfo", "(Lorg/bouncycastle/asn1/cmc/PendInfo;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoBuilder;", "GetSetOtherInfo_Lorg_bouncycastle_asn1_cmc_PendInfo_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder? SetOtherInfo (Org.Bouncycastle.Asn1.Cmc.PendInfo? p0)
		{
			const string __id = "setOtherInfo.(Lorg/bouncycastle/asn1/cmc/PendInfo;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Like the CMCFailInfo overload, this wraps whatever builder the Java method
				// returns.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for setStatusString, built once on first request.
		/// </summary>
		static Delegate GetSetStatusString_Ljava_lang_String_Handler ()
		{
			if (cb_setStatusString_Ljava_lang_String_ == null)
				cb_setStatusString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStatusString_Ljava_lang_String_);
			return cb_setStatusString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings are turned into .NET strings with GetString before the managed
		/// SetStatusString is called. The reference stays owned by the Java caller.
		/// </summary>
		static IntPtr n_SetStatusString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetStatusString (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoBuilder']/method[@name='setStatusString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStatusString", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoBuilder;", "GetSetStatusString_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder? SetStatusString (string? p0)
		{
			const string __id = "setStatusString.(Ljava/lang/String;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoBuilder;";
			// Makes a Java string local reference from p0. That reference must be deleted after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string even if the call throws, so local references
				// don't pile up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
