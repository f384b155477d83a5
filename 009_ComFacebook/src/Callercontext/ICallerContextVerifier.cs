using Android.Runtime;

namespace Com.Facebook.Callercontext;

[global::Android.Runtime.Register ("com/facebook/callercontext/CallerContextVerifier", "", "Com.Facebook.Callercontext.ICallerContextVerifierInvoker")]
public partial interface ICallerContextVerifier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.callercontext']/interface[@name='CallerContextVerifier']/method[@name='verifyCallerContext' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("verifyCallerContext", "(Ljava/lang/Object;Z)V", "GetVerifyCallerContext_Ljava_lang_Object_ZHandler:Com.Facebook.Callercontext.ICallerContextVerifierInvoker, ImagePipelineBaseBinding")]
	unsafe void VerifyCallerContext (global::Java.Lang.Object? callerContext, bool isPrefetch);

}
