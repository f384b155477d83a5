/*
 * Lets managed code drive a Java X.500 name builder through JNI: each public method forwards its
 * arguments to the matching Java method on the peer object and wraps the returned Java reference
 * as a managed object. All calls go through the shared `_members` table, which finds each Java
 * method by a "name.descriptor" string. Each Java method also has a static `n_` callback and a
 * lazily cached delegate, so a Java-side call can be routed to a managed override. The order of
 * use is: construct a builder, add RDNs (each add returns a builder), then call `Build` to get the
 * `X500Name`. Arrays are copied across the boundary, and any changes are copied back after the
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X500 {
	/// <summary>
	/// <para>Builder for X500 names. </para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/x500/X500NameBuilder
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x500/X500NameBuilder", DoNotGenerateAcw=true)]
	public class X500NameBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Every member lookup, constructor call and method invocation below goes through this one
		/// table, keyed to the Java class "org/bouncycastle/asn1/x500/X500NameBuilder" and to this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x500/X500NameBuilder", typeof (X500NameBuilder));

		/// <summary>
		/// Raw JNI class handle taken from the peer table; `new` hides the inherited member of the
		/// same name, so callers get this class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared `_members` table, so the base class's instance calls resolve against
		/// this Java class; the attributes only hide it from debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle of this binding, taken from the same table as `class_ref`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with `_members`, which is `X500NameBuilder` itself, not any
		/// subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; `transfer` says
		/// whether this wrapper takes ownership of that reference and must release it.
		/// </summary>
		protected X500NameBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>create an empty X500 name builder. </para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe X500NameBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer was attached before this body ran, and
			// creating a second Java object would replace it, so the body stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` rather than a fixed type lets a managed subclass be the type the
			// Java instance is created for; "()V" selects the no-argument Java constructor.
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is handed to this wrapper (TransferLocalRef), so the
			// wrapper, not this method, is responsible for releasing it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after `SetHandle`, so the instance is already bound to its Java peer when
			// creation finishes.
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>create an empty X500 name builder, organising builder based on the passed <c> style </c> . </para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500NameStyle;)V", "")]
		public unsafe X500NameBuilder (global::Org.Bouncycastle.Asn1.X500.IX500NameStyle p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: an already-attached peer is kept as
			// is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null style is passed to Java as a zero handle; otherwise the interface is cast
				// to `Java.Lang.Object` to read its JNI handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor "(Lorg/bouncycastle/asn1/x500/X500NameStyle;)V" means one object
				// argument of that Java type and a void return, which picks the one-argument Java
				// constructor.
				var __o = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500NameStyle;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500NameStyle;)V", this, __args);
			} finally {
				// Keeps the managed style wrapper reachable until the Java constructor has
				// returned, so its handle cannot be finalized while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of the OID-array/String-array overload;
		/// it is filled once, on first request.
		/// </summary>
		static Delegate cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on `AddMultiValuedRDN` names this method, which the runtime
		/// calls to get the native callback when Java must call a managed override.
		/// </summary>
		static Delegate GetAddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_Handler ()
		{
			// Lazy initialization: the delegate is created once and reused, and the cast picks a
			// delegate type matching the four-IntPtr-in, IntPtr-out signature of the callback.
			if (cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_ == null)
				cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_);
			return cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls this method on an object whose managed type overrides it: it
		/// converts JNI handles to managed values, calls the virtual method, and converts the
		/// result back.
		/// </summary>
		static IntPtr n_AddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Looks up the managed wrapper for the Java `this`; DoNotTransfer because the
			// reference belongs to the Java caller, and `!` asserts that a wrapper exists.
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array; the override works on this copy, not
			// on the Java array itself.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]? p0 = (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier));
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Dispatches virtually, so a managed subclass's override runs here.
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __ret = __this.AddMultiValuedRDN (p0, p1);
			// Writes any element changes made by the override back into the caller's Java array;
			// skipped when the array is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Gives Java a new local reference to the returned builder as the callback's result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Add a DN via arrays of OIDs and values. </para>
		/// </summary>
		/// <java-name>
		/// addMultiValuedRDN
		/// </java-name>
		[global::Android.Runtime.Register ("addMultiValuedRDN", "([Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Ljava/lang/String;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", "GetAddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500NameBuilder? AddMultiValuedRDN (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]? p0, string[]? p1)
		{
			// Both arrays are copied into new Java arrays before the call, so Java works on copies
			// of the managed data.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Stack memory for two JNI arguments, in the Java parameter order: the OID array
				// first, then the String array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The descriptor selects the Java overload taking an ASN1ObjectIdentifier array
				// and a String array and returning an X500NameBuilder.
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("addMultiValuedRDN.([Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Ljava/lang/String;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", this, __args);
				// The returned local reference is handed to the wrapper (TransferLocalRef); a zero
				// handle becomes a null result, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The `finally` block runs even when Java throws, so the local array references
				// are always released and any element changes are copied back.
				if (p0 != null) {
					// Copies the Java array back into the managed array, so the caller sees any
					// changes Java made to elements.
					JNIEnv.CopyArray (native_p0, p0);
					// The temporary Java array is released only when a managed array existed; no
					// cleanup is attempted for null input.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arrays reachable until the Java call and the copy-back are
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for the OID-array/encodable-array overload, filled on first use
		/// in the same way as the String-array form.
		/// </summary>
		static Delegate cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetAddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Java-to-managed entry for the encodable-array overload; same steps as the String-array
		/// callback: copy in, call the override, copy back, return a local reference.
		/// </summary>
		static IntPtr n_AddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]? p0 = (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier));
			// Elements are read as the `IASN1Encodable` interface, matching the Java parameter
			// type ASN1Encodable.
			global::Org.Bouncycastle.Asn1.IASN1Encodable[]? p1 = (global::Org.Bouncycastle.Asn1.IASN1Encodable[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.IASN1Encodable));
			// Overload resolution picks the encodable-array `AddMultiValuedRDN` because `p1` is
			// typed `IASN1Encodable[]`.
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __ret = __this.AddMultiValuedRDN (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Add a DN via arrays of OIDs and values. </para>
		/// </summary>
		/// <java-name>
		/// addMultiValuedRDN
		/// </java-name>
		[global::Android.Runtime.Register ("addMultiValuedRDN", "([Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", "GetAddMultiValuedRDN_arrayLorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500NameBuilder? AddMultiValuedRDN (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier[]? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable[]? p1)
		{
			// Same marshalling steps as the String-array overload; only the element type of the
			// second array and the descriptor differ.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// This descriptor differs from the String-array one only in its second parameter,
				// "[Lorg/bouncycastle/asn1/ASN1Encodable;", which is enough for Java to pick this
				// overload.
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("addMultiValuedRDN.([Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for the single-array overload taking AttributeTypeAndValue
		/// elements.
		/// </summary>
		static Delegate cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_;
#pragma warning disable 0169
		static Delegate GetAddMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_Handler ()
		{
			if (cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_ == null)
				cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_);
			return cb_addMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_;
		}

		/// <summary>
		/// Java-to-managed entry for the AttributeTypeAndValue-array overload, with one array
		/// copied in and copied back.
		/// </summary>
		static IntPtr n_AddMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue[]? p0 = (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue));
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __ret = __this.AddMultiValuedRDN (p0);
			// Copy-back happens after the override returns, so element changes it made reach the
			// Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Add a RDN based on the <c> AttributeTypeAndValue</c> s provided. </para>
		/// </summary>
		/// <java-name>
		/// addMultiValuedRDN
		/// </java-name>
		[global::Android.Runtime.Register ("addMultiValuedRDN", "([Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", "GetAddMultiValuedRDN_arrayLorg_bouncycastle_asn1_x500_AttributeTypeAndValue_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500NameBuilder? AddMultiValuedRDN (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue[]? p0)
		{
			// One argument, so a single Java array is created and later released, with the same
			// copy-back rule as the two-array overloads.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("addMultiValuedRDN.([Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release are tied to the managed array being non-null, as in the
				// other array overloads.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the single-valued OID plus String overload.
		/// </summary>
		static Delegate cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == null)
				cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
			return cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the OID/String overload; scalar arguments are wrapped or
		/// converted, and nothing is copied back.
		/// </summary>
		static IntPtr n_AddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string; `!` asserts a non-null result
			// although the managed parameter is nullable.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __ret = __this.AddRDN (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Add a single valued RDN with the corresponding OID and value. </para>
		/// </summary>
		/// <java-name>
		/// addRDN
		/// </java-name>
		[global::Android.Runtime.Register ("addRDN", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", "GetAddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500NameBuilder? AddRDN (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, string? p1)
		{
			// The managed string is copied into a new Java string, which this method owns and must
			// release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The OID is passed by its existing handle, so no new reference is created for it
				// and none is released.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("addRDN.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string created above; the OID only needs `KeepAlive`, because
				// its handle belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the OID plus encodable-value overload.
		/// </summary>
		static Delegate cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetAddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Java-to-managed entry for the OID/encodable overload; both arguments are looked up as
		/// existing wrappers without taking ownership.
		/// </summary>
		static IntPtr n_AddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is obtained through the `IASN1Encodable` interface, matching the Java
			// parameter type.
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __ret = __this.AddRDN (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Add a single valued RDN with the corresponding OID and an encodable object that can be turned into a string.</para>
		/// </summary>
		/// <java-name>
		/// addRDN
		/// </java-name>
		[global::Android.Runtime.Register ("addRDN", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", "GetAddRDN_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500NameBuilder? AddRDN (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
		{
			// No new JNI references are created here, so the `finally` block only has to keep the
			// wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null value goes to Java as a zero handle; otherwise the interface is cast to
				// `Java.Lang.Object` to read its handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("addRDN.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for the single AttributeTypeAndValue overload.
		/// </summary>
		static Delegate cb_addRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_;
#pragma warning disable 0169
		static Delegate GetAddRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_Handler ()
		{
			if (cb_addRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_ == null)
				cb_addRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_);
			return cb_addRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_;
		}

		/// <summary>
		/// Java-to-managed entry for adding one AttributeTypeAndValue: wrap the argument, call the
		/// override, return a local reference.
		/// </summary>
		static IntPtr n_AddRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __ret = __this.AddRDN (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Add a RDN based on the <c> AttributeTypeAndValue</c> s provided. </para>
		/// </summary>
		/// <java-name>
		/// addRDN
		/// </java-name>
		[global::Android.Runtime.Register ("addRDN", "(Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", "GetAddRDN_Lorg_bouncycastle_asn1_x500_AttributeTypeAndValue_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500NameBuilder? AddRDN (global::Org.Bouncycastle.Asn1.X500.AttributeTypeAndValue? p0)
		{
			// Single object argument passed by handle, so only the managed wrapper has to be kept
			// alive during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor "(Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)..." takes
				// one object rather than an array, which separates it from the `AddMultiValuedRDN`
				// overload with the same element type.
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("addRDN.(Lorg/bouncycastle/asn1/x500/AttributeTypeAndValue;)Lorg/bouncycastle/asn1/x500/X500NameBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for `build`, created on first request through
		/// `GetBuildHandler`.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			// The cast picks a delegate type for a callback with only the environment and `this`
			// pointers and a reference result.
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed entry for `build`: it calls the possibly overridden `Build` and returns
		/// its `X500Name` as a new local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X500.X500NameBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500NameBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X500.X500Name __ret = __this.Build ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>return a X500Name representing the current name being constructed. </para>
		/// </summary>
		/// <java-name>
		/// build
		/// </java-name>
		[global::Android.Runtime.Register ("build", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetBuildHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Build ()
		{
			// The id string joins the Java method name and its descriptor: no parameters,
			// returning an X500Name.
			const string __id = "build.()Lorg/bouncycastle/asn1/x500/X500Name;";
			// Passes null for the arguments because the Java method takes none.
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference and takes ownership of it; the name reflects whatever
			// RDNs were added before this call.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
