/*
 * Lets managed code call the single static Java method LocaleResolver.resolveLocale. It converts
 * both managed string lists to Java list local references and passes the options object by its
 * handle. It then calls the method through the _members table and wraps the returned HashMap as a
 * dictionary of string to Java.Lang.Object. With no overridable members, the class has no callback
 * connectors.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls;

[Register ("com/facebook/hermes/intl/LocaleResolver", DoNotGenerateAcw = true)]
public class LocaleResolver : Java.Lang.Object
{
#pragma warning disable CA1416
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/LocaleResolver", typeof (LocaleResolver));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; the class offers no public constructor, and its only bound
	/// member is static.
	/// </summary>
	protected LocaleResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register ("resolveLocale", "(Ljava/util/List;Ljava/lang/Object;Ljava/util/List;)Ljava/util/HashMap;", "")]
	public static unsafe IDictionary<string, Java.Lang.Object> ResolveLocale (IList<string> requestedLocales, Java.Lang.Object options, IList<string> relevantExtensionKeys)
	{
		const string __id = "resolveLocale.(Ljava/util/List;Ljava/lang/Object;Ljava/util/List;)Ljava/util/HashMap;";
		// Both lists are converted before the try block and released in its finally block, in the
		// same order they were created.
		IntPtr native_requestedLocales = JavaList<string>.ToLocalJniHandle (requestedLocales);
		IntPtr native_relevantExtensionKeys = JavaList<string>.ToLocalJniHandle (relevantExtensionKeys);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_requestedLocales);
			// A null options value reaches Java as a null reference.
			__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle);
			__args [2] = new JniArgumentValue (native_relevantExtensionKeys);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Values come back as untyped Java.Lang.Object, so callers must cast each entry
			// themselves.
			return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestedLocales);
			JNIEnv.DeleteLocalRef (native_relevantExtensionKeys);
			// Keeps all three managed arguments reachable until the static call returns, so the
			// handles passed to Java stay valid.
			GC.KeepAlive (requestedLocales);
			GC.KeepAlive (options);
			GC.KeepAlive (relevantExtensionKeys);
		}
	}
#pragma warning restore CA1416
}
