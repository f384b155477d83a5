// Stand-in for Java.Text.IAttributedCharacterIterator (Mono.Android): the java.text.AttributedCharacterIterator
// interface; the parts only pass it through (formatToParts results), they call none of its members.
using Android.Runtime;

namespace Java.Text {
	[Register ("java/text/AttributedCharacterIterator", "", "Java.Text.IAttributedCharacterIteratorInvoker")]
	public partial interface IAttributedCharacterIterator : IJavaObject, Java.Interop.IJavaPeerable {
	}
}
