/*
 * Binds the Java class org.bouncycastle.util.encoders.Base64Encoder so that .NET code can call its
 * encode and decode methods and also override them. Outgoing calls go through the virtual wrapper
 * methods, which marshal arguments like the static Base64 calls and dispatch through
 * _members.InstanceMethods. Incoming calls from Java arrive at the static n_ methods. Each is
 * reached through the handler named in its Register attribute, which creates the delegate once and
 * caches it in a cb_ field. The protected properties read and write the Java object's table and
 * padding fields directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Encoders;

/// <summary>
/// Implements IEncoder, so instances can be used wherever that interface is expected.
/// </summary>
[global::Android.Runtime.RegisterAttribute("org/bouncycastle/util/encoders/Base64Encoder", DoNotGenerateAcw=true)]
public class Base64Encoder : global::Java.Lang.Object, global::Org.Bouncycastle.Util.Encoders.IEncoder {

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64Encoder']/field[@name='decodingTable']"
	[Register ("decodingTable")]
	protected global::System.Collections.Generic.IList<byte> DecodingTable {
		get {
			// Each read fetches the Java field anew and takes ownership of the returned local
			// reference. Nothing is cached on the managed side.
			return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("decodingTable.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The setter builds a new Java array from value and stores it in the field. The field
			// then holds its own reference, so the temporary local reference is deleted
			// afterwards.
			var __v = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("decodingTable.[B", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64Encoder']/field[@name='encodingTable']"
	[Register ("encodingTable")]
	protected global::System.Collections.Generic.IList<byte> EncodingTable {
		get {
			return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("encodingTable.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			var __v = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("encodingTable.[B", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64Encoder']/field[@name='padding']"
	[Register ("padding")]
	protected sbyte Padding {
		// Java byte is signed, so the field maps to sbyte. The descriptor "padding.B" names field
		// padding of type byte.
		get { return _members.InstanceFields.GetSByteValue ("padding.B", this); }
		set { _members.InstanceFields.SetValue ("padding.B", this, value); }
	}

	internal new static nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get => _members;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Per-type lookup table for the fields and methods of this class, keyed by name and JNI
	/// signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/encoders/Base64Encoder", typeof (Base64Encoder));

	protected Base64Encoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe Base64Encoder ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when this peer was created for an existing Java object, so no second Java
		// instance is made.
		if (Handle != IntPtr.Zero)
			return;

		// Same three ordered steps as the Base64 constructor; GetType() lets a managed subclass
		// create the matching Java type.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


#pragma warning disable 0169

	/// <summary>
	/// Cached delegate for Java-to-.NET calls of decode; it stays null until its handler first
	/// runs.
	/// </summary>
	static Delegate? cb_decode_arrayBIILjava_io_OutputStream_;
#pragma warning restore 0169

	/// <summary>
	/// Entry point when Java calls decode on an object backed by a managed peer. Handles are
	/// converted with DoNotTransfer because the Java caller still owns them.
	/// </summary>
	static int n_Decode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
	{
		var __this = GetObject<Org.Bouncycastle.Util.Encoders.Base64Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// Presents the Java OutputStream as a .NET Stream, so an override can write to it.
		var p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.Decode (p0, p1, p2, p3);
		// Copies the managed array back into the Java array, so any changes an override made reach
		// the Java caller.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	static Delegate GetDecode_arrayBIILjava_io_OutputStream_Handler ()
	{
		if (cb_decode_arrayBIILjava_io_OutputStream_ == null)
			cb_decode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_I) n_Decode_arrayBIILjava_io_OutputStream_);
		return cb_decode_arrayBIILjava_io_OutputStream_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64Encoder']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
	[Register ("decode", "([BIILjava/io/OutputStream;)I", "GetDecode_arrayBIILjava_io_OutputStream_Handler")]
	public virtual unsafe int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
	{
		// Lookup key for the Java method, used by InvokeVirtualInt32Method.
		const string __id = "decode.([BIILjava/io/OutputStream;)I";

		var __p0 = JNIEnv.NewArray (p0);
		var __p3 = OutputStreamAdapter.ToLocalJniHandle (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (__p3);
			// Virtual dispatch through _members compares this object's type with the binding type.
			// A managed subclass calling base.Decode therefore reaches the Java code instead of
			// calling its own override again.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			JNIEnv.DeleteLocalRef (__p3);
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
		}
	}


#pragma warning disable 0169

	/// <summary>
	/// Cached delegate for the string-and-stream decode callback.
	/// </summary>
	static Delegate? cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
#pragma warning restore 0169

	static int n_Decode_Ljava_lang_String_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = GetObject<Org.Bouncycastle.Util.Encoders.Base64Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java string is copied into a managed string; there is nothing to copy back
		// afterwards.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.Decode (p0, p1);
		return __ret;
	}

	/// <summary>
	/// Like the other handlers, it creates the delegate only on the first request.
	/// _JniMarshal_PPLL_I matches two pointers, two handles and an int result.
	/// </summary>
	static Delegate GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler ()
	{
		if (cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ == null)
			cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Decode_Ljava_lang_String_Ljava_io_OutputStream_);
		return cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64Encoder']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream']]"
	[Register ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler")]
	public virtual unsafe int Decode (string p0, global::System.IO.Stream p1)
	{
		// Key for the string/stream decode method, built from the name and JNI signature.
		const string __id = "decode.(Ljava/lang/String;Ljava/io/OutputStream;)I";

		var __p0 = JNIEnv.NewString (p0);
		var __p1 = OutputStreamAdapter.ToLocalJniHandle (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (__p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (__p0);
			JNIEnv.DeleteLocalRef (__p1);
			// Only the Stream needs keeping alive here, because the managed string was already
			// copied into a Java string.
			GC.KeepAlive (p1);
		}
	}


#pragma warning disable 0169

	/// <summary>
	/// Cached delegate for the five-argument encode callback.
	/// </summary>
	static Delegate? cb_encode_arrayBIIarrayBI;
#pragma warning restore 0169

	/// <summary>
	/// Java calls this for encode with an output array. Both arrays are converted to managed copies
	/// before the managed method runs.
	/// </summary>
	static int n_Encode_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
	{
		var __this = GetObject<Org.Bouncycastle.Util.Encoders.Base64Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.Encode (p0, p1, p2, p3, p4);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		// p3 is copied back as well, so bytes an override writes into the output array appear in
		// the Java array that Java passed.
		if (p3 != null)
			JNIEnv.CopyArray (p3, native_p3);
		return __ret;
	}

	static Delegate GetEncode_arrayBIIarrayBIHandler ()
	{
		// _JniMarshal_PPLIILI_I follows the n_ parameters: pointers, array handle, two ints, array
		// handle, int, then the int return.
		if (cb_encode_arrayBIIarrayBI == null)
			cb_encode_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_I) n_Encode_arrayBIIarrayBI);
		return cb_encode_arrayBIIarrayBI;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64Encoder']/method[@name='encode' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
	[Register ("encode", "([BII[BI)I", "GetEncode_arrayBIIarrayBIHandler")]
	public virtual unsafe int Encode (byte[] p0, int p1, int p2, byte[] p3, int p4)
	{
		// Signature ([BII[BI)I: byte array, two ints, byte array, int; int return.
		const string __id = "encode.([BII[BI)I";

		var __p0 = JNIEnv.NewArray (p0);
		// Both arrays get Java copies, and both are copied back and freed in the finally block.
		var __p3 = JNIEnv.NewArray (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (__p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			// Copying p3 back makes the Java method's writes to the output array visible in the
			// caller's p3.
			if (p3 != null) {
				JNIEnv.CopyArray (__p3, p3);
				JNIEnv.DeleteLocalRef (__p3);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
		}
	}


#pragma warning disable 0169

	/// <summary>
	/// Cached delegate for encode with an OutputStream.
	/// </summary>
	static Delegate? cb_encode_arrayBIILjava_io_OutputStream_;
#pragma warning restore 0169

	static int n_Encode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
	{
		var __this = GetObject<Org.Bouncycastle.Util.Encoders.Base64Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual Encode, so a managed override runs when one exists.
		int __ret = __this.Encode (p0, p1, p2, p3);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	static Delegate GetEncode_arrayBIILjava_io_OutputStream_Handler ()
	{
		// Created lazily and reused for later registrations.
		if (cb_encode_arrayBIILjava_io_OutputStream_ == null)
			cb_encode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_I) n_Encode_arrayBIILjava_io_OutputStream_);
		return cb_encode_arrayBIILjava_io_OutputStream_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64Encoder']/method[@name='encode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
	[Register ("encode", "([BIILjava/io/OutputStream;)I", "GetEncode_arrayBIILjava_io_OutputStream_Handler")]
	public virtual unsafe int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
	{
		const string __id = "encode.([BIILjava/io/OutputStream;)I";

		var __p0 = JNIEnv.NewArray (p0);
		// Wraps the managed Stream for the outgoing Java call; its local reference is always
		// deleted.
		var __p3 = OutputStreamAdapter.ToLocalJniHandle (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (__p3);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			JNIEnv.DeleteLocalRef (__p3);
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
		}
	}


#pragma warning disable 0169

	/// <summary>
	/// Cached delegate for the no-argument initialiseDecodingTable callback.
	/// </summary>
	static Delegate? cb_initialiseDecodingTable;
#pragma warning restore 0169

	/// <summary>
	/// Has no arguments to marshal: it only finds the managed peer for this and calls the virtual
	/// method.
	/// </summary>
	static void n_InitialiseDecodingTable (IntPtr jnienv, IntPtr native__this)
	{
		var __this = GetObject<Org.Bouncycastle.Util.Encoders.Base64Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.InitialiseDecodingTable ();
	}

	static Delegate GetInitialiseDecodingTableHandler ()
	{
		if (cb_initialiseDecodingTable == null)
			cb_initialiseDecodingTable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitialiseDecodingTable);
		return cb_initialiseDecodingTable;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='Base64Encoder']/method[@name='initialiseDecodingTable' and count(parameter)=0]"
	[Register ("initialiseDecodingTable", "()V", "GetInitialiseDecodingTableHandler")]
	protected virtual unsafe void InitialiseDecodingTable ()
	{
		const string __id = "initialiseDecodingTable.()V";

		// There are no arguments, so the argument pointer is null; the call goes through the same
		// virtual dispatch as the other instance methods.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

}
