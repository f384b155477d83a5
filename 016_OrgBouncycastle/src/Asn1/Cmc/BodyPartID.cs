/*
 * Exposes a Java BodyPartID object to C# through JNI. Each managed instance holds only a handle to
 * its Java peer and forwards its constructor, the ID getter, the static GetInstance and
 * ToASN1Primitive to the Java class that _members describes. The cached delegates and the n_
 * static methods work in the other direction: they let Java calls to getID and toASN1Primitive
 * reach a managed subclass's overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/BodyPartID", DoNotGenerateAcw=true)]
	public class BodyPartID : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// 4294967295 equals 2^32 − 1, the largest value an unsigned 32-bit integer can hold. It is
		/// a compile-time constant, so reading it needs no JNI call.
		/// </summary>
		[Register ("bodyIdMax")]
		public const long BodyIdMax = 4294967295L;

		/// <summary>
		/// This is the shared JNI lookup for the Java class. Every constructor, method and property
		/// below resolves its Java member through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/BodyPartID", typeof (BodyPartID));

		internal static IntPtr class_ref {
			get {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes over
		/// releasing that reference.
		/// </summary>
		protected BodyPartID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(J)V", "")]
		public unsafe BodyPartID (long p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, construction stops here so the Java constructor
			// does not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// peer class rather than a plain BodyPartID.
			var __o = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
			// The wrapper takes ownership of the new local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate cb_getID;
		static Delegate GetGetIDHandler ()
		{
			// The delegate is built on first use and then cached, so later lookups reuse the same
			// instance.
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// This is the entry point for Java calls to getID on a managed subclass. It finds the
		/// existing managed peer without taking ownership of the caller's reference, then reads the
		/// virtual ID so that any override runs.
		/// </summary>
		static long n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.BodyPartID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.BodyPartID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ID;
		}

		public virtual unsafe long ID {
			[Register ("getID", "()J", "GetGetIDHandler")]
			get {
				const string __id = "getID.()J";
				// This is a virtual call, so the Java object's own getID is used. The 64-bit
				// result needs no conversion.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/BodyPartID;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.BodyPartID? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/BodyPartID;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.BodyPartID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid while
				// Java uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toASN1Primitive;
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.BodyPartID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.BodyPartID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
