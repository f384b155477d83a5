// Stand-in for Java.Text.IAttributedCharacterIterator (Mono.Android): the java.text.AttributedCharacterIterator
// interface (the parts' formatToParts results), with the members that read a run's limit and attributes.
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Text {
	[Register ("java/text/AttributedCharacterIterator", "", "Java.Text.IAttributedCharacterIteratorInvoker")]
	public partial interface IAttributedCharacterIterator : ICharacterIterator {
		IDictionary<AttributedCharacterIteratorAttribute, Java.Lang.Object>? Attributes { [Register ("getAttributes", "()Ljava/util/Map;", "")] get; }

		int RunLimit { [Register ("getRunLimit", "()I", "")] get; }
	}
}
