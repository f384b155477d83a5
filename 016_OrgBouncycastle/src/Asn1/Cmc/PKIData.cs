/*
 * Wraps the Java CMC PKIData structure, which groups four arrays: tagged attributes, tagged
 * requests, tagged content infos and other messages. The public constructor works in four steps.
 * It converts the four managed arrays to Java arrays and creates the Java object from them. It
 * then copies each Java array back into its managed source and releases it. Each of the four
 * getters does the reverse, turning the returned Java array into a managed array. As in the other
 * wrappers, Get…Handler and n_… pairs let Java reach managed overrides of the getters and of
 * ToASN1Primitive. GetInstance converts an arbitrary Java object through the Java factory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PKIData']"
	[Register ("org/bouncycastle/asn1/cmc/PKIData", DoNotGenerateAcw=true)]
	public class PKIData : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Lookup table for "org/bouncycastle/asn1/cmc/PKIData". The constructor, the getters and
		/// GetInstance all resolve their Java targets here by name plus descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/PKIData", typeof (PKIData));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// Get…Handler is first asked for it.
		/// </summary>
		static Delegate? cb_getCmsSequence;
		static Delegate? cb_getControlSequence;
		static Delegate? cb_getOtherMsgSequence;
		static Delegate? cb_getReqSequence;
		static Delegate? cb_toASN1Primitive;

		internal static new IntPtr class_ref {
			get {
				// JNI class handle shared with the instance lookups through _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Identifies this binding's Java class and managed type to the base wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java PKIData reference rather than creating a new Java object.
		/// </summary>
		protected PKIData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PKIData']/constructor[@name='PKIData' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.cmc.TaggedAttribute[]'] and parameter[2][@type='org.bouncycastle.asn1.cmc.TaggedRequest[]'] and parameter[3][@type='org.bouncycastle.asn1.cmc.TaggedContentInfo[]'] and parameter[4][@type='org.bouncycastle.asn1.cmc.OtherMsg[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/cmc/TaggedAttribute;[Lorg/bouncycastle/asn1/cmc/TaggedRequest;[Lorg/bouncycastle/asn1/cmc/TaggedContentInfo;[Lorg/bouncycastle/asn1/cmc/OtherMsg;)V", "")]
		public unsafe PKIData (global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute[]? p0, global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest[]? p1, global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo[]? p2, global::Org.Bouncycastle.Asn1.Cmc.OtherMsg[]? p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor chains to the base with IntPtr.Zero, so Handle is normally zero at
			// this point. If a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array becomes a new Java array held as a local reference. The order p0
			// to p3 must match the descriptor order: TaggedAttribute[], TaggedRequest[],
			// TaggedContentInfo[], OtherMsg[].
			IntPtr native_p0 = JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute> (p0);
			IntPtr native_p1 = JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest> (p1);
			IntPtr native_p2 = JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo> (p2);
			IntPtr native_p3 = JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.Cmc.OtherMsg> (p3);
			try {
				// Four argument slots on the stack, one per array in descriptor order. Swapping
				// two slots would hand Java an array of the wrong element type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// StartCreateInstance allocates the Java object for the actual runtime type from
				// GetType(), which may be a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/cmc/TaggedAttribute;[Lorg/bouncycastle/asn1/cmc/TaggedRequest;[Lorg/bouncycastle/asn1/cmc/TaggedContentInfo;[Lorg/bouncycastle/asn1/cmc/OtherMsg;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// the wrapper already has its peer if Java calls back during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/cmc/TaggedAttribute;[Lorg/bouncycastle/asn1/cmc/TaggedRequest;[Lorg/bouncycastle/asn1/cmc/TaggedContentInfo;[Lorg/bouncycastle/asn1/cmc/OtherMsg;)V", this, __args);
			} finally {
				// Only arrays that were passed in have a Java copy to sync and free. For a null
				// argument nothing is copied back or deleted.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so any element the Java side
					// replaced shows up in the caller's array. It then deletes the local reference
					// so repeated construction does not pile up JNI local references.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				if (p1 != null) {
					// Same copy-back and release for the TaggedRequest array.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				if (p2 != null) {
					// Same copy-back and release for the TaggedContentInfo array.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}

				if (p3 != null) {
					// Same copy-back and release for the OtherMsg array.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}

				// Keeps all four managed arrays and their elements reachable until the Java side
				// is done with them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		static Delegate GetGetCmsSequenceHandler ()
		{
			if (cb_getCmsSequence == null)
				cb_getCmsSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCmsSequence);
			return cb_getCmsSequence;
		}

		static IntPtr n_GetCmsSequence (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, so DoNotTransfer leaves its reference untouched.
			global::Org.Bouncycastle.Asn1.Cmc.PKIData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PKIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray converts the managed result of a possibly overridden GetCmsSequence
			// into a Java array for the Java caller.
			return JNIEnv.NewArray (__this.GetCmsSequence ());
		}

		[Register ("getCmsSequence", "()[Lorg/bouncycastle/asn1/cmc/TaggedContentInfo;", "GetGetCmsSequenceHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo[] GetCmsSequence ()
		{
			const string __id = "getCmsSequence.()[Lorg/bouncycastle/asn1/cmc/TaggedContentInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed TaggedContentInfo[] with the same length as the returned
			// Java array and takes over its local reference through TransferLocalRef. For example,
			// a Java array of 2 content infos becomes a managed array of 2 wrappers.
			return (global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmc.TaggedContentInfo));
		}

		static Delegate GetGetControlSequenceHandler ()
		{
			if (cb_getControlSequence == null)
				cb_getControlSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetControlSequence);
			return cb_getControlSequence;
		}

		static IntPtr n_GetControlSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.PKIData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PKIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed TaggedAttribute[] back into a Java array for the Java caller.
			return JNIEnv.NewArray (__this.GetControlSequence ());
		}

		[Register ("getControlSequence", "()[Lorg/bouncycastle/asn1/cmc/TaggedAttribute;", "GetGetControlSequenceHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute[] GetControlSequence ()
		{
			const string __id = "getControlSequence.()[Lorg/bouncycastle/asn1/cmc/TaggedAttribute;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same conversion as GetCmsSequence, with TaggedAttribute as the element type. That
			// type must match the Java array's element class named in the descriptor.
			return (global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='PKIData']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/PKIData;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.PKIData? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/PKIData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a Java null. Otherwise the wrapper's handle is passed
				// directly.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Unlike the other members here, the result carries no null-forgiving operator and
				// the method is declared to return a nullable PKIData.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PKIData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the static Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetOtherMsgSequenceHandler ()
		{
			if (cb_getOtherMsgSequence == null)
				cb_getOtherMsgSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherMsgSequence);
			return cb_getOtherMsgSequence;
		}

		static IntPtr n_GetOtherMsgSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.PKIData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PKIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed OtherMsg[] back into a Java array.
			return JNIEnv.NewArray (__this.GetOtherMsgSequence ());
		}

		[Register ("getOtherMsgSequence", "()[Lorg/bouncycastle/asn1/cmc/OtherMsg;", "GetGetOtherMsgSequenceHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.OtherMsg[] GetOtherMsgSequence ()
		{
			const string __id = "getOtherMsgSequence.()[Lorg/bouncycastle/asn1/cmc/OtherMsg;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Builds a managed OtherMsg[] from the Java result and takes ownership of its local
			// reference.
			return (global::Org.Bouncycastle.Asn1.Cmc.OtherMsg[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmc.OtherMsg));
		}

		static Delegate GetGetReqSequenceHandler ()
		{
			if (cb_getReqSequence == null)
				cb_getReqSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReqSequence);
			return cb_getReqSequence;
		}

		static IntPtr n_GetReqSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.PKIData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PKIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed TaggedRequest[] back into a Java array.
			return JNIEnv.NewArray (__this.GetReqSequence ());
		}

		[Register ("getReqSequence", "()[Lorg/bouncycastle/asn1/cmc/TaggedRequest;", "GetGetReqSequenceHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest[] GetReqSequence ()
		{
			const string __id = "getReqSequence.()[Lorg/bouncycastle/asn1/cmc/TaggedRequest;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Builds a managed TaggedRequest[] from the Java result, one wrapper per element.
			return (global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmc.TaggedRequest));
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.PKIData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.PKIData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed primitive to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java ASN1Primitive result, taking ownership of the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
