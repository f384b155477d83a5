/*
 * Exposes a Java interface whose single read-only property returns an Android Rect, which may be
 * null.
 */
using System.Runtime.CompilerServices;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Touch {
	[global::Android.Runtime.Register ("com/facebook/react/touch/ReactHitSlopView", "", "Com.Facebook.React.Touch.IReactHitSlopViewInvoker")]
	public interface IReactHitSlopView : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='ReactHitSlopView']/property[@name='hitSlopRect']"
		global::Android.Graphics.Rect? HitSlopRect {
			// Binds the getter to the Java method getHitSlopRect, which takes no arguments and
			// returns android.graphics.Rect.
			[global::Android.Runtime.Register ("getHitSlopRect", "()Landroid/graphics/Rect;", "GetGetHitSlopRectHandler:Com.Facebook.React.Touch.IReactHitSlopViewInvoker, CysaLia.Facebook.React.ReactNative")]
			get;
		}
	}
}
