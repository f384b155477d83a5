/*
 * Binds the Java Translator interface: two block-size getters, plus Encode and Decode that work
 * array to array. Both of those have the signature ([BII[BI)I, meaning a source array, two ints, a
 * destination array and one int, returning an int. Unlike IEncoder, output goes into a byte array
 * the caller supplies, not into a stream.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Encoders {

	[Register ("org/bouncycastle/util/encoders/Translator", "", "Org.Bouncycastle.Util.Encoders.ITranslatorInvoker")]
	public partial interface ITranslator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Backed by Java getDecodedBlockSize; .NET drops the get prefix from the name.
		/// </summary>
		int DecodedBlockSize {
			[Register ("getDecodedBlockSize", "()I", "GetGetDecodedBlockSizeHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, CysaLia")] get;
		}

		int EncodedBlockSize {
			[Register ("getEncodedBlockSize", "()I", "GetGetEncodedBlockSizeHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, CysaLia")] get;
		}

		[Register ("decode", "([BII[BI)I", "GetDecode_arrayBIIarrayBIHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, CysaLia")]
		int Decode (byte[] p0, int p1, int p2, byte[] p3, int p4);

		[Register ("encode", "([BII[BI)I", "GetEncode_arrayBIIarrayBIHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, CysaLia")]
		int Encode (byte[] p0, int p1, int p2, byte[] p3, int p4);
	}
}
