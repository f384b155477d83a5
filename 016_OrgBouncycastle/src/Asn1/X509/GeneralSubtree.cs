/*
 * Exposes the Java class org/bouncycastle/asn1/x509/GeneralSubtree to managed code. The
 * constructors create the Java object through JNI and attach its handle to this wrapper, while
 * Base, Minimum, Maximum and ToASN1Primitive pass each read to the matching Java method. Every
 * call is looked up in the shared static _members table by Java name plus signature string. Each
 * virtual member also has a cached callback delegate, made by a Get...Handler method and served by
 * an n_... method, so Java can reach a managed override. GetInstance turns a plain object, or a
 * tagged object with a flag, into a wrapper by calling the Java static factory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Org.Bouncycastle.Asn1.X509 {
	/// <summary>
	/// <para>The GeneralSubtree object.</para>
	///           
	///           <para><pre> GeneralSubtree ::= SEQUENCE {
	/// base                    GeneralName,
	/// minimum         [0]     BaseDistance DEFAULT 0,
	/// maximum         [1]     BaseDistance OPTIONAL }
	/// 
	/// BaseDistance ::= INTEGER (0..MAX)</pre></para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/asn1/x509/GeneralSubtree
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/GeneralSubtree", DoNotGenerateAcw=true)]
	public class GeneralSubtree : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Ties the wrapper to the Java class by its JNI name. Each member below finds its Java
		/// method here from a name-plus-signature string, so a signature that does not match the
		/// Java class fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/GeneralSubtree", typeof (GeneralSubtree));

		/// <summary>
		/// Raw JNI handle of the Java class, shared by every instance.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Hides inherited member.", Justification = "Xamarin.Android's Java.Interop code generator magic.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Hides inherited member.", Justification = "Xamarin.Android's Java.Interop code generator magic.")]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0108:Hides inherited member.", Justification = "Xamarin.Android's Java.Interop code generator magic.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating an object. It is used
		/// when a returned Java handle has to become a GeneralSubtree, and transfer says whether
		/// the wrapper takes over that reference.
		/// </summary>
		protected GeneralSubtree (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe GeneralSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object came first and only this managed
			// peer is being bound to it. Creating the object again would make a second Java
			// object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The arguments live on the stack only for this call, and a null GeneralName is
				// sent as a JNI null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Start allocates the Java object for the runtime type, so a managed subclass is
				// created as itself, and returns a local reference that SetHandle takes over.
				// Finish then runs the Java constructor with the same arguments, and the wrapper
				// already owns the handle when it does.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				// Keeps the argument wrapper reachable until the JNI call returns, so finalization
				// cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralName;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public unsafe GeneralSubtree (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Either BigInteger may be null, and each null is sent as a JNI null for the Java
				// constructor to interpret.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralName;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// All three wrappers are kept alive for the same reason as in the one-argument
				// constructor.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// No managed code calls this method. The Register attribute on the Base getter names it,
		/// and the runtime calls it by that name when Java needs to reach a managed override.
		/// </summary>
		static Delegate GetGetBaseHandler ()
		{
			// The delegate is built on first request and cached in cb_getBase. Later requests get
			// the same instance, and the static field keeps it alive while Java holds it.
			if (cb_getBase == null)
				cb_getBase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBase);
			return cb_getBase;
		}

		/// <summary>
		/// Java's call arrives here. The caller keeps ownership of the Java this reference
		/// (DoNotTransfer), the managed peer is found, its Base, which may be overridden, is read,
		/// and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetBase (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.GeneralSubtree __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Base);
		}
#pragma warning restore 0169
		static Delegate cb_getBase;
		/// <summary>
		/// Calls Java getBase virtually and wraps the returned local reference, taking ownership of
		/// it (TransferLocalRef). The ! only silences nullability analysis and performs no check.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName Base {
			[global::Android.Runtime.Register ("getBase", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetBaseHandler")]
			get {
				const string __id = "getBase.()Lorg/bouncycastle/asn1/x509/GeneralName;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMaximumHandler ()
		{
			if (cb_getMaximum == null)
				cb_getMaximum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximum);
			return cb_getMaximum;
		}

		/// <summary>
		/// Same callback path as n_GetBase, here for Maximum.
		/// </summary>
		static IntPtr n_GetMaximum (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.GeneralSubtree __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Maximum);
		}
#pragma warning restore 0169
		static Delegate cb_getMaximum;
		/// <summary>
		/// In the ASN.1 above, maximum is OPTIONAL. Whatever getMaximum returns when it is absent
		/// is passed through with no managed change.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger Maximum {
			[global::Android.Runtime.Register ("getMaximum", "()Ljava/math/BigInteger;", "GetGetMaximumHandler")]
			get {
				const string __id = "getMaximum.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMinimumHandler ()
		{
			if (cb_getMinimum == null)
				cb_getMinimum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinimum);
			return cb_getMinimum;
		}

		/// <summary>
		/// Same callback path as n_GetBase, here for Minimum.
		/// </summary>
		static IntPtr n_GetMinimum (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.GeneralSubtree __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Minimum);
		}
#pragma warning restore 0169
		static Delegate cb_getMinimum;
		/// <summary>
		/// In the ASN.1 above, minimum has DEFAULT 0, but no managed default is applied here. The
		/// value comes straight from Java getMinimum.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger Minimum {
			[global::Android.Runtime.Register ("getMinimum", "()Ljava/math/BigInteger;", "GetGetMinimumHandler")]
			get {
				const string __id = "getMinimum.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static factory that accepts any Java object and leaves the conversion to Java
		/// getInstance. A null argument is sent as a JNI null.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/GeneralSubtree;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.GeneralSubtree? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/GeneralSubtree;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Variant for a tagged object. The bool is passed by value as a JNI boolean, so only the
		/// object argument needs KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/GeneralSubtree;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.GeneralSubtree? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/GeneralSubtree;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Callback for Java toASN1Primitive, following the same path as n_GetBase.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.GeneralSubtree __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169
		static Delegate cb_toASN1Primitive;
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
