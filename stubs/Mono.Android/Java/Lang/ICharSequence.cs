// Stand-in for Java.Lang.ICharSequence (Mono.Android): java.lang.CharSequence.
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Mono.Android's ICharSequence also has SubSequenceFormatted; this stub leaves it out.
		/// </summary>
		char CharAt (int index);
		int Length ();
		string ToString ();
	}
}
