/*
 * Gives C# code access to a Java PKIMessage object built from a header, a body, an optional
 * protection bit string and optional extra certificates. Each constructor creates the Java object
 * through JNI and binds its handle to this managed peer. Each getter calls the matching Java
 * method by name and signature and wraps the reference it returns. All method lookups go through
 * the shared _members table for this Java class. Each overridable member also has a cached
 * delegate and a static n_ entry point, named in its Register attribute, so that Java can reach a
 * C# override when a managed subclass replaces it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {
	/// <summary>
	/// Ties this C# type to the named Java class; DoNotGenerateAcw means no extra Java class is
	/// produced for it, because the Java class it wraps already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/PKIMessage", DoNotGenerateAcw=true)]
	public class PKIMessage : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-class lookup table for this Java class; every JNI call below finds its constructor,
		/// method or field through it, using the 'name.signature' keys seen in the members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/PKIMessage", typeof (PKIMessage));

		/// <summary>
		/// Raw JNI handle of the Java class; new hides the base class's member of the same name so
		/// this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code this type's table, so inherited calls resolve against this Java
		/// class rather than the base's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for; the base class compares them with the runtime type to tell an instance of
		/// exactly this class from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object;
		/// transfer says whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected PKIMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java PKIMessage from a header and body; a null argument goes to Java as a null
		/// reference and is not rejected here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/PKIHeader;Lorg/bouncycastle/asn1/cmp/PKIBody;)V", "")]
		public unsafe PKIMessage (global::Org.Bouncycastle.Asn1.Cmp.PKIHeader? p0, global::Org.Bouncycastle.Asn1.Cmp.PKIBody? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java handle, the Java object exists and must
			// not be created twice, so the rest of the body is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 // One argument slot per parameter, in the order of the Java constructor
				 // signature.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation is split in two. StartCreateInstance allocates the Java object for the
				// runtime type, which may be a managed subclass, and SetHandle binds this peer to
				// it and takes over the local reference. Only then does FinishCreateInstance run
				// the Java constructor, so any call back into managed code during construction
				// finds the peer already bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIHeader;Lorg/bouncycastle/asn1/cmp/PKIBody;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIHeader;Lorg/bouncycastle/asn1/cmp/PKIBody;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until JNI has returned, so their Java
				// references cannot be released by finalization while Java still uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same creation steps as the two-argument constructor, with the protection bit string as a
		/// third argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/PKIHeader;Lorg/bouncycastle/asn1/cmp/PKIBody;Lorg/bouncycastle/asn1/DERBitString;)V", "")]
		public unsafe PKIMessage (global::Org.Bouncycastle.Asn1.Cmp.PKIHeader? p0, global::Org.Bouncycastle.Asn1.Cmp.PKIBody? p1, global::Org.Bouncycastle.Asn1.DERBitString? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIHeader;Lorg/bouncycastle/asn1/cmp/PKIBody;Lorg/bouncycastle/asn1/DERBitString;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIHeader;Lorg/bouncycastle/asn1/cmp/PKIBody;Lorg/bouncycastle/asn1/DERBitString;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Adds the extra certificates to the three-argument form; the creation steps are otherwise
		/// the same.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/PKIHeader;Lorg/bouncycastle/asn1/cmp/PKIBody;Lorg/bouncycastle/asn1/DERBitString;[Lorg/bouncycastle/asn1/cmp/CMPCertificate;)V", "")]
		public unsafe PKIMessage (global::Org.Bouncycastle.Asn1.Cmp.PKIHeader? p0, global::Org.Bouncycastle.Asn1.Cmp.PKIBody? p1, global::Org.Bouncycastle.Asn1.DERBitString? p2, global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate[]? p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// JNI cannot take a managed array, so its elements are first copied into a new Java
			// array whose local reference is passed in the fourth slot.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIHeader;Lorg/bouncycastle/asn1/cmp/PKIBody;Lorg/bouncycastle/asn1/DERBitString;[Lorg/bouncycastle/asn1/cmp/CMPCertificate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIHeader;Lorg/bouncycastle/asn1/cmp/PKIBody;Lorg/bouncycastle/asn1/DERBitString;[Lorg/bouncycastle/asn1/cmp/CMPCertificate;)V", this, __args);
			} finally {
				// The Java array's elements are copied back into p3 in case Java changed them, and
				// the local reference is then freed; both steps run only when p3 is not null.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate for Java's getBody callback, built on first request by GetGetBodyHandler and
		/// reused afterwards; the same pattern serves each overridable member below.
		/// </summary>
		static Delegate? cb_getBody;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on Body's getter rather than called from C#
		/// code.
		/// </summary>
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Runs when Java calls getBody on an object with a managed peer. It looks up the peer
		/// without taking over the incoming reference, reads the virtual Body property so a C#
		/// override runs, and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIMessage __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Body);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIBody? Body {
			[Register ("getBody", "()Lorg/bouncycastle/asn1/cmp/PKIBody;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Lorg/bouncycastle/asn1/cmp/PKIBody;";
				// Virtual call on the Java side, so a Java subclass's getBody override takes
				// effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by JNI to the wrapper, which
				// releases it, so the reference does not pile up in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback plumbing for getHeader, following the same steps as Body.
		/// </summary>
		static Delegate? cb_getHeader;
#pragma warning disable 0169
		static Delegate GetGetHeaderHandler ()
		{
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeader);
			return cb_getHeader;
		}

		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIMessage __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Header);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIHeader? Header {
			[Register ("getHeader", "()Lorg/bouncycastle/asn1/cmp/PKIHeader;", "GetGetHeaderHandler")]
			get {
				const string __id = "getHeader.()Lorg/bouncycastle/asn1/cmp/PKIHeader;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getProtection;
#pragma warning disable 0169
		static Delegate GetGetProtectionHandler ()
		{
			if (cb_getProtection == null)
				cb_getProtection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtection);
			return cb_getProtection;
		}

		/// <summary>
		/// Returns Protection to Java the same way n_GetBody returns Body.
		/// </summary>
		static IntPtr n_GetProtection (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIMessage __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Protection);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? Protection {
			[Register ("getProtection", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetProtectionHandler")]
			get {
				const string __id = "getProtection.()Lorg/bouncycastle/asn1/DERBitString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getExtraCerts;
#pragma warning disable 0169
		static Delegate GetGetExtraCertsHandler ()
		{
			if (cb_getExtraCerts == null)
				cb_getExtraCerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraCerts);
			return cb_getExtraCerts;
		}

		/// <summary>
		/// Unlike the object getters, the managed array from GetExtraCerts is copied into a new
		/// Java array before being returned to Java.
		/// </summary>
		static IntPtr n_GetExtraCerts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIMessage __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetExtraCerts ());
		}
#pragma warning restore 0169

		[Register ("getExtraCerts", "()[Lorg/bouncycastle/asn1/cmp/CMPCertificate;", "GetGetExtraCertsHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate[] GetExtraCerts ()
		{
			const string __id = "getExtraCerts.()[Lorg/bouncycastle/asn1/cmp/CMPCertificate;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array's elements into a new managed CMPCertificate array
			// and takes over the returned local reference.
			return (global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmp.CMPCertificate));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIMessage']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/PKIMessage;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIMessage? GetInstance (global::Java.Lang.Object? p0)
		{
			// Calls the static Java factory getInstance. The C# side does no type check or
			// conversion, and the result is returned as nullable, so a null from Java reaches the
			// caller unchanged.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/PKIMessage;";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a C# override of ToASN1Primitive, using the same lookup-and-return steps
		/// as n_GetBody.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIMessage __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Calls toASN1Primitive on the Java object through virtual dispatch and wraps the
			// result as the general ASN1Primitive type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
