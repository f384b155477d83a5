/*
 * Wraps the Java class org/bouncycastle/jce/provider/PKIXNameConstraintValidator so managed code
 * can create it and call its subtree and name methods. The checks themselves run in Java; this
 * class only moves arguments across JNI. Each public method turns its argument into a JNI handle
 * and invokes the Java method with the same registered name and signature through the shared
 * _members table. In the other direction, each Get...Handler returns a cached delegate to an n_
 * method. That method turns the Java arguments back into managed objects and calls the virtual
 * managed method, so an override in a managed subclass runs when Java calls it. Every wrapper is
 * void; the array overload also copies element changes back into the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Provider;

/// <summary>Java type: <c>org/bouncycastle/jce/provider/PKIXNameConstraintValidator</c></summary>
[global::Android.Runtime.Register(("org/bouncycastle/jce/provider/PKIXNameConstraintValidator"), DoNotGenerateAcw=true)]
public class PKIXNameConstraintValidator : global::Java.Lang.Object
{
	/// <summary>
	/// Member cache for this Java type, shared by all instances; every constructor and method below
	/// looks up its Java constructor or method here by the name and signature string in its __id.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/provider/PKIXNameConstraintValidator", typeof (PKIXNameConstraintValidator));

	/// <summary>
	/// Raw JNI class handle from _members; `new` hides the inherited class_ref, so code that asks
	/// this type gets this Java class instead of the base class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the binding runtime this type's member cache rather than the base class's, so
		// calls on this instance resolve against this Java class.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		// binds. The runtime compares an instance's actual type against them when choosing how to
		// call Java, which tells a plain wrapper apart from a managed subclass.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
	/// takes over the given reference or leaves it with the caller.
	/// </summary>
	protected PKIXNameConstraintValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java instance through its no-argument constructor; the base call binds no
	/// handle yet, so the body can do the creation.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PKIXNameConstraintValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A non-zero handle means the peer is already bound, as when Java created the object and
		// the runtime is building its managed side; returning here avoids making a second Java
		// object for the same wrapper.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// StartCreateInstance allocates the Java object for the runtime type, which may be a
		// managed subclass. SetHandle binds it to this wrapper before FinishCreateInstance runs
		// the Java constructor, so this order must hold.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// TransferLocalRef makes this object the owner of the local reference, so nothing else
		// here deletes it.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Lazily filled delegate for the Java-to-managed path of addExcludedSubtree; it is static, so
	/// all instances share one delegate.
	/// </summary>
	static Delegate? cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on AddExcludedSubtree, so the runtime calls it when it binds
	/// a managed override to Java; the null check builds the delegate only on first use.
	/// </summary>
	static Delegate GetAddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler ()
	{
		if (cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ == null)
			cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_);
		return cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
	}

	/// <summary>
	/// Runs when Java calls addExcludedSubtree on an object with a managed override. Both handles
	/// are wrapped with DoNotTransfer because the local references belong to the JNI caller's
	/// frame. The ! asserts a wrapper for the receiver, while p0 stays null if Java passed null.
	/// </summary>
	static void n_AddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Asn1.X509.GeneralSubtree? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.AddExcludedSubtree (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a GeneralSubtree to Java addExcludedSubtree; a null argument becomes a zero handle,
	/// which Java receives as null.
	/// </summary>
	[global::Android.Runtime.Register ("addExcludedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetAddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler")]
	public virtual unsafe void AddExcludedSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree? p0)
	{
		const string __id = "addExcludedSubtree.(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V";
		try {
			// A one-slot stack buffer is enough for the single argument and needs no freeing,
			// because it lives only until this method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 reachable until the Java call returns, so its handle is not released by
			// collection while Java still uses it.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the checkExcluded callback, filled on first request by the handler below.
	/// </summary>
	static Delegate? cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
	static Delegate GetCheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
	{
		if (cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
			cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_);
		return cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_;
	}

	/// <summary>
	/// Wraps the incoming GeneralName without taking ownership and forwards it to the virtual
	/// CheckExcluded, so a subclass override receives calls that start in Java.
	/// </summary>
	static void n_CheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Asn1.X509.GeneralName? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.CheckExcluded (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends one GeneralName to Java checkExcluded; with no return value, a failure reported by
	/// Java would arrive as an exception thrown out of the JNI call.
	/// </summary>
	[global::Android.Runtime.Register ("checkExcluded", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetCheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
	public virtual unsafe void CheckExcluded (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0)
	{
		const string __id = "checkExcluded.(Lorg/bouncycastle/asn1/x509/GeneralName;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for checkExcludedDN, whose argument is an ASN1Sequence rather than a
	/// GeneralName.
	/// </summary>
	static Delegate? cb_checkExcludedDN_Lorg_bouncycastle_asn1_ASN1Sequence_;
#pragma warning disable 0169
	static Delegate GetCheckExcludedDN_Lorg_bouncycastle_asn1_ASN1Sequence_Handler ()
	{
		if (cb_checkExcludedDN_Lorg_bouncycastle_asn1_ASN1Sequence_ == null)
			cb_checkExcludedDN_Lorg_bouncycastle_asn1_ASN1Sequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckExcludedDN_Lorg_bouncycastle_asn1_ASN1Sequence_);
		return cb_checkExcludedDN_Lorg_bouncycastle_asn1_ASN1Sequence_;
	}

	/// <summary>
	/// Java passes the sequence as a local reference, which is wrapped without ownership before the
	/// managed CheckExcludedDN is called.
	/// </summary>
	static void n_CheckExcludedDN_Lorg_bouncycastle_asn1_ASN1Sequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Asn1.ASN1Sequence? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.CheckExcludedDN (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same null-to-zero-handle rule as the other single-object wrappers, but the Java signature
	/// takes org/bouncycastle/asn1/ASN1Sequence.
	/// </summary>
	[global::Android.Runtime.Register ("checkExcludedDN", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "GetCheckExcludedDN_Lorg_bouncycastle_asn1_ASN1Sequence_Handler")]
	public virtual unsafe void CheckExcludedDN (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0)
	{
		const string __id = "checkExcludedDN.(Lorg/bouncycastle/asn1/ASN1Sequence;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for checkPermitted, the GeneralName counterpart of checkExcluded.
	/// </summary>
	static Delegate? cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
	static Delegate GetCheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
	{
		if (cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
			cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_);
		return cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_;
	}

	/// <summary>
	/// Brings a Java checkPermitted call into the managed CheckPermitted, wrapping both references
	/// without taking them over.
	/// </summary>
	static void n_CheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Asn1.X509.GeneralName? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.CheckPermitted (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes a GeneralName to Java checkPermitted; the finally block releases nothing and only
	/// keeps p0 alive, since p0's own handle is borrowed.
	/// </summary>
	[global::Android.Runtime.Register ("checkPermitted", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetCheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
	public virtual unsafe void CheckPermitted (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0)
	{
		const string __id = "checkPermitted.(Lorg/bouncycastle/asn1/x509/GeneralName;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for checkPermittedDN, paired with checkExcludedDN.
	/// </summary>
	static Delegate? cb_checkPermittedDN_Lorg_bouncycastle_asn1_ASN1Sequence_;
#pragma warning disable 0169
	static Delegate GetCheckPermittedDN_Lorg_bouncycastle_asn1_ASN1Sequence_Handler ()
	{
		if (cb_checkPermittedDN_Lorg_bouncycastle_asn1_ASN1Sequence_ == null)
			cb_checkPermittedDN_Lorg_bouncycastle_asn1_ASN1Sequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckPermittedDN_Lorg_bouncycastle_asn1_ASN1Sequence_);
		return cb_checkPermittedDN_Lorg_bouncycastle_asn1_ASN1Sequence_;
	}

	/// <summary>
	/// Unwraps the ASN1Sequence from Java and calls the managed CheckPermittedDN on the same
	/// wrapper instance.
	/// </summary>
	static void n_CheckPermittedDN_Lorg_bouncycastle_asn1_ASN1Sequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Asn1.ASN1Sequence? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Sequence> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.CheckPermittedDN (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends an ASN1Sequence to Java checkPermittedDN under the same marshalling rules as
	/// CheckExcludedDN.
	/// </summary>
	[global::Android.Runtime.Register ("checkPermittedDN", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "GetCheckPermittedDN_Lorg_bouncycastle_asn1_ASN1Sequence_Handler")]
	public virtual unsafe void CheckPermittedDN (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0)
	{
		const string __id = "checkPermittedDN.(Lorg/bouncycastle/asn1/ASN1Sequence;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for intersectEmptyPermittedSubtree; its marshal type _JniMarshal_PPI_V takes
	/// an int where the others take an object handle.
	/// </summary>
	static Delegate? cb_intersectEmptyPermittedSubtree_I;
#pragma warning disable 0169
	static Delegate GetIntersectEmptyPermittedSubtree_IHandler ()
	{
		if (cb_intersectEmptyPermittedSubtree_I == null)
			cb_intersectEmptyPermittedSubtree_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_IntersectEmptyPermittedSubtree_I);
		return cb_intersectEmptyPermittedSubtree_I;
	}

	/// <summary>
	/// The int arrives by value, so only the receiver needs wrapping before the managed call.
	/// </summary>
	static void n_IntersectEmptyPermittedSubtree_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.IntersectEmptyPermittedSubtree (p0);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("intersectEmptyPermittedSubtree", "(I)V", "GetIntersectEmptyPermittedSubtree_IHandler")]
	public virtual unsafe void IntersectEmptyPermittedSubtree (int p0)
	{
		// No try/finally here: the int is copied into the argument slot, so there is no managed
		// object to keep alive and no local reference to free.
		const string __id = "intersectEmptyPermittedSubtree.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for the single-subtree overload of intersectPermittedSubtree; the array
	/// overload below has its own cache because the JNI signature differs.
	/// </summary>
	static Delegate? cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
#pragma warning disable 0169
	static Delegate GetIntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler ()
	{
		if (cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ == null)
			cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_);
		return cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
	}

	/// <summary>
	/// Wraps one GeneralSubtree from Java and calls the single-object IntersectPermittedSubtree
	/// overload, not the array one.
	/// </summary>
	static void n_IntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Asn1.X509.GeneralSubtree? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.IntersectPermittedSubtree (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards one GeneralSubtree to Java intersectPermittedSubtree; the parameter type picks this
	/// overload over the array form.
	/// </summary>
	[global::Android.Runtime.Register ("intersectPermittedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetIntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler")]
	public virtual unsafe void IntersectPermittedSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree? p0)
	{
		const string __id = "intersectPermittedSubtree.(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the array overload of intersectPermittedSubtree.
	/// </summary>
	static Delegate? cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_;
#pragma warning disable 0169
	static Delegate GetIntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_Handler ()
	{
		if (cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ == null)
			cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_);
		return cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_;
	}

	/// <summary>
	/// GetArray builds a managed copy of the Java array, so the override works on that copy.
	/// CopyArray afterwards writes its elements back into the Java array, which makes element
	/// changes visible to the Java caller; with a null array nothing is copied back.
	/// </summary>
	static void n_IntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Provider.PKIXNameConstraintValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[]? p0 = (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree));
		__this.IntersectPermittedSubtree (p0);
		if (p0 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Array overload: the argument is a newly built Java array, not an existing handle, so
	/// elements must be copied in and out.
	/// </summary>
	[global::Android.Runtime.Register ("intersectPermittedSubtree", "([Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V", "GetIntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_Handler")]
	public virtual unsafe void IntersectPermittedSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[]? p0)
	{
		const string __id = "intersectPermittedSubtree.([Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V";
		// NewArray copies p0's elements into a new Java array local reference before the call.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((IntPtr) native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// After the call, the Java array's elements are copied back into p0 so changes made in
			// Java appear in the caller's array, and the local reference is then deleted; both
			// steps run only when p0 is non-null.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

}
