/*
 * Exposes the Java class org.bouncycastle.its.asn1.SspRange to .NET as a thin JNI wrapper. Every
 * property and method forwards to the Java object through the shared _members table and wraps
 * whatever comes back, so no per-instance state is kept on the managed side beyond the Java
 * handle. Calls go outward from managed code through InvokeVirtual* and StaticMethods. Calls come
 * inward from Java through the n_* callbacks, which Java reaches via the handler getters named in
 * each Register attribute. An instance is made from a BitmapSspRange, by GetInstance, or by the
 * runtime wrapping an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Its.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SspRange']"
	[global::Android.Runtime.Register("org/bouncycastle/its/asn1/SspRange", DoNotGenerateAcw=true)]
	public class SspRange : global::Org.Bouncycastle.Asn1.ASN1Object
	{
		/// <summary>
		/// Binds the Java class name to this managed type. Every field, method and constructor
		/// lookup in the file goes through this one static table, using the name-plus-signature
		/// strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/its/asn1/SspRange", typeof (SspRange));

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, taken from _members.
		/// Code that reads SspRange.class_ref therefore gets the Java SspRange class rather than
		/// ASN1Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this file's member table. The attributes keep this binding plumbing
		/// out of debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the Java class handle and, below, the managed type that the base binding uses
		/// as this wrapper's reference point.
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
		/// Used by the runtime to wrap an already existing Java object, such as one returned from
		/// GetInstance. transfer says whether this wrapper takes over the JNI reference or leaves
		/// it with the caller.
		/// </summary>
		protected SspRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SspRange']/constructor[@name='SspRange' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.its.asn1.BitmapSspRange']]"
		[Register (".ctor", "(Lorg/bouncycastle/its/asn1/BitmapSspRange;)V", "")]
		public unsafe SspRange (global::Org.Bouncycastle.Its.Asn1.BitmapSspRange p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was called with IntPtr.Zero, so a non-zero handle here means a
			// Java peer already exists for this object. Constructing again would make a second,
			// orphaned Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BitmapSspRange is passed to Java as a null reference (IntPtr.Zero) rather
				// than throwing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type lets a managed subclass get its own Java counterpart
				// instead of a plain SspRange. Creation is split into start and finish so the
				// handle can be attached in between.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/its/asn1/BitmapSspRange;)V", ((object) this).GetType (), __args);
				// Takes ownership of the local reference returned by creation. The wrapper turns
				// it into its own lasting reference, so the local must not be freed elsewhere.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/its/asn1/BitmapSspRange;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has run, so the handle stored in
				// __args cannot be released by a collection mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getBitmapSspRange. It is built on first
		/// request by the handler below and reused afterwards.
		/// </summary>
		static Delegate cb_getBitmapSspRange;

		/// <summary>
		/// Named in the Register attribute on BitmapSspRange. The runtime calls it when registering
		/// a managed subclass's override with Java.
		/// </summary>
		static Delegate GetGetBitmapSspRangeHandler ()
		{
			if (cb_getBitmapSspRange == null)
				cb_getBitmapSspRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBitmapSspRange));
			return cb_getBitmapSspRange;
		}

		static IntPtr n_GetBitmapSspRange (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns native__this, so DoNotTransfer wraps it without taking the reference. The
			// result goes back as a fresh local handle that Java then owns.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SspRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BitmapSspRange);
		}

		public virtual unsafe global::Org.Bouncycastle.Its.Asn1.BitmapSspRange BitmapSspRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SspRange']/method[@name='getBitmapSspRange' and count(parameter)=0]"
			[Register ("getBitmapSspRange", "()Lorg/bouncycastle/its/asn1/BitmapSspRange;", "GetGetBitmapSspRangeHandler")]
			get {
				// Invokes getBitmapSspRange virtually on the Java object, so a Java subclass
				// override runs. The returned local reference is handed to the wrapper, and a null
				// Java result becomes null here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.BitmapSspRange> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapSspRange.()Lorg/bouncycastle/its/asn1/BitmapSspRange;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAll;

		static Delegate GetIsAllHandler ()
		{
			if (cb_isAll == null)
				cb_isAll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAll));
			return cb_isAll;
		}

		static bool n_IsAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SspRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAll;
		}

		public virtual unsafe bool IsAll {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SspRange']/method[@name='isAll' and count(parameter)=0]"
			[Register ("isAll", "()Z", "GetIsAllHandler")]
			get {
				// isAll has signature ()Z, so the boolean comes back directly with no wrapping and
				// no reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAll.()Z", this, null);
			}
		}

		static Delegate cb_getOpaque;

		static Delegate GetGetOpaqueHandler ()
		{
			if (cb_getOpaque == null)
				cb_getOpaque = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOpaque));
			return cb_getOpaque;
		}

		static IntPtr n_GetOpaque (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SspRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Opaque);
		}

		public virtual unsafe global::Org.Bouncycastle.Its.Asn1.SequenceOfOctetString Opaque {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SspRange']/method[@name='getOpaque' and count(parameter)=0]"
			[Register ("getOpaque", "()Lorg/bouncycastle/its/asn1/SequenceOfOctetString;", "GetGetOpaqueHandler")]
			get {
				// Same pattern as BitmapSspRange: a virtual Java call whose local reference is
				// transferred to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SequenceOfOctetString> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOpaque.()Lorg/bouncycastle/its/asn1/SequenceOfOctetString;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SspRange']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/its/asn1/SspRange;", "")]
		public static unsafe global::Org.Bouncycastle.Its.Asn1.SspRange GetInstance (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// getInstance is static on the Java side, so it is invoked through StaticMethods
				// with no receiver. Whatever conversion Java performs on p0 decides the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/its/asn1/SspRange;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SspRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_maybeOpaque;

		static Delegate GetMaybeOpaqueHandler ()
		{
			if (cb_maybeOpaque == null)
				cb_maybeOpaque = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_MaybeOpaque));
			return cb_maybeOpaque;
		}

		static bool n_MaybeOpaque (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SspRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaybeOpaque ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SspRange']/method[@name='maybeOpaque' and count(parameter)=0]"
		[Register ("maybeOpaque", "()Z", "GetMaybeOpaqueHandler")]
		public virtual unsafe bool MaybeOpaque ()
		{
			// Forwards to Java's maybeOpaque. n_MaybeOpaque above routes Java callers back here or
			// to a managed override.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("maybeOpaque.()Z", this, null);
		}

		static Delegate cb_toASN1Primitive;

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Its.Asn1.SspRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.its.asn1']/class[@name='SspRange']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides ASN1Object's conversion by calling the Java toASN1Primitive virtually. The
			// ASN1Primitive wrapper owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
