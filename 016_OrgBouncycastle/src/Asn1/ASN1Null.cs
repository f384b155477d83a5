/*
 * Wraps the abstract Java ASN1Null class. ASN1Null forwards GetInstance and GetHashCode to Java
 * through its _members table, and Java's hashCode calls come back through n_GetHashCode so a
 * managed override can answer them. ASN1NullInvoker gives the runtime a concrete type to build
 * when a Java ASN1Null object has to appear as a managed object. No constructor here creates a
 * Java object; instances come only from wrapping existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Org.Bouncycastle.Asn1 {
	/// <summary>
	///  <para>A Null object.</para>
	/// </summary>
	/// <java-name>
	///  org/bouncycastle/asn1/ASN1Null
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Null", DoNotGenerateAcw=true)]
	public abstract class ASN1Null : global::Org.Bouncycastle.Asn1.ASN1Primitive {
		/// <summary>
		/// Hides the inherited class_ref so this class reports the org/bouncycastle/asn1/ASN1Null
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType to choose virtual or non-virtual dispatch in the
		/// InvokeVirtual... calls, as in the other peer classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor: it wraps an existing Java object, and transfer decides who
		/// releases javaReference.
		/// </summary>
		protected ASN1Null (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Null']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1Null;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1Null? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call on the ASN1Null class. GetObject cannot build the abstract
				// ASN1Null itself, so the returned reference is wrapped by ASN1NullInvoker or a
				// registered subclass type.
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1Null;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Null> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the cached callback for Java calls to hashCode, built once by
		/// GetGetHashCodeHandler on first request.
		/// </summary>
		static Delegate? cb_hashCode;

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without taking over the caller's reference, and its C#
			// GetHashCode answers Java.
			global::Org.Bouncycastle.Asn1.ASN1Null __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Null> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetHashCode ();
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Null']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Java hashCode decides the .NET hash for every ASN1Null wrapper.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("hashCode.()I", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Null", typeof (global::Org.Bouncycastle.Asn1.ASN1Null));
	}

	/// <summary>
	/// ASN1NullInvoker is the concrete class the runtime can build to wrap a Java ASN1Null object,
	/// since ASN1Null is abstract. It adds no behavior and supplies only its own peer members.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Null", DoNotGenerateAcw=true)]
	internal class ASN1NullInvoker : global::Org.Bouncycastle.Asn1.ASN1Null {

		public ASN1NullInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ThresholdType names the invoker type, so calls through an invoker are dispatched as
			// ordinary virtual Java calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registered under the same JNI class name as ASN1Null but keyed to the invoker's managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Null", typeof (global::Org.Bouncycastle.Asn1.ASN1NullInvoker));
	}
}
