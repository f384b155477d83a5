/*
 * Lets managed code build, extend, count and encode a Java ArchiveTimeStampSequence by calling
 * through JNI to its Java peer. Each public constructor creates the peer and binds its handle to
 * the wrapper. Each public method packs its arguments into a stack buffer of JniArgumentValue,
 * invokes the Java method named by a name-and-signature key through the shared _members table, and
 * wraps any returned handle as a managed object. The static n_ methods carry calls the other way,
 * from Java into the virtual managed methods, so a managed subclass can override Append,
 * GetArchiveTimeStampChains, Size or ToASN1Primitive. Their delegates are created on first request
 * and kept in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Bouncycastle.Asn1.Tsp {

	/// <summary>
	/// <para>ASN1 structure representing an extended archive time-stamp.   </para>
	/// </summary>
	/// <remarks>
	/// <para>ASN1 structure representing an extended archive time-stamp. <para>  ArchiveTimeStampSequence ::= SEQUENCE SIZE (1..MAX) OF ArchiveTimeStampChain </para></para>
	/// </remarks>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/tsp/ArchiveTimeStampSequence", DoNotGenerateAcw=true)]
	public class ArchiveTimeStampSequence : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Binds this type to the Java class name. Every constructor, method call and class handle
		/// below goes through this one table, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/tsp/ArchiveTimeStampSequence", typeof (ArchiveTimeStampSequence));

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

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type this
		/// wrapper is bound to, both read from _members.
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
		/// Wraps a Java object that already exists, so no new Java object is created. The transfer
		/// value tells the base class whether this wrapper takes over the given reference.
		/// </summary>
		protected ArchiveTimeStampSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate Java uses to call back into Append; it stays null until the handler
		/// getter below first runs.
		/// </summary>
		static Delegate? cb_append_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStampChain_;
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampSequence']/constructor[@name='ArchiveTimeStampSequence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.tsp.ArchiveTimeStampChain']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;)V", "")]
		public unsafe ArchiveTimeStampSequence (global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this instance, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a zero handle, which Java receives as null; otherwise
				// only the raw handle of p0's Java peer is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (p0)).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;)V", GetType (), __args);
				// SetHandle binds the new peer between StartCreateInstance and
				// FinishCreateInstance, so the wrapper owns it before construction completes.
				// TransferLocalRef makes this wrapper responsible for the local reference, and
				// passing GetType() lets a managed subclass get its own Java type.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;)V", this, __args);
			} finally {
				// Only p0's raw handle went to Java, so KeepAlive keeps the managed wrapper, and
				// with it the handle, from being collected until the call has returned or thrown.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampSequence']/constructor[@name='ArchiveTimeStampSequence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.tsp.ArchiveTimeStampChain[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;)V", "")]
		public unsafe ArchiveTimeStampSequence (global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain?[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array becomes a new Java array held by a local reference; Java sees the
			// element handles, not the managed wrappers.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so changes the Java
					// constructor made to the array show up in managed code, then frees the local
					// reference; neither step runs when p0 is null.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetAppend_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStampChain_Handler ()
		{
			// The delegate is built once on first request and reused afterwards; the Register
			// attribute on Append names this getter, which is how the runtime finds it.
			if (cb_append_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStampChain_ == null)
				cb_append_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStampChain_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Append_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStampChain_);
			return cb_append_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStampChain_;
		}

		/// <summary>
		/// Runs when Java calls append on an object backed by a managed instance. It looks up the
		/// managed wrapper for native__this, wraps native_p0 without taking over its reference,
		/// calls the virtual Append so any override runs, and returns the result as a new local JNI
		/// handle.
		/// </summary>
		static IntPtr n_Append_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStampChain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Append (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampSequence']/method[@name='append' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.tsp.ArchiveTimeStampChain']]"
		[Register ("append", "(Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;)Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampSequence;", "GetAppend_Lorg_bouncycastle_asn1_tsp_ArchiveTimeStampChain_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence? Append (global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (p0)).Handle);
				// Invokes append virtually on the Java peer; the key joins the Java name and the
				// JNI signature, so overloads are kept apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("append.(Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;)Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampSequence;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper; whether that
				// is this same Java object or a new one depends on the Java append.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getArchiveTimeStampChains;
#pragma warning disable 0169
		static Delegate GetGetArchiveTimeStampChainsHandler ()
		{
			if (cb_getArchiveTimeStampChains == null)
				cb_getArchiveTimeStampChains = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArchiveTimeStampChains);
			return cb_getArchiveTimeStampChains;
		}

		/// <summary>
		/// Java-to-managed entry for getArchiveTimeStampChains: the managed array returned by the
		/// virtual method is turned into a new Java array handle for the caller.
		/// </summary>
		static IntPtr n_GetArchiveTimeStampChains (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain> (__this.GetArchiveTimeStampChains ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampSequence']/method[@name='getArchiveTimeStampChains' and count(parameter)=0]"
		[Register ("getArchiveTimeStampChains", "()[Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;", "GetGetArchiveTimeStampChainsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain?[]? GetArchiveTimeStampChains ()
		{
			const string __id = "getArchiveTimeStampChains.()[Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampChain;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray turns the returned Java array into a managed ArchiveTimeStampChain array
			// and takes over the local reference; the passed Type sets the element type.
			return (global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampChain));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampSequence']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampSequence;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static call, so there is no virtual dispatch and no handler getter. Any Java object
			// may be passed; which ones the Java getInstance accepts, and what it returns for the
			// rest, is decided there.
			try {
				const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/ArchiveTimeStampSequence;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (p0)).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the int straight from the virtual Size, so the count from an override is what
		/// Java sees.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampSequence']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_Append: find the managed peer, call the virtual method, and return
			// the result as a local handle.
			global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStampSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStampSequence']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Overrides the base ASN1Object method; the ! asserts that the wrapped result is
			// non-null, matching the non-nullable return type.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
