/*
 * Gives C# code access to a Java PKIMessages object, which holds PKIMessage values. The
 * constructors build it from a single PKIMessage or from an array of them. GetInstance converts
 * another Java object through the static Java factory, and ToPKIMessageArray and ToASN1Primitive
 * read the contents back out. Every call finds its JNI method through the shared _members table,
 * and the two overridable methods each have a cached delegate and an n_ entry point so Java can
 * reach a C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/PKIMessages", DoNotGenerateAcw=true)]
	public class PKIMessages : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Lookup table for this Java class, used by every JNI call in the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/PKIMessages", typeof (PKIMessages));

		/// <summary>
		/// new hides the base class's class_ref so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class tell an instance of exactly this Java class from one of a managed
		/// subclass.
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
		/// Wraps an existing Java reference; transfer decides whether this peer takes it over.
		/// </summary>
		protected PKIMessages (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java PKIMessages holding one message; a null p0 reaches Java as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cmp/PKIMessage;)V", "")]
		public unsafe PKIMessages (global::Org.Bouncycastle.Asn1.Cmp.PKIMessage? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound a Java handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// managed callbacks during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIMessage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cmp/PKIMessage;)V", this, __args);
			} finally {
				// Keeps p0's wrapper alive until the JNI call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates it from an array of messages, which must be turned into a Java array first.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "([Lorg/bouncycastle/asn1/cmp/PKIMessage;)V", "")]
		public unsafe PKIMessages (global::Org.Bouncycastle.Asn1.Cmp.PKIMessage[]? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Java-side copy of p0's elements; only this handle is passed to the constructor.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/cmp/PKIMessage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/cmp/PKIMessage;)V", this, __args);
			} finally {
				// Copies any change Java made back into p0 and frees the local array reference,
				// only when p0 is not null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cmp']/class[@name='PKIMessages']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/PKIMessages;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIMessages? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static Java factory; whatever Java returns, including null, is wrapped and returned
			// without a C# type check.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cmp/PKIMessages;";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIMessages> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's toASN1Primitive callback, made on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Looks up the managed peer without taking over Java's reference and returns the virtual
		/// ToASN1Primitive result to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIMessages __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Java-side virtual call; TransferLocalRef lets the wrapper take over and release the
			// returned local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same callback pattern for toPKIMessageArray.
		/// </summary>
		static Delegate? cb_toPKIMessageArray;
#pragma warning disable 0169
		static Delegate GetToPKIMessageArrayHandler ()
		{
			if (cb_toPKIMessageArray == null)
				cb_toPKIMessageArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPKIMessageArray);
			return cb_toPKIMessageArray;
		}

		static IntPtr n_ToPKIMessageArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Cmp.PKIMessages __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects an array reference, so the managed result is copied into a new Java
			// array before it is returned.
			return global::Android.Runtime.JNIEnv.NewArray (__this.ToPKIMessageArray ());
		}
#pragma warning restore 0169

		[Register ("toPKIMessageArray", "()[Lorg/bouncycastle/asn1/cmp/PKIMessage;", "GetToPKIMessageArrayHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Trimming was disabled for this assembly when these bindings were generated.")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cmp.PKIMessage[]? ToPKIMessageArray ()
		{
			const string __id = "toPKIMessageArray.()[Lorg/bouncycastle/asn1/cmp/PKIMessage;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array's elements into a new managed PKIMessage array; the
			// cast is needed because GetArray returns a general Array.
			return (global::Org.Bouncycastle.Asn1.Cmp.PKIMessage[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.Cmp.PKIMessage));
		}

	}
}
