/*
 * Provides a concrete managed wrapper for Java instances of an abstract decoder class, so its two
 * abstract decode methods can be called from managed code. Each override packs its arguments into
 * a stack-allocated JNI argument block, invokes the Java method named by a "name.signature" key
 * through the shared peer-member table, and wraps the returned bitmap as a managed object. The
 * finally blocks keep the managed argument wrappers reachable until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Nativecode;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/DalvikPurgeableDecoder", DoNotGenerateAcw=true)]
internal partial class DalvikPurgeableDecoderInvoker : DalvikPurgeableDecoder {
	/// <summary>
	/// Takes over an existing Java handle; ownership follows the transfer value.
	/// </summary>
	public DalvikPurgeableDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Registered under the abstract class's JNI name, so the method lookups by the id strings
	/// below resolve against that class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/DalvikPurgeableDecoder", typeof (DalvikPurgeableDecoderInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeByteArrayAsPurgeable' and count(parameter)=2]"
	[Register ("decodeByteArrayAsPurgeable", "(Lcom/facebook/common/references/CloseableReference;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_Handler")]
	protected override unsafe global::Android.Graphics.Bitmap? DecodeByteArrayAsPurgeable (global::Com.Facebook.Common.References.CloseableReference? bytesRef, global::Android.Graphics.BitmapFactory.Options? options)
	{
		const string __id = "decodeByteArrayAsPurgeable.(Lcom/facebook/common/references/CloseableReference;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
		try {
			// The block lives on the stack and is valid only for this call; a null managed
			// argument becomes a zero handle, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((bytesRef == null) ? IntPtr.Zero : bytesRef.Handle);
			__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
			// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own
			// implementation of the abstract method runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands ownership of the returned local reference to the Bitmap
			// wrapper, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Without these, the GC could collect bytesRef or options after their handles were
			// read and release the Java objects while Java still uses them.
			global::System.GC.KeepAlive (bytesRef);
			global::System.GC.KeepAlive (options);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeJPEGByteArrayAsPurgeable' and count(parameter)=3]"
	[Register ("decodeJPEGByteArrayAsPurgeable", "(Lcom/facebook/common/references/CloseableReference;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_Handler")]
	protected override unsafe global::Android.Graphics.Bitmap? DecodeJPEGByteArrayAsPurgeable (global::Com.Facebook.Common.References.CloseableReference? bytesRef, int length, global::Android.Graphics.BitmapFactory.Options? options)
	{
		const string __id = "decodeJPEGByteArrayAsPurgeable.(Lcom/facebook/common/references/CloseableReference;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((bytesRef == null) ? IntPtr.Zero : bytesRef.Handle);
			// length crosses as a plain Java int, with no handle to keep alive.
			__args [1] = new JniArgumentValue (length);
			__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (bytesRef);
			global::System.GC.KeepAlive (options);
		}
	}
}
