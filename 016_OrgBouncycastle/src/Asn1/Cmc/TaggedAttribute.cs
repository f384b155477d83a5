/*
 * Binds org.bouncycastle.asn1.cmc.TaggedAttribute so that managed code can build one from a
 * BodyPartID, an ASN1ObjectIdentifier and an ASN1Set, read those three parts back, get one through
 * the static GetInstance, and convert it with ToASN1Primitive. Calls made from managed code reach
 * Java through _members by method name and JNI signature. In the other direction, each overridable
 * member pairs a cached delegate, a handler getter named in its Register attribute and a static n_
 * callback, so that when Java calls the method on an object created from a managed subclass,
 * control comes back to the managed property or method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmc
{
	/// <java-name>
	/// org/bouncycastle/asn1/cmc/TaggedAttribute
	/// </java-name>
	[global::Android.Runtime.Register("org/bouncycastle/asn1/cmc/TaggedAttribute", DoNotGenerateAcw = true)]
	public class TaggedAttribute : global::Org.Bouncycastle.Asn1.ASN1Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmc/TaggedAttribute", typeof (TaggedAttribute));

		/// <summary>
		/// The Java TaggedAttribute class handle held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The name of the Java class represented by the current peer.</summary>
		/// <remarks>The name of the Java class represented by the current peer; it is in the same format as the value of the JNI class. See <see cref="P:Java.Interop.JniPeerMembers.JniPeerTypes" /> and <see cref="P:Java.Interop.IJavaPeerable.PeerReference" />.</remarks>
		/// <eas-docs>Concepts/Bindings/Types.xml#PeerMembers</eas-docs>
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
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected TaggedAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedAttribute']/constructor[@name='TaggedAttribute' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.cmc.BodyPartID'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Set']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
		public unsafe TaggedAttribute (global::Org.Bouncycastle.Asn1.Cmc.BodyPartID? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1, global::Org.Bouncycastle.Asn1.ASN1Set? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero handle here means the peer was
			// already bound to a Java object during construction, as when Java itself creates an
			// instance of a managed subclass; a second Java object must not be created then.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Three stack slots in signature order, BodyPartID, ASN1ObjectIdentifier, ASN1Set;
				// a null argument becomes a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// StartCreateInstance receives the runtime type, so for a managed subclass it
			// allocates that subclass's Java counterpart and not a plain TaggedAttribute.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Set;)V", this.GetType (), __args);
				// The Java constructor can run inside FinishCreateInstance, which calls it on this
				// peer's reference, so the handle has to be set first; the local reference now
				// belongs to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmc/BodyPartID;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Set;)V", this, __args);
			} finally {
				// Keeps the argument peers reachable until the JNI calls are done, so their
				// handles stay valid even when the caller holds no other reference; this runs on
				// failure too.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for n_GetAttrType, built on the first request and reused after that.
		/// </summary>
		static Delegate? cb_getAttrType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AttrType names this method; the runtime looks it up by that
		/// name when it registers the native method for a Java class that overrides getAttrType.
		/// </summary>
		static Delegate GetGetAttrTypeHandler ()
		{
			// CreateDelegate wraps the callback so that a managed exception becomes a Java
			// exception and does not cross the JNI boundary unhandled.
			if (cb_getAttrType == null)
				cb_getAttrType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrType);
			return cb_getAttrType;
		}

		/// <summary>
		/// Java calls this with a reference it still owns, hence DoNotTransfer; the managed
		/// AttrType result goes back as a new local reference that Java then owns.
		/// </summary>
		static global::System.IntPtr n_GetAttrType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AttrType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedAttribute']/method[@name='getAttrType' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? AttrType {
			[Register ("getAttrType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetAttrTypeHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature, the form the _members
				// lookup expects.
				const string __id = "getAttrType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the AttrValues callback delegate, filled on first use.
		/// </summary>
		static Delegate? cb_getAttrValues;
#pragma warning disable 0169
		static Delegate GetGetAttrValuesHandler ()
		{
			if (cb_getAttrValues == null)
				cb_getAttrValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrValues);
			return cb_getAttrValues;
		}

		/// <summary>
		/// Runs when Java calls getAttrValues on a managed subclass instance; the lookup finds the
		/// existing peer for native__this and reads its AttrValues.
		/// </summary>
		static global::System.IntPtr n_GetAttrValues (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AttrValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedAttribute']/method[@name='getAttrValues' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? AttrValues {
			[Register ("getAttrValues", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetAttrValuesHandler")]
			get {
				// Each read makes a new JNI call, so the set reflects the Java object as it is
				// now.
				const string __id = "getAttrValues.()Lorg/bouncycastle/asn1/ASN1Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the BodyPartID callback delegate, filled on first use.
		/// </summary>
		static Delegate? cb_getBodyPartID;
#pragma warning disable 0169
		static Delegate GetGetBodyPartIDHandler ()
		{
			if (cb_getBodyPartID == null)
				cb_getBodyPartID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBodyPartID);
			return cb_getBodyPartID;
		}

		/// <summary>
		/// Java-to-managed entry for getBodyPartID; the returned local reference belongs to the
		/// Java caller.
		/// </summary>
		static global::System.IntPtr n_GetBodyPartID (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BodyPartID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedAttribute']/method[@name='getBodyPartID' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmc.BodyPartID? BodyPartID {
			[Register ("getBodyPartID", "()Lorg/bouncycastle/asn1/cmc/BodyPartID;", "GetGetBodyPartIDHandler")]
			get {
				const string __id = "getBodyPartID.()Lorg/bouncycastle/asn1/cmc/BodyPartID;";
				// No arguments are passed, so the argument pointer is null; the wrapper takes the
				// local reference, and null from Java gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.BodyPartID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedAttribute']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/TaggedAttribute;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute? GetInstance (global::Java.Lang.Object? p0)
		{
			// A static Java call with no receiver; a null p0 is sent as a zero handle, and
			// whatever Java returns, null included, is wrapped as a TaggedAttribute.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmc/TaggedAttribute;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's peer alive until the static call has used its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the ToASN1Primitive callback delegate, filled on first use.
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
		/// Lets a Java call to toASN1Primitive on a managed subclass reach the managed override;
		/// the result goes back to Java as a new local reference.
		/// </summary>
		static global::System.IntPtr n_ToASN1Primitive (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmc.TaggedAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmc']/class[@name='TaggedAttribute']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// The virtual invoke reaches the Java implementation, so a managed override that calls
			// base ends up here without looping back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
