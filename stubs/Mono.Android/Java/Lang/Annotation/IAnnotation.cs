// Stand-in for Java.Lang.Annotation.IAnnotation (Mono.Android): the java.lang.annotation.Annotation interface.
using Android.Runtime;

namespace Java.Lang.Annotation {
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject {
		[Register ("annotationType", "()Ljava/lang/Class;", "")]
		Java.Lang.Class? AnnotationType ();
	}
}
