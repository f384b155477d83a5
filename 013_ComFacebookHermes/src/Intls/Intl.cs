/*
 * Exposes three static Java methods of com/facebook/hermes/intl/Intl to managed code:
 * canonicalizing a list of locale tags, and lower- or upper-casing a string for a list of locales.
 * Each method turns its arguments into JNI local references and invokes the static method through
 * _members by its name-plus-signature key. It then wraps the result with ownership transferred,
 * and in a finally block deletes the argument references it created.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Intl']"
	[global::Android.Runtime.Register ("com/facebook/hermes/intl/Intl", DoNotGenerateAcw=true)]
	public class Intl : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Intl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Intl']/method[@name='getCanonicalLocales' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("getCanonicalLocales", "(Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string?>? GetCanonicalLocales (global::System.Collections.Generic.IList<string?>? locales)
		{
			// Builds a Java list from the elements of locales and returns a local reference that
			// this method owns and deletes in the finally block.
			var native_locales = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (locales);
			try {
				// stackalloc puts the one-slot argument array on the stack, so the call needs no
				// managed allocation or pinning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locales);
				// The key is the Java method name, a dot, then its JNI signature, which takes a
				// java.util.List and returns one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCanonicalLocales.(Ljava/util/List;)Ljava/util/List;", __args);
				// TransferLocalRef gives the returned local reference to the JavaList wrapper, so
				// only the argument reference is deleted below.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locales);
				// Keeps locales reachable until the Java call has returned.
				global::System.GC.KeepAlive (locales);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Intl']/method[@name='toLocaleLowerCase' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toLocaleLowerCase", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ToLocaleLowerCase (global::System.Collections.Generic.IList<string?>? locales, string? str)
		{
			var native_locales = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (locales);
			// Turns str into a new Java string local reference, which is freed in the finally
			// block along with native_locales.
			var native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_locales);
				__args [1] = new JniArgumentValue (native_str);
				// The signature takes the locale list and then the text and returns a string,
				// matching the order of the slots filled in __args.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toLocaleLowerCase.(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Copies the returned Java string into a managed string; TransferLocalRef lets
				// GetString release the local reference it was given.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locales);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
				global::System.GC.KeepAlive (locales);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Intl']/method[@name='toLocaleUpperCase' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toLocaleUpperCase", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ToLocaleUpperCase (global::System.Collections.Generic.IList<string?>? locales, string? str)
		{
			var native_locales = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (locales);
			var native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_locales);
				__args [1] = new JniArgumentValue (native_str);
				// Differs from ToLocaleLowerCase only in the Java method named; the argument setup
				// and cleanup are the same.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toLocaleUpperCase.(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The deletes sit in finally, so both local references are freed even when the
				// Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locales);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
				global::System.GC.KeepAlive (locales);
			}
		}

		/// <summary>
		/// Every method here uses this table, and static methods are looked up on the class at this
		/// JNI path.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/hermes/intl/Intl", typeof (Intl));
	}
}
