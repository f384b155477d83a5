/*
 * Binds the Java Encoder interface: three methods that each return an int and write to a stream,
 * with Java OutputStream parameters shown as System.IO.Stream. Decode has two overloads, one that
 * reads from a byte array plus two ints and one that reads from a string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Encoders {

	[Register ("org/bouncycastle/util/encoders/Encoder", "", "Org.Bouncycastle.Util.Encoders.IEncoderInvoker")]
	public partial interface IEncoder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Signature ([BIILjava/io/OutputStream;)I: a byte array, two ints and an output stream,
		/// returning an int.
		/// </summary>
		[Register ("decode", "([BIILjava/io/OutputStream;)I", "GetDecode_arrayBIILjava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, CysaLia")]
		int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3);

		[Register ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, CysaLia")]
		int Decode (string p0, global::System.IO.Stream p1);

		/// <summary>
		/// Takes the same parameters as the byte-array Decode.
		/// </summary>
		[Register ("encode", "([BIILjava/io/OutputStream;)I", "GetEncode_arrayBIILjava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, CysaLia")]
		int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3);
	}
}
