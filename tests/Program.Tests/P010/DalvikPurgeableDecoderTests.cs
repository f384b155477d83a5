/*
 * Tests a C# subclass of the purgeable bitmap decoder. Java's decode entry points call its
 * overridden hooks, which read the pooled bytes and build bitmaps whose width and height come from
 * the first two bytes. Encoded wraps the given bytes in a pooled buffer from a memory factory,
 * then in a closeable reference and an EncodedImage. The tests also check the static options
 * helper, the end-of-image check and bitmap pinning.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Com.Facebook.Common.Memory;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Image;
using Com.Facebook.Imagepipeline.Memory;
using Com.Facebook.Imagepipeline.Nativecode;
using Java.Interop;
using Xunit;

namespace Program.Tests.P010 {
	public class DalvikPurgeableDecoderTests {
		// A decoder subclass as an app writes it: the purgeable hooks read the bytes Java hands over.
		class SizeHeaderDecoder : DalvikPurgeableDecoder {
			public readonly List<string> Calls = new List<string> ();

			/// <summary>
			/// Creates the Java instance for this C# type through its no-argument constructor and
			/// takes over the local reference.
			/// </summary>
			public SizeHeaderDecoder () : base (JNIEnv.StartCreateInstance (typeof (SizeHeaderDecoder), "()V"), JniHandleOwnership.TransferLocalRef) { }

			/// <summary>
			/// Copies the first length bytes of the pooled buffer, starting at offset 0. bytesRef
			/// must hold an IPooledByteBuffer.
			/// </summary>
			static byte[] Bytes (CloseableReference? bytesRef, int length)
			{
				var buffer = (IPooledByteBuffer) bytesRef!.Get ()!;
				var bytes = new byte [length];
				buffer.Read (0, bytes, 0, length);
				return bytes;
			}

			// width and height are the first two bytes, scaled down by the sample size Java chose
			protected override Bitmap? DecodeByteArrayAsPurgeable (CloseableReference? bytesRef, BitmapFactory.Options? options)
			{
				Calls.Add ("byteArray");
				var b = Bytes (bytesRef, ((IPooledByteBuffer) bytesRef!.Get ()!).Size ());
				// In the test the sample size is 1, so bytes 40 and 30 give a 40 × 30 bitmap.
				return Bitmap.CreateBitmap (b [0] / options!.InSampleSize, b [1] / options.InSampleSize, options.InPreferredConfig);
			}

			protected override Bitmap? DecodeJPEGByteArrayAsPurgeable (CloseableReference? bytesRef, int length, BitmapFactory.Options? options)
			{
				Calls.Add ("jpeg:" + length);
				var b = Bytes (bytesRef, length);
				// Ignores the sample size and reads only the first length bytes.
				return Bitmap.CreateBitmap (b [0], b [1], options!.InPreferredConfig);
			}
		}

		static MemoryPooledByteBufferFactory Factory ()
			=> Java.Lang.Object.GetObject<MemoryPooledByteBufferFactory> (Jvm.New ("com/facebook/imagepipeline/memory/MemoryPooledByteBufferFactory").Handle, JniHandleOwnership.DoNotTransfer)!;

		static EncodedImage Encoded (params byte[] bytes)
			=> new EncodedImage (CloseableReference.Of ((Java.Lang.Object) ((IPooledByteBufferFactory) Factory ()).NewByteBuffer (bytes)!));

		[Fact]
		public void DecodeFromEncodedImageCallsTheCSharpPurgeableHooks ()
		{
			// J010-1
			var decoder = new SizeHeaderDecoder ();
			// Bytes 40 and 30 set the size. RGB_565 uses 2 bytes per pixel, so 40 × 30 × 2 = 2400.
			var pinned = decoder.DecodeFromEncodedImage (Encoded (40, 30, 0xFF, 0xD9), Bitmap.Config.Rgb565, null)!;
			var bitmap = (Bitmap) pinned.Get ()!;
			Assert.Equal (new [] { "byteArray" }, decoder.Calls);
			Assert.Equal ((40, 30), (bitmap.Width, bitmap.Height));
			Assert.Equal (40 * 30 * 2, bitmap.ByteCount);

			// With length 2 only 8 and 6 are read. ARGB_8888 uses 4 bytes per pixel, so 8 × 6 × 4
			// = 192.
			var jpeg = decoder.DecodeJPEGFromEncodedImage (Encoded (8, 6, 1, 2, 3), Bitmap.Config.Argb8888, null, 2)!;
			Assert.Equal ("jpeg:2", decoder.Calls [1]);
			Assert.Equal (8 * 6 * 4, ((Bitmap) jpeg.Get ()!).ByteCount);
		}

		[Fact]
		public void OptionsPinningAndEoi ()
		{
			// J010-2
			var options = DalvikPurgeableDecoder.GetBitmapFactoryOptions (4, Bitmap.Config.Rgb565)!;
			Assert.Equal (4, options.InSampleSize);
			Assert.Equal (Bitmap.Config.Rgb565!.Handle, options.InPreferredConfig!.Handle);

			var factory = (IPooledByteBufferFactory) Factory ();
			var withEoi = CloseableReference.Of ((Java.Lang.Object) factory.NewByteBuffer (new byte [] { 1, 0xFF, 0xD9 })!);
			// The last two bytes within length must be 0xFF, 0xD9. With length 3 they are, but
			// with length 2 they are 1 and 0xFF.
			Assert.True (DalvikPurgeableDecoder.EndsWithEOI (withEoi, 3));
			Assert.False (DalvikPurgeableDecoder.EndsWithEOI (withEoi, 2));

			var decoder = new SizeHeaderDecoder ();
			var bitmap = Bitmap.CreateBitmap (2, 2, Bitmap.Config.Argb8888)!;
			// Pinning returns a reference to the same bitmap. Closing it makes the reference
			// invalid, and Get then throws.
			var pinned = decoder.PinBitmap (bitmap)!;
			Assert.Equal (bitmap.Handle, ((Bitmap) pinned.Get ()!).Handle);
			pinned.Close ();
			Assert.False (pinned.IsValid);
			Assert.ThrowsAny<Java.Lang.Throwable> (() => pinned.Get ());
		}
	}
}
