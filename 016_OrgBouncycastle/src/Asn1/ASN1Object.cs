/*
 * Wraps the abstract Java ASN1Object base class, which encodes ASN.1 values to byte arrays or
 * output streams. EncodeTo, GetEncoded and HasEncodedTagValue turn .NET streams and strings into
 * JNI references, call the Java method, and release those references afterwards. Java calls come
 * back through the n_ callbacks, so a managed subclass can override them, including the abstract
 * ToASN1Primitive. ASN1ObjectInvoker implements ToASN1Primitive by calling the Java
 * implementation, which lets the runtime wrap Java ASN1Object instances despite the managed class
 * being abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Org.Bouncycastle.Asn1 {
	/// <summary>
	///  <para>Base class for defining an ASN.1 object.</para>
	/// </summary>
	/// <java-name>
	///  org/bouncycastle/asn1/ASN1Object
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Object", DoNotGenerateAcw=true)]
	public abstract class ASN1Object : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.IASN1Encodable, global::Org.Bouncycastle.Util.IEncodable {
		/// <summary>
		/// Every concrete subclass must supply this method. Java calls reach the override through
		/// GetToASN1PrimitiveHandler and n_ToASN1Primitive.
		/// </summary>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public abstract global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ();
		/// <summary>
		/// Hides the inherited class_ref so this class reports the org/bouncycastle/asn1/ASN1Object
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold pair lets a managed subclass that calls base reach this class's Java code
		/// non-virtually instead of looping back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper releases
		/// javaReference.
		/// </summary>
		protected ASN1Object (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Object']/constructor[@name='ASN1Object' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ASN1Object () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object exists before this body runs, for example
			// when Java created it. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// There are no constructor arguments, so null is passed for the argument block. Start,
			// SetHandle and Finish must still run in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the cached callback for Java calls to encodeTo(OutputStream), built on first
		/// request.
		/// </summary>
		static Delegate? cb_encodeTo_Ljava_io_OutputStream_;

		static Delegate GetEncodeTo_Ljava_io_OutputStream_Handler ()
		{
			if (cb_encodeTo_Ljava_io_OutputStream_ == null)
				cb_encodeTo_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EncodeTo_Ljava_io_OutputStream_);
			return cb_encodeTo_Ljava_io_OutputStream_;
		}

		static void n_EncodeTo_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.ASN1Object __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java OutputStream reaches the managed override as a System.IO.Stream, and the
			// caller keeps its reference.
			global::System.IO.Stream? p0 = (global::System.IO.Stream?) global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EncodeTo (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Object']/method[@name='encodeTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("encodeTo", "(Ljava/io/OutputStream;)V", "GetEncodeTo_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void EncodeTo (global::System.IO.Stream? p0)
		{
			// Exposes the .NET stream to Java as an OutputStream local reference so Java can write
			// the encoding into it. The finally block deletes that reference even if the Java call
			// throws.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("encodeTo.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed stream reachable while Java may still be writing into it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_encodeTo_Ljava_io_OutputStream_Ljava_lang_String_;

		static Delegate GetEncodeTo_Ljava_io_OutputStream_Ljava_lang_String_Handler ()
		{
			if (cb_encodeTo_Ljava_io_OutputStream_Ljava_lang_String_ == null)
				cb_encodeTo_Ljava_io_OutputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EncodeTo_Ljava_io_OutputStream_Ljava_lang_String_);
			return cb_encodeTo_Ljava_io_OutputStream_Ljava_lang_String_;
		}

		static void n_EncodeTo_Ljava_io_OutputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Asn1.ASN1Object __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream? p0 = (global::System.IO.Stream?) global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string argument is read into a managed string; the caller keeps ownership
			// of native_p1.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EncodeTo (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Object']/method[@name='encodeTo' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encodeTo", "(Ljava/io/OutputStream;Ljava/lang/String;)V", "GetEncodeTo_Ljava_io_OutputStream_Ljava_lang_String_Handler")]
		public virtual unsafe void EncodeTo (global::System.IO.Stream? p0, string? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			// Both references are created before the try block, so finally deletes both however
			// the call ends.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("encodeTo.(Ljava/io/OutputStream;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getEncoded;

		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Object __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Builds a new Java array from the managed result and returns that local reference,
			// which Java then owns.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetEncoded ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Object']/method[@name='getEncoded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			// GetArray turns the returned Java byte array into a managed byte[]; with
			// TransferLocalRef it also takes care of the Java local reference.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate? cb_getEncoded_Ljava_lang_String_;

		static Delegate GetGetEncoded_Ljava_lang_String_Handler ()
		{
			if (cb_getEncoded_Ljava_lang_String_ == null)
				cb_getEncoded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEncoded_Ljava_lang_String_);
			return cb_getEncoded_Ljava_lang_String_;
		}

		static IntPtr n_GetEncoded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.ASN1Object __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java's getEncoded(String) runs the C# GetEncoded(string), so a managed override
			// decides the bytes Java receives.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetEncoded (p0));
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Object']/method[@name='getEncoded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEncoded", "(Ljava/lang/String;)[B", "GetGetEncoded_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetEncoded (string? p0)
		{
			// Creates a Java string from p0; finally deletes it only after the result array has
			// been read.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.(Ljava/lang/String;)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Object']/method[@name='hasEncodedTagValue' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("hasEncodedTagValue", "(Ljava/lang/Object;I)Z", "")]
		protected static unsafe bool HasEncodedTagValue (global::Java.Lang.Object? p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Static and protected, so only subclasses can reach it. It passes any Java
				// object, or null, with an int to the Java hasEncodedTagValue and returns that
				// method's boolean.
				return _members.StaticMethods.InvokeBooleanMethod ("hasEncodedTagValue.(Ljava/lang/Object;I)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the cached callback that connects Java calls of the abstract toASN1Primitive to
		/// managed overrides.
		/// </summary>
		static Delegate? cb_toASN1Primitive;

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.ASN1Object __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed subclass's ToASN1Primitive and returns the result to Java as a new
			// local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

#pragma warning restore 0169

		/// <summary>
		/// Binds the ASN1Object JNI class name to this managed type. Every member above looks up
		/// its Java method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Object", typeof (global::Org.Bouncycastle.Asn1.ASN1Object));
	}

	/// <summary>
	/// ASN1ObjectInvoker is the concrete class the runtime can build for a Java ASN1Object, since
	/// ASN1Object is abstract. Its only added behavior is ToASN1Primitive.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Object", DoNotGenerateAcw=true)]
	internal class ASN1ObjectInvoker : global::Org.Bouncycastle.Asn1.ASN1Object {

		public ASN1ObjectInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Object']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// InvokeAbstractObjectMethod makes an ordinary virtual Java call, reaching whatever
			// concrete Java class the object really is. The returned wrapper adopts the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (_members.InstanceMethods.InvokeAbstractObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Registered under the ASN1Object JNI class name but keyed to the invoker's managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Object", typeof (global::Org.Bouncycastle.Asn1.ASN1ObjectInvoker));
	}
}
