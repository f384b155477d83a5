/*
 * Wraps the Java class org.bouncycastle.asn1.ASN1ObjectIdentifier so managed code can create it,
 * read its Id, call branch, intern and on, and use both static getInstance overloads, each call
 * crossing into Java over JNI through the shared _members table. Calls from managed code pack
 * arguments into stack-allocated JniArgumentValue slots, invoke the Java method, then wrap the
 * returned local reference, deleting any temporary string references afterwards. Each Java method
 * a managed subclass may override has a matching trio: a cached delegate field, a Get...Handler
 * method named in its Register attribute, and a static n_ callback. The n_ callback is how Java
 * reaches the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1ObjectIdentifier']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1ObjectIdentifier", DoNotGenerateAcw=true)]
	public class ASN1ObjectIdentifier : global::Org.Bouncycastle.Asn1.ASN1Primitive {
		/// <summary>
		/// Single JNI binding table shared by every call in this class; it resolves and caches the
		/// Java class and method IDs by the JNI signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1ObjectIdentifier", typeof (ASN1ObjectIdentifier));

		/// <summary>
		/// Hides the base class's class_ref so that code asking this type for its Java class gets
		/// org/bouncycastle/asn1/ASN1ObjectIdentifier rather than the parent's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's own table, so virtual invocations resolve against
			// ASN1ObjectIdentifier and not against ASN1Primitive.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Reflected types will be preserved, due to the Preserve attribute on the constructor")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI class handle of the bound Java type, taken from the same table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "Reflected types will be preserved, due to the Preserve attribute on the constructor")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override Type ThresholdType {
			// Managed type registered with _members; the runtime compares it with the instance's
			// real type to tell a plain wrapper from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value decides whether this peer takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Reflected types will be preserved, due to the Preserve attribute on the constructor")]
		protected ASN1ObjectIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {	}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1ObjectIdentifier']/constructor[@name='ASN1ObjectIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Reflected types will be preserved, due to the Preserve attribute on the constructor")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ASN1ObjectIdentifier (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is bound to this peer, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference for the Java string argument; the finally block below
			// deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "(Ljava/lang/String;)V";
			try {
				// Argument slots live on the stack, so they need no freeing and last only for this
				// call.
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_p0);
				// Creation is split into two steps, passing the runtime type so a managed subclass
				// is created as that subclass on the Java side.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __w);
				// The peer takes ownership of the new local reference and is bound to it before
				// creation finishes, so any callback during construction finds this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java-side construction with the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __w);
			} finally {
				// Runs even if construction throws, so the temporary string reference never leaks.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getId; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			// Built once, then reused for every later registration.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point for Java calling getId on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing managed peer without taking ownership of the borrowed this
			// reference.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string local reference that the Java caller then owns.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getId result, turned into a managed string.
		/// </summary>
		public virtual unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1ObjectIdentifier']/method[@name='getId' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Return type will be preserved, due to the Preserve attribute on the constructor")]
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// The key joins method name and JNI signature, which is how _members caches the
				// method ID.
				const string __id = "getId.()Ljava/lang/String;";
				// Virtual dispatch, so an override in a Java subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into branch; filled on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_branch_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBranch_Ljava_lang_String_Handler ()
		{
			if (cb_branch_Ljava_lang_String_ == null)
				cb_branch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Branch_Ljava_lang_String_);
			return cb_branch_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for branch: unwraps both references, calls the managed Branch,
		/// and wraps the result back for Java.
		/// </summary>
		static IntPtr n_Branch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the argument without deleting it, because the reference belongs to the Java
			// caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Branch, so a managed override answers Java's call.
			var __ret = __this.Branch (p0);
			// Returns a fresh local reference to the result for Java; this covers a null result
			// too.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1ObjectIdentifier']/method[@name='branch' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Return type will be preserved, due to the Preserve attribute on the constructor")]
		[global::Android.Runtime.Register ("branch", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetBranch_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Branch (string? p0)
		{
			// Local reference for the string argument, deleted in the finally block once the call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "branch.(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			// Sends p0 to Java's branch method and wraps the ASN1ObjectIdentifier it returns.
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_p0);
				// Virtual call, so a subclass override of branch takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __w);
				// Reuses an existing peer for the returned object or creates one, taking ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string this method created is deleted; the result reference was handed
				// to the wrapper above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1ObjectIdentifier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "Return type will be preserved, due to the Preserve attribute on the constructor")]
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static getInstance taking any Java object; the Java side decides what it accepts and
			// what it returns.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference instead of being dereferenced.
				__w [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call, so no instance and no virtual dispatch are involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __w);
				// The runtime takes ownership of the returned local reference and wraps it as
				// ASN1ObjectIdentifier.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java returns, so its handle cannot be released while
				// the call is running.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1ObjectIdentifier']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "Return type will be preserved, due to the Preserve attribute on the constructor")]
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Overload taking a tagged object and a flag; both are passed to Java unchanged.
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes over as a JNI boolean in the second slot, matching the Z in the
				// signature.
				__w [1] = new JniArgumentValue (p1);
				// Static call; the result is wrapped with ownership taken, as in the
				// single-argument overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __w);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the tagged object's managed peer alive for the length of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate backing Java's hashCode for managed subclasses.
		/// </summary>
		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Java-to-managed bridge for hashCode; the int passes through without any marshalling.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the GetHashCode override below, so a managed subclass that overrides it
			// answers Java's hashCode.
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1ObjectIdentifier']/method[@name='hashCode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Types preserved with New())")]
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Maps .NET GetHashCode onto Java hashCode, so hash-based collections on both sides
			// agree for the same object.
			const string __id = "hashCode.()I";
			// The int comes back directly, so there is no reference to free.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate backing Java's intern for managed subclasses.
		/// </summary>
		static Delegate? cb_intern;
#pragma warning disable 0169
		static Delegate GetInternHandler ()
		{
			if (cb_intern == null)
				cb_intern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Intern);
			return cb_intern;
		}

		/// <summary>
		/// Java-to-managed bridge for intern: calls the managed Intern and returns a new local
		/// reference to its result.
		/// </summary>
		static IntPtr n_Intern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Intern ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1ObjectIdentifier']/method[@name='intern' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Return type will be preserved, due to the Preserve attribute on the constructor")]
		[global::Android.Runtime.Register ("intern", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetInternHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Intern ()
		{
			// Calls Java's intern on this object with no arguments.
			const string __id = "intern.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			// Virtual call; the returned object may be this one or another instance, and either
			// way it is wrapped with ownership of the local reference taken.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate backing Java's on for managed subclasses.
		/// </summary>
		static Delegate? cb_on_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetOn_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_on_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_on_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_On_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_on_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Java-to-managed bridge for on: unwraps the receiver and the argument and returns the
		/// bool as is.
		/// </summary>
		static bool n_On_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument without taking ownership, because the caller still holds
			// that reference.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual On, so a managed override decides the result.
			bool __ret = __this.On (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1ObjectIdentifier']/method[@name='on' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer will not affect the lifetime of IJavaPeerable instances")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Types preserved with New())")]
		[global::Android.Runtime.Register ("on", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z", "GetOn_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe bool On (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			// Asks Java's on method about p0 and returns its boolean answer.
			const string __id = "on.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference.
				__w [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean comes back as a value, so no reference has to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __w);
				return __rm;
			} finally {
				// Keeps p0 alive across the call so its handle stays valid until Java returns.
				GC.KeepAlive (p0);
			}
		}
	}
}
