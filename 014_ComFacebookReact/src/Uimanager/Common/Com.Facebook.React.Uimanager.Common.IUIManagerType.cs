/*
 * Binds the annotation UIManagerType as two int constants, Default = 1 and Fabric = 2, each
 * registered under its Java field name. No constant is defined for 0.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Common {
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/common/UIManagerType", "", "Com.Facebook.React.Uimanager.Common.IUIManagerTypeInvoker")]
	public interface IUIManagerType : global::Android.Runtime.IJavaObject, global::Java.Lang.Annotation.IAnnotation {

		// The following are fields from: Com.Facebook.React.Uimanager.Common.IUIManagerType

		[global::Android.Runtime.Register ("DEFAULT")]
		const int Default = 1;

		[global::Android.Runtime.Register ("FABRIC")]
		const int Fabric = 2;
	}
}
