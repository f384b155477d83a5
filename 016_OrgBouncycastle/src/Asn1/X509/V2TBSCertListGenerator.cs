/*
 * Lets managed code drive the Java Bouncy Castle builder for the X.509 TBSCertList structure, the
 * part of a CRL that gets signed, through JNI. Each public virtual method packs its arguments into
 * a stack-allocated JNI argument array, with null becoming a null reference. It then calls the
 * Java method of the same name through the shared static _members table and keeps the managed
 * arguments alive until the call returns. For the reverse direction, each method has a static n_
 * callback and a Get...Handler factory, named in its Register attribute, that lazily builds and
 * caches a delegate so Java can reach a managed override. The values passed in live on the Java
 * object, and GenerateTBSCertList asks Java for the finished result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	/// <summary>
	/// Ties this managed type to the Java class by its JNI name. DoNotGenerateAcw=true means no
	/// Java callable wrapper is emitted for this type itself, because the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/V2TBSCertListGenerator", DoNotGenerateAcw=true)]
	public class V2TBSCertListGenerator : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object, taken from _members. The `new` modifier hides the base
		/// class member of the same name, so code in this type gets this Java class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes only hide the runtime plumbing from debugger views and editor
		/// completion. They do not change behavior.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's member table makes base-class lookups of constructors and
			// methods go to this Java class instead of java.lang.Object.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this type as the binding boundary. The runtime
		/// compares an instance's actual type against them to decide whether a call can use
		/// ordinary virtual dispatch or must call this Java class's implementation directly.
		/// Calling it directly stops a managed override that calls base from re-entering itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It must stay this exact type for the dispatch
		/// choice above to hold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer says whether the new
		/// wrapper takes over the given reference and later frees it, or leaves it with the caller.
		/// </summary>
		protected V2TBSCertListGenerator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe V2TBSCertListGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now
			// activating this managed peer. In that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java wrapper class,
			// so Java-side virtual calls reach the subclass overrides. "()V" selects the Java
			// constructor that takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference from the allocation is handed over and becomes the handle this
			// object keeps, so it is not freed separately here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor to finish pairing the two objects. The order Start,
			// SetHandle, Finish matters, because Finish works on the handle set just above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the (ASN1Integer, ASN1UTCTime, int)
		/// overload. It stays null until the runtime first asks for the handler. Holding it in a
		/// static field keeps the delegate, and the native entry point made from it, from being
		/// collected.
		/// </summary>
		static Delegate? cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_ASN1UTCTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the matching AddCRLEntry. The
		/// runtime finds it by that name when it registers native methods for a managed subclass;
		/// nothing in managed code calls it directly.
		/// </summary>
		static Delegate GetAddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_ASN1UTCTime_IHandler ()
		{
			// The first call builds the delegate and later calls reuse it. There is no lock, so
			// two racing threads may each build one, but both forward to the same static method.
			// JNINativeWrapper.CreateDelegate wraps that method so a managed exception is handled
			// at the boundary instead of unwinding through native frames.
			if (cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_ASN1UTCTime_I == null)
				cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_ASN1UTCTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_AddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_ASN1UTCTime_I);
			return cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_ASN1UTCTime_I;
		}

		/// <summary>
		/// Entry point Java reaches when this method runs on an object whose managed peer is a
		/// subclass. It gets raw JNI references and must turn them into managed objects before any
		/// managed logic runs.
		/// </summary>
		static void n_AddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_ASN1UTCTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// DoNotTransfer is used because references passed to a native method belong to the JVM
			// call frame, and the wrapper must not release them. A null reference gives a null p0
			// or p1.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1UTCTime> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a managed override. If the override calls base, the public
			// method below sends the call on to the Java implementation.
			__this.AddCRLEntry (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists the Java parameter types in order: ASN1Integer, ASN1UTCTime, then a
		/// primitive int, with a void return. It must match the Java method exactly, because the
		/// method is looked up by name and descriptor at run time.
		/// </summary>
		[global::Android.Runtime.Register ("addCRLEntry", "(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1UTCTime;I)V", "GetAddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_ASN1UTCTime_IHandler")]
		public virtual unsafe void AddCRLEntry (global::Org.Bouncycastle.Asn1.ASN1Integer? p0, global::Org.Bouncycastle.Asn1.ASN1UTCTime? p1, int p2)
		{
			// try/finally makes the GC.KeepAlive calls run even if the Java call throws, so the
			// wrappers stay reachable for the whole call.
			try {
				// One slot per Java parameter. Stack allocation avoids a heap array on every call,
				// and the buffer ends when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Whether null
				// is accepted is up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes across unchanged as a JNI int; for example, 1 reaches Java as 1.
				__args [2] = new JniArgumentValue (p2);
				// The encoded member is the Java name, a dot, then the descriptor, resolved within
				// this Java class. A Java exception thrown by the method surfaces here as a
				// managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCRLEntry.(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1UTCTime;I)V", this, __args);
			} finally {
				// Without these calls, p0 and p1 could be collected once their handles were read.
				// Their finalizers could then release the Java references while the call still
				// uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same caching role as above, for the (ASN1Integer, Time, int) overload.
		/// </summary>
		static Delegate? cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_I;
#pragma warning disable 0169
		static Delegate GetAddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_IHandler ()
		{
			if (cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_I == null)
				cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_AddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_I);
			return cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_I;
		}

		static void n_AddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike the callback above, the second argument is wrapped as Time, matching this
			// overload's descriptor. A mismatch here would send the call to the wrong managed
			// overload.
			var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Time> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddCRLEntry (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from the previous overload only in the second parameter, Time instead of
		/// ASN1UTCTime. A bare null for p1 fits both, so a cast is needed to choose which Java
		/// method runs.
		/// </summary>
		[global::Android.Runtime.Register ("addCRLEntry", "(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x509/Time;I)V", "GetAddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_IHandler")]
		public virtual unsafe void AddCRLEntry (global::Org.Bouncycastle.Asn1.ASN1Integer? p0, global::Org.Bouncycastle.Asn1.X509.Time? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCRLEntry.(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x509/Time;I)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the four-argument overload that ends with an ASN1GeneralizedTime.
		/// </summary>
		static Delegate? cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_ILorg_bouncycastle_asn1_ASN1GeneralizedTime_;
#pragma warning disable 0169
		static Delegate GetAddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_ILorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler ()
		{
			if (cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_ILorg_bouncycastle_asn1_ASN1GeneralizedTime_ == null)
				cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_ILorg_bouncycastle_asn1_ASN1GeneralizedTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_AddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_ILorg_bouncycastle_asn1_ASN1GeneralizedTime_);
			return cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_ILorg_bouncycastle_asn1_ASN1GeneralizedTime_;
		}

		/// <summary>
		/// The int p2 arrives as a plain value and is passed straight through. Only the three
		/// reference arguments need wrapping, and any of them may be null.
		/// </summary>
		static void n_AddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_ILorg_bouncycastle_asn1_ASN1GeneralizedTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Time> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddCRLEntry (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Extends the (ASN1Integer, Time, int) overload with a trailing ASN1GeneralizedTime. The
		/// slots below follow the descriptor order, with the int in slot 2 and the extra object in
		/// slot 3.
		/// </summary>
		[global::Android.Runtime.Register ("addCRLEntry", "(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x509/Time;ILorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", "GetAddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_ILorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler")]
		public virtual unsafe void AddCRLEntry (global::Org.Bouncycastle.Asn1.ASN1Integer? p0, global::Org.Bouncycastle.Asn1.X509.Time? p1, int p2, global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p3)
		{
			try {
				// Four slots here. The count must track the parameter count, since every index
				// written below must lie inside the buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCRLEntry.(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x509/Time;ILorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", this, __args);
			} finally {
				// The three reference arguments are kept alive; the int p2 needs nothing, because
				// it carries no Java reference.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cache for the (ASN1Integer, Time, Extensions) overload.
		/// </summary>
		static Delegate? cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_Lorg_bouncycastle_asn1_x509_Extensions_;
#pragma warning disable 0169
		static Delegate GetAddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_Lorg_bouncycastle_asn1_x509_Extensions_Handler ()
		{
			if (cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_Lorg_bouncycastle_asn1_x509_Extensions_ == null)
				cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_Lorg_bouncycastle_asn1_x509_Extensions_);
			return cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_Lorg_bouncycastle_asn1_x509_Extensions_;
		}

		/// <summary>
		/// No int parameter here: the third argument is a reference, so all three arguments after
		/// the receiver are wrapped as objects.
		/// </summary>
		static void n_AddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_Lorg_bouncycastle_asn1_x509_Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Time> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Extensions> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddCRLEntry (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an Extensions object where the other Time overloads take an int. Every slot
		/// carries a reference, so each one may be null.
		/// </summary>
		[global::Android.Runtime.Register ("addCRLEntry", "(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x509/Time;Lorg/bouncycastle/asn1/x509/Extensions;)V", "GetAddCRLEntry_Lorg_bouncycastle_asn1_ASN1Integer_Lorg_bouncycastle_asn1_x509_Time_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
		public virtual unsafe void AddCRLEntry (global::Org.Bouncycastle.Asn1.ASN1Integer? p0, global::Org.Bouncycastle.Asn1.X509.Time? p1, global::Org.Bouncycastle.Asn1.X509.Extensions? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCRLEntry.(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x509/Time;Lorg/bouncycastle/asn1/x509/Extensions;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for the overload that takes a single ASN1Sequence.
		/// </summary>
		static Delegate? cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Sequence_;
#pragma warning disable 0169
		static Delegate GetAddCRLEntry_Lorg_bouncycastle_asn1_ASN1Sequence_Handler ()
		{
			if (cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Sequence_ == null)
				cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Sequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCRLEntry_Lorg_bouncycastle_asn1_ASN1Sequence_);
			return cb_addCRLEntry_Lorg_bouncycastle_asn1_ASN1Sequence_;
		}

		static void n_AddCRLEntry_Lorg_bouncycastle_asn1_ASN1Sequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Sequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCRLEntry (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one ASN1Sequence to Java instead of separate parts. How its contents are read is
		/// up to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("addCRLEntry", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "GetAddCRLEntry_Lorg_bouncycastle_asn1_ASN1Sequence_Handler")]
		public virtual unsafe void AddCRLEntry (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCRLEntry.(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the only callback here that returns a value; its delegate type returns a
		/// reference instead of void.
		/// </summary>
		static Delegate? cb_generateTBSCertList;
#pragma warning disable 0169
		static Delegate GetGenerateTBSCertListHandler ()
		{
			if (cb_generateTBSCertList == null)
				cb_generateTBSCertList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateTBSCertList);
			return cb_generateTBSCertList;
		}

		/// <summary>
		/// A native method that returns an object must hand Java a reference it can own.
		/// </summary>
		static IntPtr n_GenerateTBSCertList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for the result, which the JVM takes
			// over on return. A null result becomes IntPtr.Zero and so null in Java.
			return JNIEnv.ToLocalJniHandle (__this.GenerateTBSCertList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object to build the list from whatever the setters and AddCRLEntry calls
		/// gave it. Each call runs the Java method again; nothing is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("generateTBSCertList", "()Lorg/bouncycastle/asn1/x509/TBSCertList;", "GetGenerateTBSCertListHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertList? GenerateTBSCertList ()
		{
			// null is passed as the argument pointer because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateTBSCertList.()Lorg/bouncycastle/asn1/x509/TBSCertList;", this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which takes
			// ownership of it. A null Java result gives null here.
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the SetExtensions overload that takes Extensions.
		/// </summary>
		static Delegate? cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_;
#pragma warning disable 0169
		static Delegate GetSetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_Handler ()
		{
			if (cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ == null)
				cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_);
			return cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_;
		}

		static void n_SetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Extensions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExtensions (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an Extensions object to Java. Because the X509Extensions overload below also takes
		/// one reference, a bare null fits both and needs a cast.
		/// </summary>
		[global::Android.Runtime.Register ("setExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)V", "GetSetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
		public virtual unsafe void SetExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the SetExtensions overload that takes X509Extensions.
		/// </summary>
		static Delegate? cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_;
#pragma warning disable 0169
		static Delegate GetSetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_Handler ()
		{
			if (cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_ == null)
				cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_);
			return cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_;
		}

		static void n_SetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as X509Extensions so the managed call picks the overload with the same Java
			// descriptor.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.X509Extensions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExtensions (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same managed steps as the Extensions overload. Only the descriptor and the argument type
		/// sent to Java differ.
		/// </summary>
		[global::Android.Runtime.Register ("setExtensions", "(Lorg/bouncycastle/asn1/x509/X509Extensions;)V", "GetSetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_Handler")]
		public virtual unsafe void SetExtensions (global::Org.Bouncycastle.Asn1.X509.X509Extensions? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtensions.(Lorg/bouncycastle/asn1/x509/X509Extensions;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the SetIssuer overload that takes X500Name.
		/// </summary>
		static Delegate? cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_;
#pragma warning disable 0169
		static Delegate GetSetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
		{
			if (cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
				cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_);
			return cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_;
		}

		static void n_SetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIssuer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an X500Name to Java. The X509Name overload below is marked obsolete, and a bare
		/// null fits both, so a cast chooses between them.
		/// </summary>
		[global::Android.Runtime.Register ("setIssuer", "(Lorg/bouncycastle/asn1/x500/X500Name;)V", "GetSetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
		public virtual unsafe void SetIssuer (global::Org.Bouncycastle.Asn1.X500.X500Name? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIssuer.(Lorg/bouncycastle/asn1/x500/X500Name;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setIssuer_Lorg_bouncycastle_asn1_x509_X509Name_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like the public overload it serves. The runtime still finds it by name,
		/// so the attribute only adds compile-time warnings for code that refers to it.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetIssuer_Lorg_bouncycastle_asn1_x509_X509Name_Handler ()
		{
			if (cb_setIssuer_Lorg_bouncycastle_asn1_x509_X509Name_ == null)
				cb_setIssuer_Lorg_bouncycastle_asn1_x509_X509Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIssuer_Lorg_bouncycastle_asn1_x509_X509Name_);
			return cb_setIssuer_Lorg_bouncycastle_asn1_x509_X509Name_;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetIssuer_Lorg_bouncycastle_asn1_x509_X509Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.X509Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIssuer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callers of this overload get an obsolete warning. On the managed side it differs from
		/// the X500Name overload only in descriptor and argument type.
		/// </summary>
		[global::Android.Runtime.Register ("setIssuer", "(Lorg/bouncycastle/asn1/x509/X509Name;)V", "GetSetIssuer_Lorg_bouncycastle_asn1_x509_X509Name_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetIssuer (global::Org.Bouncycastle.Asn1.X509.X509Name? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIssuer.(Lorg/bouncycastle/asn1/x509/X509Name;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the SetNextUpdate overload that takes ASN1UTCTime.
		/// </summary>
		static Delegate? cb_setNextUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_;
#pragma warning disable 0169
		static Delegate GetSetNextUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_Handler ()
		{
			if (cb_setNextUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_ == null)
				cb_setNextUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNextUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_);
			return cb_setNextUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_;
		}

		static void n_SetNextUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1UTCTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNextUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an ASN1UTCTime to Java. The Time overload below takes a different type, so a bare
		/// null fits both.
		/// </summary>
		[global::Android.Runtime.Register ("setNextUpdate", "(Lorg/bouncycastle/asn1/ASN1UTCTime;)V", "GetSetNextUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_Handler")]
		public virtual unsafe void SetNextUpdate (global::Org.Bouncycastle.Asn1.ASN1UTCTime? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNextUpdate.(Lorg/bouncycastle/asn1/ASN1UTCTime;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the SetNextUpdate overload that takes Time.
		/// </summary>
		static Delegate? cb_setNextUpdate_Lorg_bouncycastle_asn1_x509_Time_;
#pragma warning disable 0169
		static Delegate GetSetNextUpdate_Lorg_bouncycastle_asn1_x509_Time_Handler ()
		{
			if (cb_setNextUpdate_Lorg_bouncycastle_asn1_x509_Time_ == null)
				cb_setNextUpdate_Lorg_bouncycastle_asn1_x509_Time_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNextUpdate_Lorg_bouncycastle_asn1_x509_Time_);
			return cb_setNextUpdate_Lorg_bouncycastle_asn1_x509_Time_;
		}

		static void n_SetNextUpdate_Lorg_bouncycastle_asn1_x509_Time_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Time> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNextUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Time to Java. The managed steps are the same as the ASN1UTCTime overload; only
		/// the descriptor differs.
		/// </summary>
		[global::Android.Runtime.Register ("setNextUpdate", "(Lorg/bouncycastle/asn1/x509/Time;)V", "GetSetNextUpdate_Lorg_bouncycastle_asn1_x509_Time_Handler")]
		public virtual unsafe void SetNextUpdate (global::Org.Bouncycastle.Asn1.X509.Time? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNextUpdate.(Lorg/bouncycastle/asn1/x509/Time;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the SetSignature callback.
		/// </summary>
		static Delegate? cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		static Delegate GetSetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		static void n_SetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSignature (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an AlgorithmIdentifier reference to Java and returns. No signing work is done on
		/// the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("setSignature", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "GetSetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public virtual unsafe void SetSignature (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignature.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the SetThisUpdate overload that takes ASN1UTCTime.
		/// </summary>
		static Delegate? cb_setThisUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_;
#pragma warning disable 0169
		static Delegate GetSetThisUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_Handler ()
		{
			if (cb_setThisUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_ == null)
				cb_setThisUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThisUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_);
			return cb_setThisUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_;
		}

		static void n_SetThisUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1UTCTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetThisUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an ASN1UTCTime to Java. The Time overload below takes a different type, so a bare
		/// null fits both and needs a cast.
		/// </summary>
		[global::Android.Runtime.Register ("setThisUpdate", "(Lorg/bouncycastle/asn1/ASN1UTCTime;)V", "GetSetThisUpdate_Lorg_bouncycastle_asn1_ASN1UTCTime_Handler")]
		public virtual unsafe void SetThisUpdate (global::Org.Bouncycastle.Asn1.ASN1UTCTime? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setThisUpdate.(Lorg/bouncycastle/asn1/ASN1UTCTime;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the SetThisUpdate overload that takes Time.
		/// </summary>
		static Delegate? cb_setThisUpdate_Lorg_bouncycastle_asn1_x509_Time_;
#pragma warning disable 0169
		static Delegate GetSetThisUpdate_Lorg_bouncycastle_asn1_x509_Time_Handler ()
		{
			if (cb_setThisUpdate_Lorg_bouncycastle_asn1_x509_Time_ == null)
				cb_setThisUpdate_Lorg_bouncycastle_asn1_x509_Time_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThisUpdate_Lorg_bouncycastle_asn1_x509_Time_);
			return cb_setThisUpdate_Lorg_bouncycastle_asn1_x509_Time_;
		}

		static void n_SetThisUpdate_Lorg_bouncycastle_asn1_x509_Time_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.V2TBSCertListGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Time> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetThisUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Time to Java. It mirrors the SetNextUpdate pair, with only the Java method name
		/// in the encoded member changed.
		/// </summary>
		[global::Android.Runtime.Register ("setThisUpdate", "(Lorg/bouncycastle/asn1/x509/Time;)V", "GetSetThisUpdate_Lorg_bouncycastle_asn1_x509_Time_Handler")]
		public virtual unsafe void SetThisUpdate (global::Org.Bouncycastle.Asn1.X509.Time? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setThisUpdate.(Lorg/bouncycastle/asn1/x509/Time;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The single member table for this type, built from the JNI class name and the managed
		/// type. Every property, constructor and method above goes through it, so the class name
		/// here must match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/V2TBSCertListGenerator", typeof (V2TBSCertListGenerator));
	}
}
