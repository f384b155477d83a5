// Stand-in for Java.Lang.Reflect.IAnnotatedElement (java.lang.reflect, Mono.Android): the java.lang.reflect
// namespace that binding files import; no members are called.
using System;
using Android.Runtime;

namespace Java.Lang.Reflect {
	[Register ("java/lang/reflect/AnnotatedElement", "", "")]
	public partial interface IAnnotatedElement : IJavaObject, IDisposable {
	}
}
