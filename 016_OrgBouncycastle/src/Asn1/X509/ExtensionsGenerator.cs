/*
 * Wraps a Java ExtensionsGenerator object so managed code can drive it through JNI. Each public
 * member packs its arguments, then calls the Java method named by its JNI signature string through
 * the shared static _members table; results come back as managed wrappers. For each method, a
 * static n_ callback and a lazily cached delegate carry Java-side calls back into the virtual
 * managed member, so a managed subclass override runs even when Java is the caller. All state
 * lives in the Java object reached through this instance's Handle. The managed side keeps only the
 * cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	/// <summary>
	/// The Register name ties this type to the Java class, so marshalling maps objects of that
	/// class to this wrapper. DoNotGenerateAcw tells the build not to emit a Java wrapper class for
	/// this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register("org/bouncycastle/asn1/x509/ExtensionsGenerator", DoNotGenerateAcw=true)]
	public class ExtensionsGenerator : global::Java.Lang.Object {

		/// <summary>
		/// This is the one lookup table for the Java class and its method and field IDs, shared by
		/// every instance. Each call below passes a "name.signature" key to it, and it caches each
		/// resolved method ID, so the cost of lookup is paid once per member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/ExtensionsGenerator", typeof (ExtensionsGenerator));

		/// <summary>
		/// Gives the raw JNI handle of the Java class. ThresholdClass uses it so the base class
		/// knows which Java class this wrapper stands for.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited Java.Lang.Object calls
		/// resolve against the Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this wrapper and managed
		/// subclasses. When the runtime type is this exact class, the Invoke* calls use virtual JNI
		/// dispatch. For a subclass, they call the Java implementation non-virtually. This stops a
		/// subclass override that calls base from bouncing through Java back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ExtensionsGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object with its no-argument constructor and binds it to this wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ExtensionsGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the Java side created the object and is activating
			// this managed peer. Building a second Java object then would orphan the first, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class makes a subclass instance get its own
				// Java class. This is what lets Java calls reach the subclass overrides.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference from StartCreateInstance, so the wrapper
				// keeps the object alive past the current JNI frame.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only here, after SetHandle. Any callback it makes into
				// managed code therefore already finds this wrapper bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for isEmpty. It is built on first request and reused, so
		/// each registration hands JNI the same delegate, and that delegate stays referenced and is
		/// not collected.
		/// </summary>
		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Warning 0169 is silenced around these members because nothing calls them by name in C#.
		/// The runtime reaches them through the handler name given in the Register attribute.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point when Java calls isEmpty on a managed subclass. The this pointer is looked up
		/// without taking ownership, because the reference belongs to the JNI call frame. The call
		/// then goes to the virtual IsEmpty, so an override answers.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java object's isEmpty result. No state is kept on the managed side, so every
		/// read asks Java again.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";

				try {
					// With no arguments, null is passed in place of an argument array. "()Z" is
					// the JNI descriptor for a method that takes nothing and returns boolean.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for the byte-array overload of addExtension. The
		/// (_JniMarshal_PPLZL_V) cast fixes its native shape: env, this, object, boolean, object,
		/// returning void.
		/// </summary>
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
		}

		/// <summary>
		/// Java-to-managed path for addExtension with a raw byte array. The identifier and array
		/// arrive as JNI references owned by the caller's frame, so both are read with
		/// DoNotTransfer.
		/// </summary>
		static void n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]. Writes to p2 therefore do
			// not reach Java unless they are copied back.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The ! operators only silence nullable warnings and add no check. Whatever Java
			// passed is forwarded as it is.
			__this.AddExtension (p0!, p1, p2!);
			// Copies the managed array back into the Java array after the call, so any edits the
			// override made to the bytes are visible to the Java caller.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object to add an extension from an identifier, a boolean flag and raw
		/// bytes. The descriptor "Z[B" marks the flag as a JNI boolean and the bytes as a Java byte
		/// array.
		/// </summary>
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler")]
		public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, byte[] p2)
		{
			const string __id = "addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V";

			// The managed byte[] is copied into a new Java array before the call, because JNI
			// cannot pass managed memory directly.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// The three argument slots live on the stack for the length of this call only.
				// Their order must match the descriptor exactly: identifier, flag, bytes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null wrapper is sent to Java as a zero handle, so Java receives null and any
				// rejection is Java's to make.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This cleanup runs in finally, so it happens even when the Java method throws.
				if (p2 != null) {
					// Copies the Java array back into the caller's byte[], so changes Java made to
					// the bytes become visible to the managed caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					// The Java array's local reference is deleted as soon as it is done with.
					// Local references accumulate until the frame ends, and repeated calls on one
					// thread would otherwise fill the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// KeepAlive holds the wrappers reachable until the Java call has returned. Without
				// it, the collector could finalize p0 mid-call and release the Java object whose
				// handle was just passed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the callback for the overload that takes an ASN1Encodable value instead of raw
		/// bytes. It shares the same native shape as the byte-array overload.
		/// </summary>
		static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		static void n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is looked up as the IASN1Encodable interface wrapper. Java passes any
			// object that implements ASN1Encodable, so no concrete class is assumed.
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddExtension (p0!, p1, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds an extension whose value is an ASN1Encodable object. No array copying happens here:
		/// only object handles cross JNI, so nothing is copied back afterwards.
		/// </summary>
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable p2)
		{
			const string __id = "addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The interface is cast to Java.Lang.Object to reach its JNI handle. This works
				// because wrappers of Java interfaces in this binding are Java.Lang.Object
				// instances.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the callback for the one-argument overload that takes a complete Extension
		/// object.
		/// </summary>
		static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_;
#pragma warning disable 0169
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddExtension_Lorg_bouncycastle_asn1_x509_Extension_);
			return cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_;
		}

		/// <summary>
		/// Java-to-managed path for adding a prebuilt Extension. The lookup borrows the reference
		/// and passes the wrapper to the virtual AddExtension.
		/// </summary>
		static void n_AddExtension_Lorg_bouncycastle_asn1_x509_Extension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.Extension? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddExtension (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds an extension that already carries its identifier, flag and value, so only one
		/// handle is sent.
		/// </summary>
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/x509/Extension;)V", "GetAddExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler")]
		public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.X509.Extension p0)
		{
			const string __id = "addExtension.(Lorg/bouncycastle/asn1/x509/Extension;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback for generate. Its "_PP_L" shape takes env and this and returns an
		/// object reference.
		/// </summary>
		static Delegate? cb_generate;
#pragma warning disable 0169
		static Delegate GetGenerateHandler ()
		{
			if (cb_generate == null)
				cb_generate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Generate);
			return cb_generate;
		}

		/// <summary>
		/// When Java calls generate on a managed subclass, the override's result must go back as a
		/// JNI reference.
		/// </summary>
		static IntPtr n_Generate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned object. The Java
			// caller owns it, and the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Generate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object to build an Extensions value from what it holds now. The return
		/// type is nullable because the Java method returns an object reference.
		/// </summary>
		[Register ("generate", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGenerateHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? Generate ()
		{
			const string __id = "generate.()Lorg/bouncycastle/asn1/x509/Extensions;";

			try {
				// The Java method returns a local reference. It must be released once wrapped, or
				// it lingers in the thread's frame.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release that local reference, so
				// no separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for getExtension, which takes an identifier and returns an Extension
		/// reference.
		/// </summary>
		static Delegate? cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_getExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Java-to-managed lookup path. The identifier is borrowed, and the override's result is
		/// turned into a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetExtension (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the Extension held for the given identifier by asking the Java object. The
		/// result is wrapped the same way as in Generate.
		/// </summary>
		[Register ("getExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/Extension;", "GetGetExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extension? GetExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			const string __id = "getExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x509/Extension;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference's ownership moves to the new wrapper here, as in
				// Generate.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback for hasExtension. Its "_PPL_Z" shape takes env, this and one object,
		/// and returns a boolean.
		/// </summary>
		static Delegate? cb_hasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetHasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_hasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_hasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_hasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Lets a managed override answer Java's hasExtension. The boolean return needs no
		/// reference handling.
		/// </summary>
		static bool n_HasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasExtension (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether it holds an extension for the identifier. Nothing is
		/// cached, so each call crosses into Java.
		/// </summary>
		[Register ("hasExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z", "GetHasExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe bool HasExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			const string __id = "hasExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The return happens inside try, so the finally block still keeps p0 alive until
				// the boolean has come back.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback for removeExtension.
		/// </summary>
		static Delegate? cb_removeExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetRemoveExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_removeExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_removeExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_removeExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Java-to-managed removal path. It borrows the identifier and forwards to the virtual
		/// RemoveExtension.
		/// </summary>
		static void n_RemoveExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveExtension (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object to remove the extension for the identifier. Any outcome or
		/// exception for an identifier it does not hold comes from Java.
		/// </summary>
		[Register ("removeExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "GetRemoveExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe void RemoveExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			const string __id = "removeExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback for the byte-array overload of replaceExtension. It has the same
		/// native shape as the matching addExtension overload.
		/// </summary>
		static Delegate? cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
#pragma warning disable 0169
		static Delegate GetReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler ()
		{
			if (cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB == null)
				cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_ReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB);
			return cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
		}

		/// <summary>
		/// Mirrors the addExtension byte-array callback. The Java array is copied into managed
		/// memory, the override runs, and the bytes are copied back.
		/// </summary>
		static void n_ReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReplaceExtension (p0!, p1, p2!);
			// The copy-back is skipped when Java passed no array, since there is nothing to write
			// into.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Replaces the extension for the identifier with a new flag and raw bytes. The marshalling
		/// matches AddExtension's byte-array overload step for step.
		/// </summary>
		[Register ("replaceExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V", "GetReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler")]
		public virtual unsafe void ReplaceExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, byte[] p2)
		{
			const string __id = "replaceExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V";

			// The byte[] is copied to a Java array before the call and copied back in finally,
			// just as in AddExtension.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p2 != null) {
					// The copy-back and the reference release sit in the same null-guarded block,
					// so both are skipped together when p2 is null.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the callback for the ASN1Encodable overload of replaceExtension.
		/// </summary>
		static Delegate? cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_ReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_replaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Java-to-managed path for replacing with an encodable value. Both objects are borrowed,
		/// not owned.
		/// </summary>
		static void n_ReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceExtension (p0!, p1, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Replaces the extension for the identifier with an ASN1Encodable value. Only handles
		/// cross JNI, and both wrappers are kept alive until Java returns.
		/// </summary>
		[Register ("replaceExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", "GetReplaceExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void ReplaceExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable p2)
		{
			const string __id = "replaceExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the callback for the Extension-object overload of replaceExtension.
		/// </summary>
		static Delegate? cb_replaceExtension_Lorg_bouncycastle_asn1_x509_Extension_;
#pragma warning disable 0169
		static Delegate GetReplaceExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler ()
		{
			if (cb_replaceExtension_Lorg_bouncycastle_asn1_x509_Extension_ == null)
				cb_replaceExtension_Lorg_bouncycastle_asn1_x509_Extension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReplaceExtension_Lorg_bouncycastle_asn1_x509_Extension_);
			return cb_replaceExtension_Lorg_bouncycastle_asn1_x509_Extension_;
		}

		/// <summary>
		/// Java-to-managed path for replacing with a whole Extension object.
		/// </summary>
		static void n_ReplaceExtension_Lorg_bouncycastle_asn1_x509_Extension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.Extension? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceExtension (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Replaces an extension using a prebuilt Extension, whose own identifier selects the entry
		/// to replace.
		/// </summary>
		[Register ("replaceExtension", "(Lorg/bouncycastle/asn1/x509/Extension;)V", "GetReplaceExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler")]
		public virtual unsafe void ReplaceExtension (global::Org.Bouncycastle.Asn1.X509.Extension p0)
		{
			const string __id = "replaceExtension.(Lorg/bouncycastle/asn1/x509/Extension;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback for reset. Its "_PP_V" shape takes only env and this and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Lets a managed override run when Java calls reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ExtensionsGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java object's reset. Whatever it clears lives only on the Java side, since the
		/// managed wrapper keeps no state of its own.
		/// </summary>
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";

			try {
				// With no arguments, no stack array is needed and null is passed, as in IsEmpty
				// and Generate.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
