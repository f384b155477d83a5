/*
 * Exposes the Java class org/bouncycastle/asn1/dvcs/DVCSErrorNotice to .NET as a peer object.
 * Every constructor, getter and static factory forwards over JNI through the shared static
 * _members table, and each Java result comes back as a managed wrapper via
 * Java.Lang.Object.GetObject. Constructors build the Java object in two steps and bind its handle
 * to this wrapper between them. Each overridable Java method has a static delegate cache, a lazy
 * handler getter and an n_ callback, so a Java call on a managed subclass reaches the C# override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Org.Bouncycastle.Asn1.Dvcs
{

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/dvcs/DVCSErrorNotice", DoNotGenerateAcw=true)]
	public class DVCSErrorNotice : global::Org.Bouncycastle.Asn1.ASN1Object {


		/// <summary>
		/// Raw JNI handle of the Java class, not of an instance, read from the shared _members so
		/// each access returns the same class reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Could be used to create derived class in JNI.")]
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands every instance the same static _members, which the base Java.Lang.Object uses to
		/// resolve methods and fields on this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Could be used to create derived class in JNI.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper binds directly. A call from a managed subclass can then choose between virtual
		/// and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Could be used to create derived class in JNI.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Could be used to create derived class in JNI.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the JNI reference (TransferLocalRef) or only borrows it
		/// (DoNotTransfer). The runtime uses this path when a Java object first reaches .NET, as
		/// with the GetObject results below.
		/// </summary>
		protected DVCSErrorNotice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;)V", "")]
		public unsafe DVCSErrorNotice (global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle, so a non-zero Handle means base construction already
			// bound a Java instance. Creating a second Java object would orphan it, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated JNI argument slot per Java constructor parameter. A null p0
				// becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation is split so that SetHandle binds the new Java object to this wrapper
				// before FinishCreateInstance completes construction. Passing GetType() lets the
				// runtime use the Java class of a managed subclass instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls return. Otherwise the wrapper could be
				// finalized mid-call and its handle released while Java still reads it from
				// __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe DVCSErrorNotice (global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo p0, global::Org.Bouncycastle.Asn1.X509.GeneralName p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same two-step creation as the one-argument constructor, with a GeneralName as
				// the second Java argument. Either argument may be null and is then passed as Java
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;Lorg/bouncycastle/asn1/x509/GeneralName;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				// Both wrappers stay alive because their handles live only as raw pointers in
				// __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached marshalling delegate for getTransactionIdentifier. It stays null until the
		/// handler getter first runs and is then reused.
		/// </summary>
		static Delegate cb_getTransactionIdentifier;
#pragma warning restore 0169

		/// <summary>
		/// Named as the connector in the Register attribute of the TransactionIdentifier getter.
		/// The runtime calls it when registering natives for a managed subclass. It wraps
		/// n_GetTransactionIdentifier with JNINativeWrapper so managed exceptions are handled at
		/// the JNI boundary.
		/// </summary>
		static Delegate GetGetTransactionIdentifierHandler ()
		{
			if (cb_getTransactionIdentifier == null)
				cb_getTransactionIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionIdentifier);
			return cb_getTransactionIdentifier;
		}

		/// <summary>
		/// Runs when Java calls getTransactionIdentifier on a managed subclass. It finds the
		/// wrapper for native__this without taking ownership of that reference, reads the possibly
		/// overridden property, and returns a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetTransactionIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSErrorNotice __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSErrorNotice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TransactionIdentifier);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName TransactionIdentifier {
			[global::Android.Runtime.Register ("getTransactionIdentifier", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetTransactionIdentifierHandler")]
			get {
				// Calls the Java getter virtually, so a Java-side override is honoured. GetObject
				// takes ownership of the returned local reference and yields null if Java returned
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionIdentifier.()Lorg/bouncycastle/asn1/x509/GeneralName;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as cb_getTransactionIdentifier, here for getTransactionStatus.
		/// </summary>
		static Delegate cb_getTransactionStatus;
#pragma warning restore 0169

		static Delegate GetGetTransactionStatusHandler ()
		{
			if (cb_getTransactionStatus == null)
				cb_getTransactionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionStatus);
			return cb_getTransactionStatus;
		}

		/// <summary>
		/// Java-to-managed entry for getTransactionStatus, marshalled like
		/// n_GetTransactionIdentifier.
		/// </summary>
		static IntPtr n_GetTransactionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSErrorNotice __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSErrorNotice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TransactionStatus);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo TransactionStatus {
			[global::Android.Runtime.Register ("getTransactionStatus", "()Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;", "GetGetTransactionStatusHandler")]
			get {
				// Returns the PKIStatusInfo held by the Java object as a wrapper that owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIStatusInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionStatus.()Lorg/bouncycastle/asn1/cmp/PKIStatusInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/DVCSErrorNotice;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSErrorNotice? GetInstance (global::Java.Lang.Object? p0)
		{
			// Forwards to the static Java getInstance(Object), which decides how p0 is turned into
			// a DVCSErrorNotice. A Java exception from it propagates out of InvokeObjectMethod,
			// and a null Java result comes back as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
"getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/dvcs/DVCSErrorNotice;",
__args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSErrorNotice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/DVCSErrorNotice;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Dvcs.DVCSErrorNotice? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Tagged-object overload. p1 goes to Java by value as a JNI boolean, so only p0 needs
			// GC.KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (
"getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/dvcs/DVCSErrorNotice;",
__args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSErrorNotice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the toASN1Primitive callback, filled on first use by
		/// GetToASN1PrimitiveHandler.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning restore 0169

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a C# override of ToASN1Primitive in a managed subclass; the result goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Dvcs.DVCSErrorNotice __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSErrorNotice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "This preserves the actual exception thrown by accident during constructor invocation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1922:Use the CheckClassCastAction, which throws an exception of the correct type when the cast fails")]
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides ASN1Object.ToASN1Primitive by invoking the Java method virtually. The
			// resulting wrapper owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name. Every call above resolves its method ID
		/// through this table using the "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/dvcs/DVCSErrorNotice", typeof (DVCSErrorNotice));
	}
}
