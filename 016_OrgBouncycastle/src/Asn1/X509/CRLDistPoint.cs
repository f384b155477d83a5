/*
 * Exposes the Java class org/bouncycastle/asn1/x509/CRLDistPoint to managed code through a wrapper
 * whose members forward over JNI to the Java peer held in Handle. The public constructor builds
 * that Java object from a managed DistributionPoint array. The static FromExtensions and
 * GetInstance factories wrap objects that the Java side creates. GetDistributionPoints and
 * ToASN1Primitive call the Java methods through virtual dispatch, and each has a cached callback
 * pair so that Java calls on a managed subclass reach its override. Every call finds its Java
 * member in the one shared _members table by a name-plus-signature string.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']"
	[Register ("org/bouncycastle/asn1/x509/CRLDistPoint", DoNotGenerateAcw = true)]
	public class CRLDistPoint : ASN1Object
	{
		/// <summary>
		/// Holds the JNI class and the member-ID cache for the Java class, shared by all instances
		/// and static calls; each invocation string given to it must match a Java method name and
		/// JNI signature exactly, or the member cannot be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/CRLDistPoint", typeof (CRLDistPoint));

		/// <summary>
		/// Raw JNI class handle of the Java class, visible to other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type bound at this
		/// level, so the runtime can tell a plain instance of this class from one of a managed
		/// subclass.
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
		/// Lets the runtime wrap a Java object that already exists; transfer says whether this
		/// wrapper takes over the JNI reference in javaReference or leaves it with the caller.
		/// </summary>
		protected CRLDistPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']/constructor[@name='CRLDistPoint' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.DistributionPoint[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/DistributionPoint;)V", "")]
		public unsafe CRLDistPoint (global::Org.Bouncycastle.Asn1.X509.DistributionPoint[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle means a Java peer was attached
			// during base construction; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array of element handles, which becomes the
			// single constructor argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance allocates the Java object for this.GetType(), which may be a
				// managed subclass. SetHandle attaches it to this wrapper, taking ownership of the
				// local reference, before FinishCreateInstance runs the Java constructor.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/DistributionPoint;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/DistributionPoint;)V", this, __args);
			} finally {
				// Copies the Java array's elements back into p0 so that any change made by the
				// Java constructor reaches the caller, then frees the temporary array's local
				// reference; both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 and the wrappers it holds reachable until the JNI calls that use their
				// handles have finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']/method[@name='fromExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/CRLDistPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CRLDistPoint FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions p0)
		{
			// A null p0 is sent as a null Java reference. The returned object is wrapped with
			// TransferLocalRef, so the new wrapper becomes responsible for that local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/CRLDistPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLDistPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate through which Java calls to getDistributionPoints reach managed
		/// code; it is built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getDistributionPoints;
#pragma warning disable 0169
		static Delegate GetGetDistributionPointsHandler ()
		{
			if (cb_getDistributionPoints == null)
				cb_getDistributionPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistributionPoints);
			return cb_getDistributionPoints;
		}

		/// <summary>
		/// Callback named in the Register attribute of GetDistributionPoints. It finds the existing
		/// wrapper without taking over the this reference, calls the virtual managed method so that
		/// a subclass override runs, and returns the result as a new Java array.
		/// </summary>
		static IntPtr n_GetDistributionPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.CRLDistPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLDistPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDistributionPoints ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']/method[@name='getDistributionPoints' and count(parameter)=0]"
		[Register ("getDistributionPoints", "()[Lorg/bouncycastle/asn1/x509/DistributionPoint;", "GetGetDistributionPointsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.DistributionPoint[] GetDistributionPoints ()
		{
			const string __id = "getDistributionPoints.()[Lorg/bouncycastle/asn1/x509/DistributionPoint;";
			try {
				// Calls the Java method with no arguments; GetArray turns the returned Java array
				// into a DistributionPoint[] of wrappers and releases the local reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (DistributionPoint[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.DistributionPoint));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CRLDistPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CRLDistPoint GetInstance (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same marshalling as FromExtensions: a null p0 becomes a null Java reference, and
				// the result is wrapped with ownership of its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CRLDistPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLDistPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/CRLDistPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CRLDistPoint GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean goes by value as the second JNI argument; its effect is decided by
				// the Java method.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/CRLDistPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLDistPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily built and reused callback delegate for Java calls to toASN1Primitive, following
		/// the same pattern as cb_getDistributionPoints.
		/// </summary>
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
			global::Org.Bouncycastle.Asn1.X509.CRLDistPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLDistPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the primitive produced by the managed call, which
			// may be a subclass override.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Overrides the managed ASN1Object member, but the result comes from the Java
				// toASN1Primitive, reached through virtual dispatch on this instance's peer.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
