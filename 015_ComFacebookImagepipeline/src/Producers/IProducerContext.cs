/*
 * Exposes a Java per-request producer context to C# and lets Java objects of its nested key
 * annotation be used from managed code. IProducerContext declares properties and methods that each
 * map, through a Register attribute, to a Java method name and JNI signature, so a call on a
 * managed reference reaches the Java object behind it. The nested ExtraKeys class and IExtraKeys
 * interface carry the same ten string constants, and the class is marked obsolete in favour of the
 * interface. IExtraKeysInvoker wraps a Java instance of that annotation: its constructor checks
 * the type and keeps a global reference to the object's class, each Java method is looked up on
 * first use and cached, and static handlers let calls from Java reach the managed object. The file
 * ends with the delegate types that describe native callback shapes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ProducerContext", "", "Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker")]
	public interface IProducerContext : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Readable and writable: the getter and setter map to two separate Java methods,
		/// getEncodedImageOrigin taking nothing and setEncodedImageOrigin taking one
		/// EncodedImageOrigin and returning V, the JNI code for void.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Image.EncodedImageOrigin EncodedImageOrigin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='getEncodedImageOrigin' and count(parameter)=0]"
			[Register ("getEncodedImageOrigin", "()Lcom/facebook/imagepipeline/image/EncodedImageOrigin;", "GetGetEncodedImageOriginHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='setEncodedImageOrigin' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImageOrigin']]"
			[Register ("setEncodedImageOrigin", "(Lcom/facebook/imagepipeline/image/EncodedImageOrigin;)V", "GetSetEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")] set;
		}

		/// <summary>
		/// Only a getter is registered, so the map can be read but not replaced from here. The Java
		/// side returns a java.util.Map, and its values are typed as Java.Lang.Object even though
		/// PutExtras below accepts plain object values.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Extras {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='getExtras' and count(parameter)=0]"
			[Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Maps to getId with signature ()Ljava/lang/String;, meaning no arguments and a Java
		/// string result that is exposed as a C# string.
		/// </summary>
		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Typed as Java.Lang.Object because the Java getter returns java.lang.Object, so callers
		/// must cast to the type they expect.
		/// </summary>
		global::Java.Lang.Object CallerContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='getCallerContext' and count(parameter)=0]"
			[Register ("getCallerContext", "()Ljava/lang/Object;", "GetGetCallerContextHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Returns the pipeline configuration as the IImagePipelineConfigInterface binding,
		/// matching the Java return type named in the Register signature.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface ImagePipelineConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='getImagePipelineConfig' and count(parameter)=0]"
			[Register ("getImagePipelineConfig", "()Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;", "GetGetImagePipelineConfigHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Read-only. The signature returns an ImageRequest, the same type whose nested
		/// RequestLevel is used by LowestPermittedRequestLevel.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Request.ImageRequest ImageRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='getImageRequest' and count(parameter)=0]"
			[Register ("getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;", "GetGetImageRequestHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// The Java method name starts with is and returns Z, the JNI boolean, so it binds to a
		/// bool property without a Get prefix.
		/// </summary>
		bool IsIntermediateResultExpected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='isIntermediateResultExpected' and count(parameter)=0]"
			[Register ("isIntermediateResultExpected", "()Z", "GetIsIntermediateResultExpectedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Also a Z-returning is-method. Both flags are read-only from C# because no setter is
		/// registered.
		/// </summary>
		bool IsPrefetch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='isPrefetch' and count(parameter)=0]"
			[Register ("isPrefetch", "()Z", "GetIsPrefetchHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// The $ in ImageRequest$RequestLevel marks a nested Java class, which appears in C# as
		/// ImageRequest.RequestLevel.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Request.ImageRequest.RequestLevel LowestPermittedRequestLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='getLowestPermittedRequestLevel' and count(parameter)=0]"
			[Register ("getLowestPermittedRequestLevel", "()Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;", "GetGetLowestPermittedRequestLevelHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Returns the Java Priority object as its bound C# type. The getter takes no arguments.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Common.Priority Priority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='getPriority' and count(parameter)=0]"
			[Register ("getPriority", "()Lcom/facebook/imagepipeline/common/Priority;", "GetGetPriorityHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// The Java method returns ProducerListener2, and the binding exposes it as
		/// IProducerListener2, following the I-prefix used here for bound Java interfaces.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 ProducerListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='getProducerListener' and count(parameter)=0]"
			[Register ("getProducerListener", "()Lcom/facebook/imagepipeline/producers/ProducerListener2;", "GetGetProducerListenerHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Maps to getUiComponentId. Like Id, it returns a Java string converted to a C# string.
		/// </summary>
		string UiComponentId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='getUiComponentId' and count(parameter)=0]"
			[Register ("getUiComponentId", "()Ljava/lang/String;", "GetGetUiComponentIdHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='addCallbacks' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContextCallbacks']]"
		[Register ("addCallbacks", "(Lcom/facebook/imagepipeline/producers/ProducerContextCallbacks;)V", "GetAddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")]
		void AddCallbacks (global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks callbacks);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='getExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getExtra", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetExtra_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		global::Java.Lang.Object GetExtra (string key);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='getExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getExtra", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetExtra_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		global::Java.Lang.Object GetExtra (string key, global::Java.Lang.Object valueIfNotFound);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='putExtras' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ?&gt;']]"
		[Register ("putExtras", "(Ljava/util/Map;)V", "GetPutExtras_Ljava_util_Map_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")]
		void PutExtras (global::System.Collections.Generic.IDictionary<string, object> extras);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='putOriginExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putOriginExtra", "(Ljava/lang/String;)V", "GetPutOriginExtra_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")]
		void PutOriginExtra (string origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='putOriginExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putOriginExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutOriginExtra_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")]
		void PutOriginExtra (string origin, string subcategory);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='E']]"
		[Register ("setExtra", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetExtra_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, ImagePipelineBinding")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		void SetExtra (string key, global::Java.Lang.Object value);

		/// <summary>
		/// Obsolete holder of the key constants. Its Obsolete messages point to IExtraKeys, which
		/// declares the same names and values, so a value changed here must also be changed there.
		/// DoNotGenerateAcw=true stops an Android callable wrapper being produced for this class.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ProducerContext$ExtraKeys", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys' type. This class will be removed in a future release.")]
		public abstract class ExtraKeys : global::Java.Lang.Object {

			/// <summary>
			/// Each Register attribute names the Java field the constant mirrors, here
			/// ENCODED_HEIGHT. The C# value must equal IExtraKeys.EncodedHeight.
			/// </summary>
			[Register ("ENCODED_HEIGHT")]
			[global::System.Obsolete ("Use 'Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys.EncodedHeight'. This class will be removed in a future release.")]
			public const string EncodedHeight = "encoded_height";

			[Register ("ENCODED_SIZE")]
			[global::System.Obsolete ("Use 'Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys.EncodedSize'. This class will be removed in a future release.")]
			public const string EncodedSize = "encoded_size";

			[Register ("ENCODED_WIDTH")]
			[global::System.Obsolete ("Use 'Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys.EncodedWidth'. This class will be removed in a future release.")]
			public const string EncodedWidth = "encoded_width";

			[Register ("IMAGE_FORMAT")]
			[global::System.Obsolete ("Use 'Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys.ImageFormat'. This class will be removed in a future release.")]
			public const string ImageFormat = "image_format";

			/// <summary>
			/// The Java field name MULTIPLEX_BITMAP_COUNT and the string value multiplex_bmp_cnt
			/// differ in form. Code that compares keys must use the value, not the field name.
			/// </summary>
			[Register ("MULTIPLEX_BITMAP_COUNT")]
			[global::System.Obsolete ("Use 'Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys.MultiplexBitmapCount'. This class will be removed in a future release.")]
			public const string MultiplexBitmapCount = "multiplex_bmp_cnt";

			[Register ("MULTIPLEX_ENCODED_COUNT")]
			[global::System.Obsolete ("Use 'Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys.MultiplexEncodedCount'. This class will be removed in a future release.")]
			public const string MultiplexEncodedCount = "multiplex_enc_cnt";

			/// <summary>
			/// The value uri_norm is shorter than its field name NORMALIZED_URI. SourceUri below
			/// uses the same uri_ prefix with a different suffix.
			/// </summary>
			[Register ("NORMALIZED_URI")]
			[global::System.Obsolete ("Use 'Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys.NormalizedUri'. This class will be removed in a future release.")]
			public const string NormalizedUri = "uri_norm";

			/// <summary>
			/// Origin and OriginSubcategory hold distinct values, origin and origin_sub, so the two
			/// keys do not collide in a string-keyed map.
			/// </summary>
			[Register ("ORIGIN")]
			[global::System.Obsolete ("Use 'Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys.Origin'. This class will be removed in a future release.")]
			public const string Origin = "origin";

			[Register ("ORIGIN_SUBCATEGORY")]
			[global::System.Obsolete ("Use 'Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys.OriginSubcategory'. This class will be removed in a future release.")]
			public const string OriginSubcategory = "origin_sub";

			[Register ("SOURCE_URI")]
			[global::System.Obsolete ("Use 'Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys.SourceUri'. This class will be removed in a future release.")]
			public const string SourceUri = "uri_source";

			/// <summary>
			/// Internal and empty, and no Java object is created. Because the class is abstract and
			/// has only this constructor, code outside this assembly can neither derive from it nor
			/// create it, and can use only its constants.
			/// </summary>
			internal ExtraKeys ()
			{
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the ExtraKeys annotation so it can be used through
		/// IExtraKeys, which names this type as its invoker. The lifecycle runs in this order:
		/// Validate checks the handle, the constructor stores a global class reference, methods
		/// resolve and cache their IDs on first call, and Dispose releases the class reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ProducerContext$ExtraKeys", DoNotGenerateAcw=true)]
		internal class IExtraKeysInvoker : global::Java.Lang.Object, IExtraKeys {

			/// <summary>
			/// Shared peer-member table tied to the Java class name and this invoker type. It
			/// supplies the static class reference used by Validate and the value of ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ProducerContext$ExtraKeys", typeof (IExtraKeysInvoker));

			/// <summary>
			/// Static reference to the ExtraKeys class itself, taken from _members. It differs from
			/// class_ref, which is the runtime class of the wrapped object and may be an
			/// implementing class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from debuggers and editors. Returns the shared static member table so the
			/// runtime resolves members against the ExtraKeys Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance's class_ref, not the static java_class_ref, so base-class code
			/// that reads ThresholdClass sees the wrapped object's runtime class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed peer type recorded in _members, which was built with
			/// typeof(IExtraKeysInvoker).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. It is set in the constructor, used
			/// for every GetMethodID call, and reset to IntPtr.Zero in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as IExtraKeys. The transfer argument decides whether the wrapper
			/// takes over the JNI reference, for example with TransferLocalRef, or leaves it with
			/// the caller, with DoNotTransfer.
			/// </summary>
			public static global::Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys> (handle, transfer);
			}

			/// <summary>
			/// Evaluated as the argument to the base constructor, so it runs first. A handle of the
			/// wrong Java type throws InvalidCastException before any wrapper state exists, and the
			/// message names both the object's actual class and the ExtraKeys class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.ProducerContext.ExtraKeys"));
				return handle;
			}

			/// <summary>
			/// After Validate passes, the body gets a local reference to the object's class and
			/// promotes it to a global one so it outlives the current native frame. It then deletes
			/// the local reference so local references do not pile up.
			/// </summary>
			public IExtraKeysInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				 IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				 class_ref = JNIEnv.NewGlobalRef (local_ref);
				 JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Releases the global class reference once: the zero check plus the reset make a
			/// second Dispose skip the delete. The release happens before base.Dispose tears down
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Handler delegate cached in a static field. The same delegate is handed out on each
			/// request and stays referenced for as long as native code may call it.
			/// </summary>
			static Delegate cb_annotationType;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request. The cast to _JniMarshal_PP_L fixes the native
			/// shape: a JNI environment and an object handle in, and an object handle out.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Entry point for calls arriving from Java. It resolves the managed object for
			/// native__this without taking ownership (DoNotTransfer), calls AnnotationType on it,
			/// and returns the result as a new local JNI reference for the Java caller.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for annotationType, zero until the first call.
			/// </summary>
			IntPtr id_annotationType;
			/// <summary>
			/// On first call, looks up annotationType with signature ()Ljava/lang/Class; on
			/// class_ref and then invokes it. TransferLocalRef hands the returned local reference
			/// to the Class wrapper so it is released through that wrapper.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached handler for equals. It is cast to _JniMarshal_PPL_Z: one object argument and
			/// a boolean result.
			/// </summary>
			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Converts both handles, this and the argument, to managed objects without taking
			/// ownership, then returns the managed Equals result to Java as a boolean.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for equals(Object), resolved on first use.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			// This method overrides Object.equals(): Checks that another object is equal to this annotation.
			// This method has identity with: public boolean equals(java.lang.Object o)
			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				// After the ID is cached, a one-element JValue array is allocated on the stack to
				// carry obj as the single JNI argument. CallBooleanMethod returns the Java boolean
				// as bool.
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			}

			static Delegate cb_hashCode;
#pragma warning disable 0169
			/// <summary>
			/// Builds the hashCode handler once, with the _JniMarshal_PP_I shape: environment and
			/// object handle in, int out.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Reached when Java calls hashCode on the peer. It calls GetHashCode on the resolved
			/// managed object and returns that int.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			}
#pragma warning restore 0169

			IntPtr id_hashCode;
			// This method overrides Object.hashCode(): Returns a hash code value for this object.
			// This method has identity with: public int hashCode()
			public unsafe int GetHashCode ()
			{
				// Looks up hashCode, signature ()I, on first use and returns the Java int
				// directly. A primitive result needs no reference handling.
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_hashCode);
			}

			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Builds the toString handler once, reusing the _JniMarshal_PP_L shape that
			/// AnnotationType also uses.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Builds a new Java string from the managed ToString result with JNIEnv.NewString and
			/// returns its handle to the Java caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext.IExtraKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			}
#pragma warning restore 0169

			IntPtr id_toString;
			// This method overrides Object.toString(): Returns a string representation of the object.
			// This method has identity with: public java.lang.String toString()
			public unsafe string ToString ()
			{
				// Resolves toString on first use. GetString with TransferLocalRef copies the Java
				// string into a C# string and releases the local reference that the call returned.
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Extends IAnnotation, so the Java ExtraKeys type is an annotation. The Register attribute
		/// names IExtraKeysInvoker, with / marking the nested type, as the class that wraps Java
		/// instances.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ProducerContext$ExtraKeys", "", "Com.Facebook.Imagepipeline.Producers.IProducerContext/IExtraKeysInvoker")]
		public interface IExtraKeys : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Current home of the key constants. Each value matches its counterpart in the
			/// obsolete ExtraKeys class one for one.
			/// </summary>
			[Register ("ENCODED_HEIGHT")]
			public const string EncodedHeight = "encoded_height";

			[Register ("ENCODED_SIZE")]
			public const string EncodedSize = "encoded_size";

			[Register ("ENCODED_WIDTH")]
			public const string EncodedWidth = "encoded_width";

			[Register ("IMAGE_FORMAT")]
			public const string ImageFormat = "image_format";

			/// <summary>
			/// Both MULTIPLEX values end in _cnt, and bmp versus enc tells them apart.
			/// </summary>
			[Register ("MULTIPLEX_BITMAP_COUNT")]
			public const string MultiplexBitmapCount = "multiplex_bmp_cnt";

			[Register ("MULTIPLEX_ENCODED_COUNT")]
			public const string MultiplexEncodedCount = "multiplex_enc_cnt";

			[Register ("NORMALIZED_URI")]
			public const string NormalizedUri = "uri_norm";

			[Register ("ORIGIN")]
			public const string Origin = "origin";

			/// <summary>
			/// Holds origin_sub, which shares the origin prefix with Origin but is a separate key.
			/// </summary>
			[Register ("ORIGIN_SUBCATEGORY")]
			public const string OriginSubcategory = "origin_sub";

			[Register ("SOURCE_URI")]
			public const string SourceUri = "uri_source";
		}
	}
}

/// <summary>
/// Native callback delegate types. After the prefix, the two P's are the JNI environment and the
/// object or class handle, the letters before the underscore are the remaining parameters in order,
/// and the letter after it is the return type. Here F is a float parameter and V means no return
/// value.
/// </summary>
internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
/// <summary>
/// PPIIL_I takes two ints and an object handle, with L mapped to IntPtr, and returns an int.
/// </summary>
internal delegate int _JniMarshal_PPIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPILII_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3);
internal delegate void _JniMarshal_PPILII_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
/// <summary>
/// B is a Java byte, mapped to sbyte.
/// </summary>
internal delegate sbyte _JniMarshal_PPI_B (IntPtr jnienv, IntPtr klass, int p0);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// J is a Java long, mapped to long.
/// </summary>
internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
internal delegate IntPtr _JniMarshal_PPLILL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
/// <summary>
/// Z is a Java boolean, mapped to bool. This shape takes an object handle and an int.
/// </summary>
internal delegate bool _JniMarshal_PPLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
internal delegate IntPtr _JniMarshal_PPLLLIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLLLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
internal delegate IntPtr _JniMarshal_PPLLLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
internal delegate IntPtr _JniMarshal_PPLLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLLLLZZZLLLLLLLLLIIZILZI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4, bool p5, bool p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10, IntPtr p11, IntPtr p12, IntPtr p13, IntPtr p14, IntPtr p15, int p16, int p17, bool p18, int p19, IntPtr p20, bool p21, int p22);
internal delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate bool _JniMarshal_PPLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLZL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
/// <summary>
/// D is a Java double, returned here as double.
/// </summary>
internal delegate double _JniMarshal_PPL_D (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// The shape the equals handler above is cast to: one object argument and a boolean result.
/// </summary>
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// S is a Java short. This shape takes two shorts and returns an object handle.
/// </summary>
internal delegate IntPtr _JniMarshal_PPSS_L (IntPtr jnienv, IntPtr klass, short p0, short p1);
internal delegate IntPtr _JniMarshal_PPZIIZ_L (IntPtr jnienv, IntPtr klass, bool p0, int p1, int p2, bool p3);
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// Has no parameters beyond the two handles, so the return letter alone sets the type. The hashCode
/// handler uses this int-returning shape.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// The shape the annotationType and toString handlers are cast to: no extra parameters and an
/// object handle returned.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
