using Android.Runtime;

namespace Com.Facebook.Common.Internal;

[global::Android.Runtime.Register ("com/facebook/common/internal/Predicate", "", "Com.Facebook.Common.Internal.IPredicateInvoker")]
public partial interface IPredicate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/interface[@name='Predicate']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='T']]"
	[global::Android.Runtime.Register ("apply", "(Ljava/lang/Object;)Z", "GetApply_Ljava_lang_Object_Handler:Com.Facebook.Common.Internal.IPredicateInvoker, ImagePipelineBaseBinding")]
	bool Apply (global::Java.Lang.Object? p0);
}
