/*
 * Wraps the Java DERExternalParser, which is built from an ASN1StreamParser. It lets .NET code
 * fetch the loaded object, read the next object, or convert the content to an ASN1 primitive. Each
 * of these three members forwards to Java through the shared _members table and wraps the returned
 * local reference in a managed object. All three are registered with callback handlers, so a
 * managed subclass that overrides them is reached from Java through the n_ methods. Those methods
 * look up the wrapper and turn its result back into a new local reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERExternalParser']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/DERExternalParser", DoNotGenerateAcw=true)]
	public class DERExternalParser : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Org.Bouncycastle.Asn1.IInMemoryRepresentable {
		/// <summary>
		/// Peer-member table for the Java class; the constructor and method lookups resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERExternalParser", typeof (DERExternalParser));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base Java.Lang.Object helpers use this class's Java members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor for wrapping an existing Java reference.
		/// </summary>
		protected DERExternalParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERExternalParser']/constructor[@name='DERExternalParser' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1StreamParser']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1StreamParser;)V", "")]
		public unsafe DERExternalParser (global::Org.Bouncycastle.Asn1.ASN1StreamParser? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creating a second Java object when a peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/bouncycastle/asn1/ASN1StreamParser;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// ASN1StreamParser is a class type, so its Handle is used directly; null passes as
				// a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The handle is set before the Java constructor completes so any callback it makes
				// can find this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the stream parser's wrapper alive until construction returns.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable CA1416, CA1418

		/// <summary>
		/// Callback delegates cached on first use by their Get...Handler methods.
		/// </summary>
		static Delegate? cb_getLoadedObject;
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418

		static Delegate? cb_readObject;
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418

		static Delegate? cb_toASN1Primitive;
#pragma warning restore CA1416, CA1418

		static Delegate GetGetLoadedObjectHandler ()
		{
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference with Java; only the managed wrapper is
			// looked up.
			global::Org.Bouncycastle.Asn1.DERExternalParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERExternalParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference as the return value, so the
			// managed object keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? LoadedObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERExternalParser']/method[@name='getLoadedObject' and count(parameter)=0]"
			[Register ("getLoadedObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetLoadedObjectHandler")]
			get {
				const string __id = "getLoadedObject.()Lorg/bouncycastle/asn1/ASN1Primitive;";
				// Calls getLoadedObject virtually on the Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference, and a Java null yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadObject);
			return cb_readObject;
		}

		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.DERExternalParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERExternalParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual ReadObject so a managed override supplies what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERExternalParser']/method[@name='readObject' and count(parameter)=0]"
		[Register ("readObject", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetReadObjectHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? ReadObject ()
		{
			const string __id = "readObject.()Lorg/bouncycastle/asn1/ASN1Encodable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Asking for the interface type lets the runtime pick a wrapper that implements
			// IASN1Encodable for whatever Java class comes back.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.DERExternalParser __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERExternalParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback path as the other two members: look up the wrapper, call the virtual
			// method, return a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERExternalParser']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference, as with the other two members.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
