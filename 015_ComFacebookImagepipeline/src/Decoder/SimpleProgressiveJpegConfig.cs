/*
 * Managed peer for the Java class SimpleProgressiveJpegConfig, which implements
 * IProgressiveJpegConfig. The file also declares the nested IDynamicValueConfig interface and an
 * invoker that wraps Java objects implementing it. GetNextScanNumberToDecode and GetQualityInfo
 * pass a scan number to the Java object through _members and convert the result: a plain int, or
 * an IQualityInfo wrapper that takes over the returned local reference. The invoker reads
 * GoodEnoughScanNumber and ScansToDecode through raw JNI, with method IDs cached per instance and
 * resolved against the object's runtime class. Each n_* method and its Get...Handler form the path
 * from Java back to managed implementations, with delegates cached in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.Imagepipeline.Image;

namespace Com.Facebook.Imagepipeline.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig", DoNotGenerateAcw=true)]
	public class SimpleProgressiveJpegConfig : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']/interface[@name='DynamicValueConfig']"
		[Register ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig", "", "Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig/IDynamicValueConfigInvoker")]
		public interface IDynamicValueConfig : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']/interface[@name='DynamicValueConfig']/method[@name='getGoodEnoughScanNumber' and count(parameter)=0]"
			int GoodEnoughScanNumber {
				// Binds the getter to the Java method getGoodEnoughScanNumber()I. The third string
				// names the handler method, the type that declares it and the assembly, which
				// together are used when a managed class implements this interface.
				[Register ("getGoodEnoughScanNumber", "()I", "GetGetGoodEnoughScanNumberHandler:Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig/IDynamicValueConfigInvoker, ImagePipelineBinding")]
				get;
			}

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']/interface[@name='DynamicValueConfig']/method[@name='getScansToDecode' and count(parameter)=0]"
			IList<Java.Lang.Integer> ScansToDecode {
				// The Java method returns a raw java.util.List. The managed side types its
				// elements as boxed Java.Lang.Integer objects, not as int.
				[Register ("getScansToDecode", "()Ljava/util/List;", "GetGetScansToDecodeHandler:Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig/IDynamicValueConfigInvoker, ImagePipelineBinding")]
				get;
			}
		}

		/// <summary>
		/// Wraps a Java object that implements DynamicValueConfig, so managed code can read both
		/// values through it.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig", DoNotGenerateAcw=true)]
		internal class IDynamicValueConfigInvoker : global::Java.Lang.Object, IDynamicValueConfig {

			/// <summary>
			/// Keyed by the nested Java interface name, with $ separating it from the outer class.
			/// Validate checks incoming handles against this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig", typeof (IDynamicValueConfigInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, which method IDs are
			/// resolved against. It is set in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for the handle. transfer controls whether the caller's
			/// reference is handed over.
			/// </summary>
			public static IDynamicValueConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDynamicValueConfig> (handle, transfer);
			}

			/// <summary>
			/// Called before the base constructor runs. A handle whose object does not implement
			/// the interface throws InvalidCastException that names the object's real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.decoder.SimpleProgressiveJpegConfig.DynamicValueConfig"));
				return handle;
			}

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

			public IDynamicValueConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it stays valid after
				// this JNI frame. The local reference is then deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check keeps a repeated Dispose from deleting the global reference
				// twice, and the field is cleared before base.Dispose runs.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The delegate cache is static and shared. The method ID is per instance and stays
			/// zero until the first read.
			/// </summary>
			static Delegate cb_getGoodEnoughScanNumber;
			IntPtr id_getGoodEnoughScanNumber;
			public int GoodEnoughScanNumber {
				get {
					// Resolves getGoodEnoughScanNumber with signature ()I (no arguments, int
					// result) on the first read only.
					if (id_getGoodEnoughScanNumber == IntPtr.Zero)
						id_getGoodEnoughScanNumber = JNIEnv.GetMethodID (class_ref, "getGoodEnoughScanNumber", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getGoodEnoughScanNumber);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:Remove unused parameter", Justification = "<Pending>")]
			static int n_GetGoodEnoughScanNumber (IntPtr jnienv, IntPtr native__this)
			{
				// The this handle is borrowed. The returned int goes back to Java unchanged,
				// without any handle conversion.
				var __this = global::Java.Lang.Object.GetObject<IDynamicValueConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GoodEnoughScanNumber;
			}

#pragma warning disable 0169
			static Delegate GetGetGoodEnoughScanNumberHandler ()
			{
				// Built once and kept in a static field, so native callers keep a live delegate.
				if (cb_getGoodEnoughScanNumber == null)
					cb_getGoodEnoughScanNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGoodEnoughScanNumber);
				return cb_getGoodEnoughScanNumber;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same split as above: one static delegate cache and one per-instance method ID.
			/// </summary>
			static Delegate cb_getScansToDecode;
			IntPtr id_getScansToDecode;
			public IList<Java.Lang.Integer> ScansToDecode {
				get {
					// Resolves getScansToDecode with signature ()Ljava/util/List; on the first
					// read.
					if (id_getScansToDecode == IntPtr.Zero)
						id_getScansToDecode = JNIEnv.GetMethodID (class_ref, "getScansToDecode", "()Ljava/util/List;");
					// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
					// JavaList wrapper, which then owns its deletion. Each read calls Java again
					// and returns a new wrapper.
					return JavaList<Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScansToDecode), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:Remove unused parameter", Justification = "<Pending>")]
			static IntPtr n_GetScansToDecode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IDynamicValueConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed list is converted into a local JNI reference, which becomes the
				// return value handed back to Java.
				return JavaList<Java.Lang.Integer>.ToLocalJniHandle (__this.ScansToDecode);
			}

#pragma warning disable 0169
			static Delegate GetGetScansToDecodeHandler ()
			{
				// Lazily creates and caches the delegate, as the other handlers do.
				if (cb_getScansToDecode == null)
					cb_getScansToDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScansToDecode);
				return cb_getScansToDecode;
			}
#pragma warning restore 0169

		}

		/// <summary>
		/// Peer metadata for the outer Java class. class_ref, ThresholdClass and both
		/// instance-method calls use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig", typeof (SimpleProgressiveJpegConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether javaReference becomes owned by
		/// the wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:Remove unused parameter", Justification = "<Pending>")]
		protected SimpleProgressiveJpegConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Static declared class rather than the per-instance runtime class that the invoker
			// uses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static cache for the getNextScanNumberToDecode callback delegate.
		/// </summary>
		static Delegate cb_getNextScanNumberToDecode_I;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:Remove unused parameter", Justification = "<Pending>")]
		static int n_GetNextScanNumberToDecode_I (IntPtr jnienv, IntPtr native__this, int scanNumber)
		{
			// The scan number is a primitive, so it is passed straight to the virtual managed
			// method. Only the this handle needs converting.
			var __this = global::Java.Lang.Object.GetObject<SimpleProgressiveJpegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNextScanNumberToDecode (scanNumber);
		}

		static Delegate GetGetNextScanNumberToDecode_IHandler ()
		{
			// Built once and reused on every later request.
			if (cb_getNextScanNumberToDecode_I == null)
				cb_getNextScanNumberToDecode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNextScanNumberToDecode_I);
			return cb_getNextScanNumberToDecode_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']/method[@name='getNextScanNumberToDecode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNextScanNumberToDecode", "(I)I", "GetGetNextScanNumberToDecode_IHandler")]
		public virtual unsafe int GetNextScanNumberToDecode (int scanNumber)
		{
			// The key holds the name and the signature (I)I: one int in, one int out.
			const string __id = "getNextScanNumberToDecode.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The scan number is passed by value as the single argument.
			__args [0] = new global::Java.Interop.JniArgumentValue (scanNumber);
			// The Java int result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Static cache for the getQualityInfo callback delegate.
		/// </summary>
		static Delegate cb_getQualityInfo_I;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:Remove unused parameter", Justification = "<Pending>")]
		static IntPtr n_GetQualityInfo_I (IntPtr jnienv, IntPtr native__this, int scanNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<SimpleProgressiveJpegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IQualityInfo returned by the managed method becomes a local JNI reference, which
			// is what Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.GetQualityInfo (scanNumber));
		}

		static Delegate GetGetQualityInfo_IHandler ()
		{
			// Lazily creates and caches the delegate.
			if (cb_getQualityInfo_I == null)
				cb_getQualityInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetQualityInfo_I);
			return cb_getQualityInfo_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']/method[@name='getQualityInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getQualityInfo", "(I)Lcom/facebook/imagepipeline/image/QualityInfo;", "GetGetQualityInfo_IHandler")]
		public virtual unsafe IQualityInfo GetQualityInfo (int scanNumber)
		{
			// The signature takes one int and returns a
			// com.facebook.imagepipeline.image.QualityInfo object.
			const string __id = "getQualityInfo.(I)Lcom/facebook/imagepipeline/image/QualityInfo;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (scanNumber);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// __rm holds a local reference to the returned object. TransferLocalRef hands it to
			// the IQualityInfo wrapper, which takes over deleting it, so it must not be deleted
			// here as well.
			return global::Java.Lang.Object.GetObject<IQualityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
