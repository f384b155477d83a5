// Stand-in for Java.Text.ICharacterIterator (Mono.Android): the java.text.CharacterIterator interface,
// with the members that walk an AttributedCharacterIterator from C# (IAttributedCharacterIteratorInvoker
// implements them; no job hands C# a plain CharacterIterator).
using Android.Runtime;

namespace Java.Text {
	[Register ("java/text/CharacterIterator", "", "Java.Text.ICharacterIteratorInvoker")]
	public partial interface ICharacterIterator : IJavaObject, Java.Interop.IJavaPeerable {
		int EndIndex { [Register ("getEndIndex", "()I", "")] get; }

		int Index { [Register ("getIndex", "()I", "")] get; }

		[Register ("first", "()C", "")]
		char First ();

		[Register ("setIndex", "(I)C", "")]
		char SetIndex (int position);
	}
}
