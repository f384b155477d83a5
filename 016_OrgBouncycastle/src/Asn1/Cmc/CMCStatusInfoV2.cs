/*
 * Exposes a Java CMCStatusInfoV2 ASN.1 object to .NET through JNI, with read-only accessors for
 * its status, body part IDs, status string, other status info and ASN.1 primitive form. No public
 * constructor is declared. Instances come from GetInstance, which passes any Java object to the
 * Java static factory, or from wrapping an existing reference. Each accessor calls the Java method
 * by its JNI signature and wraps the result. Paired handler getters and n_ methods route calls
 * from Java into managed overrides, and each delegate is cached in a static field on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/CMCStatusInfoV2", DoNotGenerateAcw=true)]
	public class CMCStatusInfoV2 : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Shared binding data for the Java class. All instance and static method lookups in this
		/// class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/CMCStatusInfoV2", typeof (CMCStatusInfoV2));

		internal static new IntPtr class_ref {
			get {
				// JNI class handle of the peer type. ThresholdClass returns it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.Instance[JniPeerType].GetObjectHandlerType() is compatible with CMCStatusInfoV2.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own _members rather than the base ASN1Object's, so lookups use
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (CMCStatusInfoV2); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this object takes
		/// ownership of it.
		/// </summary>
		protected CMCStatusInfoV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// One cached delegate per overridable Java method. Each stays null until its handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_hasOtherInfo;
		static Delegate cb_getOtherStatusInfo;
		static Delegate cb_getStatusString;
		static Delegate cb_getBodyList;
		static Delegate cb_getcMCStatus;
		static Delegate cb_toASN1Primitive;

		/// <summary>
		/// Named by the Register attribute on the HasOtherInfo getter, so Java can reach a managed
		/// override.
		/// </summary>
		static Delegate GetHasOtherInfoHandler ()
		{
			if (cb_hasOtherInfo == null)
				cb_hasOtherInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOtherInfo);
			return cb_hasOtherInfo;
		}

		/// <summary>
		/// Returns the bool directly, because a Java boolean needs no handle conversion.
		/// </summary>
		static bool n_HasOtherInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2 __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasOtherInfo;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2']/method[@name='hasOtherInfo' and count(parameter)=0]"
		public virtual unsafe bool HasOtherInfo {
			// Register sits on the getter because the Java method hasOtherInfo is exposed as a
			// property.
			[Register ("hasOtherInfo", "()Z", "GetHasOtherInfoHandler")]
			get {
				const string __id = "hasOtherInfo.()Z";
			
				// Calls the Java method virtually with no arguments and returns its boolean result
				// as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetOtherStatusInfoHandler ()
		{
			if (cb_getOtherStatusInfo == null)
				cb_getOtherStatusInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherStatusInfo);
			return cb_getOtherStatusInfo;
		}

		static IntPtr n_GetOtherStatusInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2 __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the property value to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.OtherStatusInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2']/method[@name='getOtherStatusInfo' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.OtherStatusInfo? OtherStatusInfo {
			[Register ("getOtherStatusInfo", "()Lorg/bouncycastle/asn1/cmc/OtherStatusInfo;", "GetGetOtherStatusInfoHandler")]
			get {
				const string __id = "getOtherStatusInfo.()Lorg/bouncycastle/asn1/cmc/OtherStatusInfo;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference. A null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.OtherStatusInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStatusStringHandler ()
		{
			if (cb_getStatusString == null)
				cb_getStatusString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusString);
			return cb_getStatusString;
		}

		static IntPtr n_GetStatusString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2 __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed DERUTF8String back to a local JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.StatusString);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2']/method[@name='getStatusString' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERUTF8String? StatusString {
			[Register ("getStatusString", "()Lorg/bouncycastle/asn1/DERUTF8String;", "GetGetStatusStringHandler")]
			get {
				const string __id = "getStatusString.()Lorg/bouncycastle/asn1/DERUTF8String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java DERUTF8String itself and does not convert it to a .NET string.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERUTF8String> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBodyListHandler ()
		{
			if (cb_getBodyList == null)
				cb_getBodyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBodyList);
			return cb_getBodyList;
		}

		static IntPtr n_GetBodyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2 __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is copied into a new Java array, because Java callers expect a
			// Java array reference.
			return JNIEnv.NewArray (__this.GetBodyList ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2']/method[@name='getBodyList' and count(parameter)=0]"
		[Register ("getBodyList", "()[Lorg/bouncycastle/asn1/cmc/BodyPartID;", "GetGetBodyListHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.BodyPartID[] GetBodyList ()
		{
			const string __id = "getBodyList.()[Lorg/bouncycastle/asn1/cmc/BodyPartID;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array's elements into a new managed BodyPartID array and
			// takes over the local reference. Changes to the returned array do not reach the Java
			// side.
			return (global::Org.Bouncycastle.Asn1.Cmc.BodyPartID[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmc.BodyPartID));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoV2;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2? GetInstance (global::Java.Lang.Object? p0)
		{
			// This is a static method with an empty handler string in Register, so it cannot be
			// overridden. It goes through StaticMethods instead of instance dispatch.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/CMCStatusInfoV2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to the Java factory as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the static Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetcMCStatusHandler ()
		{
			if (cb_getcMCStatus == null)
				cb_getcMCStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetcMCStatus);
			return cb_getcMCStatus;
		}

		/// <summary>
		/// Java entry point that calls the managed GetcMCStatus, so a subclass override can answer
		/// Java callers.
		/// </summary>
		static IntPtr n_GetcMCStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2 __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetcMCStatus ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2']/method[@name='getcMCStatus' and count(parameter)=0]"
		[Register ("getcMCStatus", "()Lorg/bouncycastle/asn1/cmc/CMCStatus;", "GetGetcMCStatusHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.CMCStatus? GetcMCStatus ()
		{
			const string __id = "getcMCStatus.()Lorg/bouncycastle/asn1/cmc/CMCStatus;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned CMCStatus reference and takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java entry point for toASN1Primitive. It routes the call to the managed override through
		/// the peer found for native__this.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2 __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.CMCStatusInfoV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='CMCStatusInfoV2']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the ASN1Object member, but still calls the Java method virtually, so the
			// Java class's own implementation produces the primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
