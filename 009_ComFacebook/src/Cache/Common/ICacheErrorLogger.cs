/*
 * Exposes a Java cache error-logging callback and its error-category enum to .NET through
 * Java.Interop bindings. The interface maps LogError onto the Java method logError by JNI name and
 * signature, and names ICacheErrorLoggerInvoker as the type that wraps Java-side implementations.
 * The nested CacheErrorCategory class exposes each Java enum constant as a static property that
 * reads the Java static field on every access. ValueOf and Values call the enum's static Java
 * methods. Every JNI lookup in the nested class goes through one shared static member table,
 * _members, which is bound to the Java class name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Facebook.Cache.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheErrorLogger']"
	[Register ("com/facebook/cache/common/CacheErrorLogger", "", "Com.Facebook.Cache.Common.ICacheErrorLoggerInvoker")]
	public interface ICacheErrorLogger : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes a CacheErrorCategory, a java.lang.Class, a java.lang.String and
		/// a java.lang.Throwable, and returns void. The connector names a handler on
		/// ICacheErrorLoggerInvoker in the ImagePipelineBaseBinding assembly, so renaming the
		/// method, changing its parameter types or renaming that invoker means changing these
		/// strings together.
		/// </summary>
		[Register ("logError", "(Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Cache.Common.ICacheErrorLoggerInvoker, ImagePipelineBaseBinding")]
		void LogError (global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory category, global::Java.Lang.Class clazz, string message, global::Java.Lang.Throwable throwable);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheErrorLogger']/enum[@name='CacheErrorCategory']"
		[Register ("com/facebook/cache/common/CacheErrorLogger$CacheErrorCategory", DoNotGenerateAcw=true)]
		public sealed class CacheErrorCategory : global::Java.Lang.Enum {

			/// <summary>
			/// The Register name must equal the Java constant name exactly. The same name is
			/// repeated as the first part of the field id below, so the two must change together.
			/// </summary>
			[Register ("DELETE_FILE")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory DeleteFile {
				get {
					// The id is the field name, a dot, and then the field's JNI type descriptor.
					// Here the descriptor is the enum's own class, because Java enum constants are
					// static fields of their enum type.
					const string __id = "DELETE_FILE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					// Every read of this property performs a fresh JNI static-field lookup, and
					// nothing is cached on the managed side, so code that compares categories
					// repeatedly pays one JNI call per read.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from the field read over to
					// GetObject, which takes ownership of it, so no DeleteLocalRef follows. The
					// null-forgiving operator relies on Java enum constants being non-null static
					// final fields.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("EVICTION")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory Eviction {
				get {
					const string __id = "EVICTION.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("GENERIC_IO")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory GenericIo {
				get {
					const string __id = "GENERIC_IO.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("OTHER")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory Other {
				get {
					const string __id = "OTHER.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("READ_DECODE")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory ReadDecode {
				get {
					const string __id = "READ_DECODE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("READ_FILE")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory ReadFile {
				get {
					const string __id = "READ_FILE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("READ_FILE_NOT_FOUND")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory ReadFileNotFound {
				get {
					const string __id = "READ_FILE_NOT_FOUND.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("READ_INVALID_ENTRY")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory ReadInvalidEntry {
				get {
					const string __id = "READ_INVALID_ENTRY.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WRITE_CALLBACK_ERROR")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory WriteCallbackError {
				get {
					const string __id = "WRITE_CALLBACK_ERROR.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WRITE_CREATE_DIR")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory WriteCreateDir {
				get {
					const string __id = "WRITE_CREATE_DIR.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WRITE_CREATE_TEMPFILE")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory WriteCreateTempfile {
				get {
					const string __id = "WRITE_CREATE_TEMPFILE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WRITE_ENCODE")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory WriteEncode {
				get {
					const string __id = "WRITE_ENCODE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WRITE_INVALID_ENTRY")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory WriteInvalidEntry {
				get {
					const string __id = "WRITE_INVALID_ENTRY.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WRITE_RENAME_FILE_OTHER")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory WriteRenameFileOther {
				get {
					const string __id = "WRITE_RENAME_FILE_OTHER.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WRITE_RENAME_FILE_TEMPFILE_NOT_FOUND")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory WriteRenameFileTempfileNotFound {
				get {
					const string __id = "WRITE_RENAME_FILE_TEMPFILE_NOT_FOUND.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WRITE_RENAME_FILE_TEMPFILE_PARENT_NOT_FOUND")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory WriteRenameFileTempfileParentNotFound {
				get {
					const string __id = "WRITE_RENAME_FILE_TEMPFILE_PARENT_NOT_FOUND.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WRITE_UPDATE_FILE_NOT_FOUND")]
			public static global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory WriteUpdateFileNotFound {
				get {
					const string __id = "WRITE_UPDATE_FILE_NOT_FOUND.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Exposes the raw JNI class handle of the Java enum internally; it is the same value
			/// that ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the same shared _members table that the static members above use, so
				// instance and static JNI lookups are bound to one Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Comes from the same _members table as class_ref, so the threshold class and
				// class_ref cannot drift apart.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the typeof(CacheErrorCategory) that was passed when _members
				// was built.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum object, and the transfer flag tells the base constructor
			/// whether it takes over the passed reference. Because the constructor is internal,
			/// .NET callers obtain values only through the properties, ValueOf or Values.
			/// </summary>
			internal CacheErrorCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheErrorLogger']/enum[@name='CacheErrorCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;", "")]
			public static unsafe global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory? ValueOf (string? name)
			{
				// The Java string created here is a local reference owned by this method, and the
				// finally block below releases it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single argument slot on the stack matches the one String parameter in the
					// signature. The buffer only has to live for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java's static valueOf, which for an enum matches the name exactly and
					// case-sensitively. For example, "DELETE_FILE" succeeds, while "DeleteFile"
					// and "delete_file" do not. Java throws IllegalArgumentException when no
					// constant matches.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;", __args);
					// The result's local reference is handed to GetObject. Unlike the property
					// getters, there is no null-forgiving operator here, which matches the
					// nullable return type.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This runs even when valueOf throws, so an unknown name does not leave the
					// Java string's local reference behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheErrorLogger']/enum[@name='CacheErrorCategory']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;", "")]
			public static unsafe global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory[] Values ()
			{
				// Calls Java's values() with no arguments and converts the returned Java array
				// into a managed array, handing over the array's local reference. The elements
				// come in the Java enum's declaration order, which is the order Java defines for
				// values().
				return (global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Cache.Common.ICacheErrorLogger.CacheErrorCategory));
			}

			/// <summary>
			/// Initialized once, before any static member is used. The $ in the Java name addresses
			/// the enum nested inside CacheErrorLogger, and the name must match the Register name
			/// on the class, or the field and method lookups above fail to resolve.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/cache/common/CacheErrorLogger$CacheErrorCategory", typeof (CacheErrorCategory));
		}
	}
}
