using Android.Runtime;

namespace Com.Facebook.Drawable.Base;

[global::Android.Runtime.Register ("com/facebook/drawable/base/DrawableWithCaches", "", "Com.Facebook.Drawable.Base.IDrawableWithCachesInvoker")]
public partial interface IDrawableWithCaches : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.drawable.base']/interface[@name='DrawableWithCaches']/method[@name='dropCaches' and count(parameter)=0]"
	[global::Android.Runtime.Register ("dropCaches", "()V", "GetDropCachesHandler:Com.Facebook.Drawable.Base.IDrawableWithCachesInvoker, ImagePipelineBaseBinding")]
	unsafe void DropCaches ();

}
