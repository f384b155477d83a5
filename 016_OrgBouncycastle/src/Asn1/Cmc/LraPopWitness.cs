/*
 * Exposes a Java LraPopWitness object to .NET code, with each member forwarding over JNI to the
 * Java class registered under the same name. All calls find that class and its method IDs through
 * the shared static _members table. The public constructor creates a new Java object and binds
 * this wrapper to it, while the protected one wraps a reference that already exists. Getters call
 * the Java method and turn the returned reference into a managed wrapper. Each n_ callback does
 * the reverse, so a Java call to an overridable method can reach a managed override; the handler
 * factories build those callback delegates once and return them whenever they are asked for.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='LraPopWitness']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmc/LraPopWitness", DoNotGenerateAcw=true)]
	public class LraPopWitness : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// JNI class handle of this Java class, read from _members; 'new' hides the base class's
		/// class_ref, so code in this type resolves to this class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so its invocation code looks up methods
		/// on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this level's Java class and managed type to the
		/// base class.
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
		/// Wraps a Java reference that already exists, without creating a Java object; transfer
		/// says whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected LraPopWitness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type; the constructor, getters and static calls
		/// below all resolve their Java methods through this table, keyed by name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/LraPopWitness", typeof (LraPopWitness));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='LraPopWitness']/constructor[@name='LraPopWitness' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.cmc.BodyPartID'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe LraPopWitness (global::Org.Bouncycastle.Asn1.Cmc.BodyPartID p0, global::Org.Bouncycastle.Asn1.ASN1Sequence p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so the
			// constructor returns rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, index 0 for p0 and index 1 for p1, in the same order as the JNI
				// signature; a null argument becomes a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance allocates the Java object for this instance's runtime type.
				// SetHandle then takes ownership of the returned local reference, and only after
				// that can FinishCreateInstance run the Java constructor, because that call needs
				// this wrapper's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/ASN1Sequence;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls finish, so their Java
				// references stay valid while only the raw handles in __args point at them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until its handler is first requested.
		/// </summary>
		static Delegate cb_getPkiDataBodyid;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one afterwards. The
		/// Register attribute on PkiDataBodyid names this method, so the runtime can obtain the
		/// callback when wiring a Java subclass.
		/// </summary>
		static Delegate GetGetPkiDataBodyidHandler ()
		{
			if (cb_getPkiDataBodyid == null)
				cb_getPkiDataBodyid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPkiDataBodyid);
			return cb_getPkiDataBodyid;
		}

		static IntPtr n_GetPkiDataBodyid (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java this pointer without taking over the
			// reference, which belongs to the calling Java frame. It then reads the virtual
			// property so that a managed override runs, and returns the result to Java as a new
			// local reference.
			global::Org.Bouncycastle.Asn1.Cmc.LraPopWitness __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.LraPopWitness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PkiDataBodyid);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.BodyPartID? PkiDataBodyid {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='LraPopWitness']/method[@name='getPkiDataBodyid' and count(parameter)=0]"
			[Register ("getPkiDataBodyid", "()Lorg/bouncycastle/asn1/cmc/BodyPartID;", "GetGetPkiDataBodyidHandler")]
			get {
				// Method name plus JNI signature; _members uses this key to find and cache the
				// Java method ID.
				const string __id = "getPkiDataBodyid.()Lorg/bouncycastle/asn1/cmc/BodyPartID;";
				// Virtual call with no arguments, so a Java subclass's override of the method is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference; a zero handle,
				// meaning the Java method returned null, gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.BodyPartID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBodyIds;
#pragma warning disable 0169
		static Delegate GetGetBodyIdsHandler ()
		{
			if (cb_getBodyIds == null)
				cb_getBodyIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBodyIds);
			return cb_getBodyIds;
		}

		static IntPtr n_GetBodyIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.LraPopWitness __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.LraPopWitness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array from the managed array, so the Java caller receives a
			// BodyPartID[] it can use.
			return JNIEnv.NewArray (__this.GetBodyIds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='LraPopWitness']/method[@name='getBodyIds' and count(parameter)=0]"
		[Register ("getBodyIds", "()[Lorg/bouncycastle/asn1/cmc/BodyPartID;", "GetGetBodyIdsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.BodyPartID [] GetBodyIds ()
		{
			const string __id = "getBodyIds.()[Lorg/bouncycastle/asn1/cmc/BodyPartID;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray turns the returned Java array into a managed BodyPartID array and takes
			// ownership of the local array reference.
			return (global::Org.Bouncycastle.Asn1.Cmc.BodyPartID[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmc.BodyPartID));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='LraPopWitness']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/LraPopWitness;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.LraPopWitness? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static method key; it resolves against the class itself, so no instance is involved.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/LraPopWitness;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 goes across as its raw handle, or as Java null when p0 is null; which inputs
				// are accepted is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result comes back as null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.LraPopWitness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as the other callbacks: get the peer without owning the reference, call
			// the virtual method, and return a fresh local reference.
			global::Org.Bouncycastle.Asn1.Cmc.LraPopWitness __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.LraPopWitness> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='LraPopWitness']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The null-forgiving operator asserts a non-null result, matching the non-nullable
			// override inherited from ASN1Object.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
