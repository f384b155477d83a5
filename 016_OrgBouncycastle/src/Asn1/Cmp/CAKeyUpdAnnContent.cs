/*
 * Wraps the Java class org.bouncycastle.asn1.cmp.CAKeyUpdAnnContent for .NET by sending each call
 * across JNI to the Java object whose handle this wrapper holds. The constructor builds that Java
 * object from three certificate wrappers. The three certificate getters and ToASN1Primitive read
 * from it, and GetInstance calls the Java static factory. Every call goes through the static
 * _members table, which looks up and caches the Java class and method IDs by name and signature.
 * The n_ callbacks and their cached delegates carry calls the other way: when Java calls one of
 * these methods on an object backed by a managed subclass, they find the managed peer and return
 * its result to Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw marks it as wrapping an existing
	/// Java class rather than needing a new Java-side wrapper class.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/CAKeyUpdAnnContent", DoNotGenerateAcw=true)]
	public class CAKeyUpdAnnContent : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Shared by every instance and static call in this class; each member lookup below goes
		/// through it by its "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/CAKeyUpdAnnContent", typeof (CAKeyUpdAnnContent));

		/// <summary>
		/// Hides the base class_ref so code asking this type for its class gets the
		/// CAKeyUpdAnnContent JNI class handle, not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base Java.Lang.Object this class's member table makes inherited calls
		/// resolve against CAKeyUpdAnnContent.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class and ThresholdType to choose between virtual and
		/// non-virtual Java dispatch when a managed subclass is involved.
		/// </summary>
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
		/// Wraps a Java reference that already exists, for example one returned from a Java call.
		/// The transfer value decides whether this wrapper takes ownership of that reference.
		/// </summary>
		protected CAKeyUpdAnnContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each one caches the delegate built by its Get...Handler method, so each delegate is
		/// created at most once per process.
		/// </summary>
		static Delegate cb_getNewWithNew;
		static Delegate cb_getNewWithOld;
		static Delegate cb_getOldWithNew;
		static Delegate cb_toASN1Primitive;
		/// <summary>
		/// The arguments go to Java in this order, matching the three CMPCertificate slots in the
		/// JNI signature. A null argument reaches Java as null.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/CMPCertificate;Lorg/bouncycastle/asn1/cmp/CMPCertificate;Lorg/bouncycastle/asn1/cmp/CMPCertificate;)V", "")]
		public unsafe CAKeyUpdAnnContent (global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate? p0, global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate? p1, global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java itself is constructing a managed subclass and this
			// wrapper is being attached to that object. Creating a second Java object here would
			// orphan the first one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI argument slots on the stack. They only need to live until the Java
				// constructor returns within this block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Start allocates the Java object and Finish runs the matching Java constructor.
				// SetHandle sits between them so the wrapper is bound before any Java constructor
				// code can call back into it.
				var lref = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/CMPCertificate;Lorg/bouncycastle/asn1/cmp/CMPCertificate;Lorg/bouncycastle/asn1/cmp/CMPCertificate;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the new local reference. The
				// caller must not release it afterwards.
				SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/CMPCertificate;Lorg/bouncycastle/asn1/cmp/CMPCertificate;Lorg/bouncycastle/asn1/cmp/CMPCertificate;)V", this, __args);
			} finally {
				// The raw handles in __args do not keep their managed wrappers alive. Without
				// these calls the GC could finalize an argument and release its Java reference
				// while Java is still using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Named in the Register attribute of the NewWithNew getter. It is called when that getter
		/// is registered as a Java native method for a managed subclass.
		/// </summary>
		static Delegate GetGetNewWithNewHandler ()
		{
			if (cb_getNewWithNew == null)
				cb_getNewWithNew = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewWithNew);
			return cb_getNewWithNew;
		}

		static IntPtr n_GetNewWithNew (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference for "this" belongs to the Java caller and
			// must not be released here.
			global::Org.Bouncycastle.Asn1.Cmp.CAKeyUpdAnnContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CAKeyUpdAnnContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, which Java takes over. A null certificate goes back
			// to Java as null.
			return JNIEnv.ToLocalJniHandle (__this.NewWithNew);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate? NewWithNew {
			[Register ("getNewWithNew", "()Lorg/bouncycastle/asn1/cmp/CMPCertificate;", "GetGetNewWithNewHandler")]
			get {
				// The "name.signature" key under which _members caches the Java method ID.
				const string __id = "getNewWithNew.()Lorg/bouncycastle/asn1/cmp/CMPCertificate;";
		try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and wraps it as a
					// CMPCertificate. A Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNewWithOldHandler ()
		{
			if (cb_getNewWithOld == null)
				cb_getNewWithOld = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewWithOld);
			return cb_getNewWithOld;
		}

		static IntPtr n_GetNewWithOld (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CAKeyUpdAnnContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CAKeyUpdAnnContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewWithOld);
		}

		/// <summary>
		/// Follows the same call path as NewWithNew, but reads getNewWithOld.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate? NewWithOld {
			[Register ("getNewWithOld", "()Lorg/bouncycastle/asn1/cmp/CMPCertificate;", "GetGetNewWithOldHandler")]
			get {
				const string __id = "getNewWithOld.()Lorg/bouncycastle/asn1/cmp/CMPCertificate;";
		try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetOldWithNewHandler ()
		{
			if (cb_getOldWithNew == null)
				cb_getOldWithNew = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOldWithNew);
			return cb_getOldWithNew;
		}

		static IntPtr n_GetOldWithNew (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CAKeyUpdAnnContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CAKeyUpdAnnContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OldWithNew);
		}

		/// <summary>
		/// Follows the same call path as NewWithNew, but reads getOldWithNew.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate? OldWithNew {
			[Register ("getOldWithNew", "()Lorg/bouncycastle/asn1/cmp/CMPCertificate;", "GetGetOldWithNewHandler")]
			get {
				const string __id = "getOldWithNew.()Lorg/bouncycastle/asn1/cmp/CMPCertificate;";
		try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CAKeyUpdAnnContent']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/CAKeyUpdAnnContent;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.CAKeyUpdAnnContent? GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/CAKeyUpdAnnContent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static Java call, so no instance is needed. The Java factory decides how p0 is
				// turned into a CAKeyUpdAnnContent.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CAKeyUpdAnnContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's Java reference valid until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.CAKeyUpdAnnContent __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.CAKeyUpdAnnContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the managed override's ASN1Primitive back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.bouncycastle.asn1.cmp']/class[@name='CAKeyUpdAnnContent']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		try {
				// Calls toASN1Primitive on the Java object and wraps the ASN1Primitive it returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
