/*
 * Wraps the Java class org/bouncycastle/asn1/dvcs/DVCSRequest so .NET code can build it, read its
 * parts and convert it, with each member forwarding over JNI through the static _members table. A
 * Java object is built from a DVCSRequestInformation and a Data, optionally with a GeneralName.
 * Data, RequestInformation and TransactionIdentifier read values back from that Java object.
 * GetInstance and ToASN1Primitive call the Java conversion methods. Each getter Java may dispatch
 * to a managed subclass has a static delegate cache, a handler getter named in its Register
 * attribute, and an n_ callback that reads the C# member and hands Java a local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Org.Bouncycastle.Asn1.Dvcs
{

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/dvcs/DVCSRequest", DoNotGenerateAcw=true)]
	public class DVCSRequest : global::Org.Bouncycastle.Asn1.ASN1Object {


		/// <summary>
		/// JNI class handle shared by all instances, taken from _members and not from any single
		/// object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Could be used to create derived class in JNI.")]
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static _members, so method lookups are cached once per
		/// type rather than per object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Could be used to create derived class in JNI.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds directly. Calls made from a managed subclass
		/// compare against it to choose virtual or non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Could be used to create derived class in JNI.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both must describe DVCSRequest for dispatch from
		/// subclasses to be chosen correctly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Could be used to create derived class in JNI.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java DVCSRequest that already exists, such as one returned
		/// by GetInstance. transfer decides whether this wrapper owns javaReference or merely
		/// borrows it.
		/// </summary>
		protected DVCSRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;Lorg/bouncycastle/asn1/dvcs/Data;)V", "")]
		public unsafe DVCSRequest (global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation p0, global::Org.Bouncycastle.Asn1.Dvcs.Data p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means a Java instance is already bound.
			// Continuing would create and bind a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots, in the order of the Java signature: request information
				// first, then data. Null wrappers become IntPtr.Zero, Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// SetHandle runs between StartCreateInstance and FinishCreateInstance, so this
				// wrapper is bound before construction completes. Any callback into an override
				// during the Java constructor then finds this managed instance. GetType() lets a
				// managed subclass be created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;Lorg/bouncycastle/asn1/dvcs/Data;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;Lorg/bouncycastle/asn1/dvcs/Data;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls finish. Otherwise a
				// finalizer could release a handle Java is still reading.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;Lorg/bouncycastle/asn1/dvcs/Data;Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe DVCSRequest (global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation p0, global::Org.Bouncycastle.Asn1.Dvcs.Data p1, global::Org.Bouncycastle.Asn1.X509.GeneralName? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the two-argument constructor: an already bound handle ends
			// construction early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots for the three-parameter Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is declared nullable, so omitting the GeneralName is expected here. It
				// reaches Java as null, and the call behaves like passing no name.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;Lorg/bouncycastle/asn1/dvcs/Data;Lorg/bouncycastle/asn1/x509/GeneralName;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;Lorg/bouncycastle/asn1/dvcs/Data;Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				// All three wrappers, including a possibly null p2, are kept alive across the JNI
				// calls.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getData callback, created once by GetGetDataHandler and then
		/// reused.
		/// </summary>
		static Delegate cb_getData;
#pragma warning restore 0169

		/// <summary>
		/// Connector named by the Register attribute on Data's getter. The runtime invokes it only
		/// when a managed subclass has its natives registered.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Java's entry into the managed Data getter. The wrapper for native__this is looked up
		/// without taking its reference, and the result is returned as a new local reference that
		/// Java owns.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.Data Data {
			[global::Android.Runtime.Register ("getData", "()Lorg/bouncycastle/asn1/dvcs/Data;", "GetGetDataHandler")]
			get {
				// Virtual JNI call to getData; the returned local reference is adopted by the
				// wrapper GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.Data> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Lorg/bouncycastle/asn1/dvcs/Data;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for getRequestInformation, shared by all instances.
		/// </summary>
		static Delegate cb_getRequestInformation;
#pragma warning restore 0169

		/// <summary>
		/// Builds the getRequestInformation marshalling delegate once and wraps it so managed
		/// exceptions do not cross into Java unhandled.
		/// </summary>
		static Delegate GetGetRequestInformationHandler ()
		{
			if (cb_getRequestInformation == null)
				cb_getRequestInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestInformation);
			return cb_getRequestInformation;
		}

		/// <summary>
		/// Called from Java for a managed subclass; it reads the possibly overridden
		/// RequestInformation and converts it to a JNI handle.
		/// </summary>
		static IntPtr n_GetRequestInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestInformation);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation RequestInformation {
			[global::Android.Runtime.Register ("getRequestInformation", "()Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;", "GetGetRequestInformationHandler")]
			get {
				// Reads the request information from the Java object through a virtual call, so a
				// Java-side override still applies.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformation> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestInformation.()Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformation;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Separate from DVCSErrorNotice's field of the same name, because each class registers its
		/// own callbacks.
		/// </summary>
		static Delegate cb_getTransactionIdentifier;
#pragma warning restore 0169

		/// <summary>
		/// Connector for getTransactionIdentifier, named in the Register attribute on
		/// TransactionIdentifier's getter.
		/// </summary>
		static Delegate GetGetTransactionIdentifierHandler ()
		{
			if (cb_getTransactionIdentifier == null)
				cb_getTransactionIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionIdentifier);
			return cb_getTransactionIdentifier;
		}

		/// <summary>
		/// Managed side of getTransactionIdentifier for subclasses. A null property value is
		/// returned to Java as a null handle.
		/// </summary>
		static IntPtr n_GetTransactionIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TransactionIdentifier);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName? TransactionIdentifier {
			[global::Android.Runtime.Register ("getTransactionIdentifier", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetTransactionIdentifierHandler")]
			get {
				// Declared nullable: a zero handle from Java, as when no GeneralName was given,
				// comes back as null through GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionIdentifier.()Lorg/bouncycastle/asn1/x509/GeneralName;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/DVCSRequest;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequest? GetInstance (global::Java.Lang.Object? p0)
		{
			// Calls the static Java getInstance(Object), which decides how p0 becomes a
			// DVCSRequest. A null p0 is passed as Java null, and a null result returns null. A
			// Java exception raised there propagates out of InvokeObjectMethod.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
"getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/DVCSRequest;",
__args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/DVCSRequest;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequest? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload for a tagged ASN.1 object; the flag p1 is passed straight to Java's boolean
			// parameter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is a value copied into the slot, so GC.KeepAlive in the finally block is
				// needed only for p0.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
"getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/DVCSRequest;",
__args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the toASN1Primitive marshalling delegate, filled on first registration.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning restore 0169

		/// <summary>
		/// Connector named by the Register attribute on ToASN1Primitive; it creates the delegate on
		/// first call only.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a C# override of ToASN1Primitive, returning its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Converts this request by invoking the Java toASN1Primitive virtually. GetObject
			// takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties this type to the Java class by JNI name. Every "name.signature" string above is
		/// resolved against this class through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/dvcs/DVCSRequest", typeof (DVCSRequest));
	}
}
