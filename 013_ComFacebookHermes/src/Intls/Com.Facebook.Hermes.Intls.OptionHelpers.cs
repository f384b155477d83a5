/*
 * Exposes a Java helper class and its nested two-value enum to C# as thin JNI wrappers, with no
 * logic of their own. Each static method packs its arguments into a JNI argument array, turning
 * null wrappers into null Java references and strings into temporary Java strings. It then invokes
 * the Java method through a shared member table and wraps the returned reference. Every call
 * resolves through the static `_members` of the declaring type. So the class names and signature
 * strings here must match the Java side exactly, or lookups fail at call time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='OptionHelpers']"
	[global::Android.Runtime.Register ("com/facebook/hermes/intl/OptionHelpers", DoNotGenerateAcw=true)]
	public class OptionHelpers : global::Java.Lang.Object {

		/// <summary>
		/// Hands out the JNI class handle held by `_members`, so other binding code can refer to
		/// this Java class without a lookup of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base `Java.Lang.Object` machinery resolve methods and fields against this
			// class's member table rather than a base type's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this wrapper binds to, taken from the same
			// member table as `class_ref`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of `ThresholdClass`, naming this C# type as the peer type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. `transfer` decides whether the new wrapper takes
		/// ownership of the handle. No public constructor exists, so instances come only from
		/// references Java hands back.
		/// </summary>
		protected OptionHelpers (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type and keyed by the JNI class name, which must match the `Register`
		/// attribute above. All static method calls in this class resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/hermes/intl/OptionHelpers", typeof (OptionHelpers));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='OptionHelpers']/method[@name='DefaultNumberOption' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (
			"DefaultNumberOption",
			"(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;",
			"")]
		public static unsafe global::Java.Lang.Object? DefaultNumberOption (global::Java.Lang.Object? value, global::Java.Lang.Object? minimum, global::Java.Lang.Object? maximum, global::Java.Lang.Object? fallback)
		{
			// The finally block runs even when the Java call throws, so the argument wrappers stay
			// reachable for the whole call.
			try {
				// Four slots, filled in the same order as the parameters in the JNI signature
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument becomes `IntPtr.Zero`, which Java receives as a null
				// reference.
				__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (minimum is null ? IntPtr.Zero : ((global::Java.Lang.Object) minimum).Handle);
				__args [2] = new JniArgumentValue (maximum is null ? IntPtr.Zero : ((global::Java.Lang.Object) maximum).Handle);
				__args [3] = new JniArgumentValue (fallback is null ? IntPtr.Zero : ((global::Java.Lang.Object) fallback).Handle);
				// The lookup key is the method name, a dot and the full JNI signature. A mismatch
				// with the Java method surfaces as an error here, not at compile time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("DefaultNumberOption.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// `TransferLocalRef` gives the wrapper ownership of the returned local reference,
				// which is then released. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers alive until after the Java call returns, so a
				// finalizer cannot release their handles while Java still uses them.
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (minimum);
				global::System.GC.KeepAlive (maximum);
				global::System.GC.KeepAlive (fallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='OptionHelpers']/method[@name='GetNumberOption' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (
			"GetNumberOption",
			"(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;",
			"")]
		public static unsafe global::Java.Lang.Object? GetNumberOption (global::Java.Lang.Object? options, string? property, global::Java.Lang.Object? minimum, global::Java.Lang.Object? maximum, global::Java.Lang.Object? fallback)
		{
			// The C# string is copied into a new Java string local reference, which Java needs in
			// place of a managed string.
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (options is null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The temporary Java string is passed by its raw handle, unlike the object
				// arguments, which come from wrapper handles.
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (minimum is null ? IntPtr.Zero : ((global::Java.Lang.Object) minimum).Handle);
				__args [3] = new JniArgumentValue (maximum is null ? IntPtr.Zero : ((global::Java.Lang.Object) maximum).Handle);
				__args [4] = new JniArgumentValue (fallback is null ? IntPtr.Zero : ((global::Java.Lang.Object) fallback).Handle);
				// Same lookup rule as above: the key must match the Java method's name and its
				// five-argument signature exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetNumberOption.(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string, which no wrapper owns. Doing this in finally
				// keeps the local reference table from filling when many calls throw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (minimum);
				global::System.GC.KeepAlive (maximum);
				global::System.GC.KeepAlive (fallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='OptionHelpers']/method[@name='GetOption' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.hermes.intl.OptionHelpers.OptionType'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (
			"GetOption",
			"(Ljava/lang/Object;Ljava/lang/String;Lcom/facebook/hermes/intl/OptionHelpers$OptionType;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;",
			"")]
		public static unsafe global::Java.Lang.Object? GetOption (global::Java.Lang.Object? options, string? property, global::Com.Facebook.Hermes.Intls.OptionHelpers.OptionType? type, global::Java.Lang.Object? validValues, global::Java.Lang.Object? fallback)
		{
			// Same string handling as in `GetNumberOption`: a Java copy of `property` that is
			// freed in the finally block.
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (options is null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue (native_property);
				// The enum argument is passed by its wrapper's handle like any other object. The
				// signature fixes its Java type to the nested `OptionType`.
				__args [2] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [3] = new JniArgumentValue (validValues is null ? IntPtr.Zero : ((global::Java.Lang.Object) validValues).Handle);
				__args [4] = new JniArgumentValue (fallback is null ? IntPtr.Zero : ((global::Java.Lang.Object) fallback).Handle);
				// Only the third parameter's declared type differs from `GetNumberOption`'s
				// signature. The C# parameter type matches it, so other objects cannot be passed
				// there.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetOption.(Ljava/lang/Object;Ljava/lang/String;Lcom/facebook/hermes/intl/OptionHelpers$OptionType;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
				global::System.GC.KeepAlive (options);
				// `type` is kept alive too, since its handle is what Java receives.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (validValues);
				global::System.GC.KeepAlive (fallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='OptionHelpers']/method[@name='searchEnum' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("searchEnum", "(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Enum;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Enum<T>"})]
		public static unsafe global::Java.Lang.Object? SearchEnum (global::Java.Lang.Class? enumeration, global::Java.Lang.Object? value)
		{
			// The Java method is generic over an enum type, but this binding drops the type
			// parameter. Callers get back a plain `Java.Lang.Object` and must cast it to the enum
			// wrapper they expect.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// `enumeration` is a `Java.Lang.Class`, normally the class object of the enum to
				// search, passed by handle.
				__args [0] = new JniArgumentValue (enumeration == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumeration).Handle);
				__args [1] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("searchEnum.(Ljava/lang/Class;Ljava/lang/Object;)Ljava/lang/Enum;", __args);
				// The Java signature returns `java.lang.Enum`; the wrapper is still typed as
				// `Java.Lang.Object`, matching the C# return type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (enumeration);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='OptionHelpers.OptionType']"
		[global::Android.Runtime.Register ("com/facebook/hermes/intl/OptionHelpers$OptionType", DoNotGenerateAcw=true)]
		public sealed class OptionType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='OptionHelpers.OptionType']/field[@name='BOOLEAN']"
			[Register ("BOOLEAN")]
			public static global::Com.Facebook.Hermes.Intls.OptionHelpers.OptionType Boolean {
				// Each access reads the static Java field again and wraps the local reference it
				// returns. The value is not cached on the managed side.
				get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.OptionHelpers.OptionType> (_members.StaticFields.GetObjectValue ("BOOLEAN.Lcom/facebook/hermes/intl/OptionHelpers$OptionType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='OptionHelpers.OptionType']/field[@name='STRING']"
			[Register ("STRING")]
			public static global::Com.Facebook.Hermes.Intls.OptionHelpers.OptionType String {
				// Reads `STRING` the same way as `Boolean`. The field key joins the field name and
				// its JNI type with a dot.
				get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.OptionHelpers.OptionType> (_members.StaticFields.GetObjectValue ("STRING.Lcom/facebook/hermes/intl/OptionHelpers$OptionType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Resolves through the nested type's own `_members`, so it yields the enum's class
			/// handle, not the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base machinery at the enum's member table, separate from the outer
				// class's table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as `class_ref`; identifies the enum class for the base type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed peer type recorded in this type's member table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only binding code can wrap an existing Java enum reference. Managed
			/// code cannot create new enum values.
			/// </summary>
			internal OptionType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The `$` in the JNI name marks a nested Java class; it must match the `Register`
			/// attribute on this type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/hermes/intl/OptionHelpers$OptionType", typeof (OptionType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='OptionHelpers.OptionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (
				"valueOf",
				"(Ljava/lang/String;)Lcom/facebook/hermes/intl/OptionHelpers$OptionType;",
				"")]
			public static unsafe global::Com.Facebook.Hermes.Intls.OptionHelpers.OptionType? ValueOf (string? name)
			{
				// Converts `name` into a Java string for the lookup. An unknown name raises Java's
				// enum lookup exception, which surfaces through the invoke call.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/OptionHelpers$OptionType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.OptionHelpers.OptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string whether or not the lookup succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='OptionHelpers.OptionType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register (
				"values",
				"()[Lcom/facebook/hermes/intl/OptionHelpers$OptionType;",
				"")]
			public static unsafe global::Com.Facebook.Hermes.Intls.OptionHelpers.OptionType [] Values ()
			{
				// Calls Java's `values()`, which has no arguments (hence null). `JNIEnv.GetArray`
				// then converts the returned Java array into a new managed array of wrappers and
				// releases the array's local reference, so each call allocates a fresh array.
				return (global::Com.Facebook.Hermes.Intls.OptionHelpers.OptionType []) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/hermes/intl/OptionHelpers$OptionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.OptionHelpers.OptionType));
			}
		}
	}
}
