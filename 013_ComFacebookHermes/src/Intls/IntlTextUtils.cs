/*
 * Exposes a group of static Java text-classification predicates to C# by forwarding each call
 * through JNI and returning the Java boolean exactly as received. Each predicate packs its
 * arguments into a stack-allocated JniArgumentValue block and invokes a static Java method, looked
 * up by a name-plus-signature id on the shared _members table. The CharSequence-taking predicates
 * first create a local JNI reference for the text and release it in a finally block. Each string
 * overload wraps the text in a Java.Lang.String, delegates to the ICharSequence overload and
 * disposes the wrapper once that call returns. The members at the end bind this managed type to
 * its Java class for the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']"
	[global::Android.Runtime.Register ("com/facebook/hermes/intl/IntlTextUtils", DoNotGenerateAcw=true)]
	public class IntlTextUtils : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isASCIIDigit' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("isASCIIDigit", "(C)Z", "")]
		public static unsafe bool IsASCIIDigit (char c)
		{
			// The id is the Java method name joined to its JNI signature; (C)Z means one char
			// parameter and a boolean result, and it must match the Java declaration exactly or
			// the static method cannot be resolved.
			const string __id = "isASCIIDigit.(C)Z";

			// The finally block is empty because a char travels by value and leaves no JNI
			// reference to release.
			try {
				// One slot per Java parameter; the stack block needs no heap array and is only
				// valid inside this method, which the synchronous invoke below respects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c);
				// Runs the static Java method on the class bound to _members; no C# logic shapes
				// the answer, so the returned value is the Java result unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isASCIILetter' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("isASCIILetter", "(C)Z", "")]
		public static unsafe bool IsASCIILetter (char c)
		{
			// Same (C)Z shape as IsASCIIDigit, differing only in the Java method name the id
			// resolves to.
			const string __id = "isASCIILetter.(C)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The char is placed in slot 0, the only parameter the signature declares.
				__args [0] = new JniArgumentValue (c);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isASCIILetterOrDigit' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("isASCIILetterOrDigit", "(C)Z", "")]
		public static unsafe bool IsASCIILetterOrDigit (char c)
		{
			// Again (C)Z; a name typo here would not fail at compile time, only when the method is
			// looked up at run time.
			const string __id = "isASCIILetterOrDigit.(C)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c);
				// The boolean comes straight from Java with no post-processing in C#.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isAlpha' and count(parameter)=5 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("isAlpha", "(Ljava/lang/CharSequence;IIII)Z", "")]
		public static unsafe bool IsAlpha (Java.Lang.ICharSequence? name, int start, int end, int min, int max)
		{
			// Signature (Ljava/lang/CharSequence;IIII)Z: one CharSequence followed by four ints,
			// returning a boolean; the slot order below must follow it exactly.
			const string __id = "isAlpha.(Ljava/lang/CharSequence;IIII)Z";

			// Creates a local JNI reference for the sequence so Java receives a handle; it is made
			// before the try, so the finally only ever deletes a handle that was actually
			// obtained.
			var native_name = CharSequence.ToLocalJniHandle (name);
			try {
				// Five slots, one per Java parameter: the text handle, then the four ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slot 0 carries the handle, not the managed object, because JNI works only with
				// references.
				__args [0] = new JniArgumentValue (native_name);
				// The ints follow in declaration order; for a call with start 0, end 2, min 2 and
				// max 3, slots 1 to 4 hold 0, 2, 2 and 3. None of them is checked against the text
				// length here, so any range handling is left to the Java method.
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				__args [3] = new JniArgumentValue (min);
				__args [4] = new JniArgumentValue (max);
				// Invokes the Java predicate synchronously; the handle in slot 0 must still be
				// valid at this point, which the finally block guarantees by deleting it only
				// afterwards.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Releases the local reference whether the call returns or throws; local
				// references are limited per JNI frame, so leaking one per call in a long loop
				// could exhaust the table.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the managed name wrapper reachable until after the Java call, so the GC
				// cannot collect or finalize it while Java still reads through the handle derived
				// from it.
				global::System.GC.KeepAlive (name);
			}
		}

		/// <summary>
		/// Overload for .NET strings; it converts the text and defers all work to the ICharSequence
		/// overload above, so both paths share one JNI call site.
		/// </summary>
		public static bool IsAlpha (string? name, int start, int end, int min, int max)
		{
			// A null string stays null rather than being wrapped, so no Java object is created for
			// it and null is handed on as the sequence.
			var jls_name = name == null ? null : new Java.Lang.String (name);
			// Arguments pass through unchanged, so start, end, min and max mean exactly what they
			// mean in the ICharSequence overload.
			var __ret = IsAlpha (jls_name, start, end, min, max);
			// Disposing releases the wrapper's Java reference right away instead of leaving it for
			// the GC; it is skipped when no wrapper was created.
			if (jls_name != null) {
				((global::Java.Lang.Object) jls_name).Dispose ();
			}
			// The result was captured before disposal, so releasing the wrapper cannot affect the
			// returned value.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isAlphaNum' and count(parameter)=5 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("isAlphaNum", "(Ljava/lang/CharSequence;IIII)Z", "")]
		public static unsafe bool IsAlphaNum (Java.Lang.ICharSequence? name, int start, int end, int min, int max)
		{
			// Same five-parameter shape as IsAlpha; only the Java method name in the id differs.
			const string __id = "isAlphaNum.(Ljava/lang/CharSequence;IIII)Z";

			// Local reference for the text, paired with the DeleteLocalRef in the finally block
			// below.
			var native_name = CharSequence.ToLocalJniHandle (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slot order handle, start, end, min, max must match the IIII part of the
				// signature; swapping two ints would still compile and run but would ask Java a
				// different question.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				__args [3] = new JniArgumentValue (min);
				__args [4] = new JniArgumentValue (max);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Deleting the local reference here keeps repeated calls from accumulating JNI
				// references.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps name alive past the Java call so its handle is not invalidated early.
				global::System.GC.KeepAlive (name);
			}
		}

		/// <summary>
		/// String form of IsAlphaNum: wrap, delegate, dispose, then return the captured result.
		/// </summary>
		public static bool IsAlphaNum (string? name, int start, int end, int min, int max)
		{
			// Null input is forwarded as a null sequence rather than an empty Java string.
			var jls_name = name == null ? null : new Java.Lang.String (name);
			var __ret = IsAlphaNum (jls_name, start, end, min, max);
			if (jls_name != null) {
				((global::Java.Lang.Object) jls_name).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isDigit' and count(parameter)=5 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("isDigit", "(Ljava/lang/CharSequence;IIII)Z", "")]
		public static unsafe bool IsDigit (Java.Lang.ICharSequence? name, int start, int end, int min, int max)
		{
			// Five-parameter signature again, resolved against the static Java method of this
			// name.
			const string __id = "isDigit.(Ljava/lang/CharSequence;IIII)Z";

			// The handle exists only for the duration of this call; it is not stored anywhere.
			var native_name = CharSequence.ToLocalJniHandle (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Handle first, then the four ints in declaration order; for example start 1, end
				// 4, min 1 and max 8 fill slots 1 to 4 with 1, 4, 1 and 8.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				__args [3] = new JniArgumentValue (min);
				__args [4] = new JniArgumentValue (max);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Released in finally so a Java-side failure does not leave the reference behind.
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (name);
			}
		}

		/// <summary>
		/// String overload of IsDigit; all checking happens in the Java method reached through the
		/// ICharSequence overload.
		/// </summary>
		public static bool IsDigit (string? name, int start, int end, int min, int max)
		{
			var jls_name = name == null ? null : new Java.Lang.String (name);
			var __ret = IsDigit (jls_name, start, end, min, max);
			if (jls_name != null) {
				((global::Java.Lang.Object) jls_name).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isDigitAlphanum3' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isDigitAlphanum3", "(Ljava/lang/CharSequence;II)Z", "")]
		public static unsafe bool IsDigitAlphanum3 (Java.Lang.ICharSequence? token, int start, int end)
		{
			// Signature (Ljava/lang/CharSequence;II)Z: a sequence and two ints, with no min and
			// max bounds, unlike the five-parameter group.
			const string __id = "isDigitAlphanum3.(Ljava/lang/CharSequence;II)Z";

			// Local reference for the token, deleted in the finally block once Java has answered.
			var native_token = CharSequence.ToLocalJniHandle (token);
			try {
				// Three slots: handle, start, end.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// For a token such as en-US checked with start 3 and end 5, slot 0 holds the
				// handle and slots 1 and 2 hold 3 and 5; the wrapper does not check that 5 fits
				// the text.
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Deleting the local reference before returning keeps the JNI local table from
				// growing across calls.
				JNIEnv.DeleteLocalRef (native_token);
				// The managed token must outlive the Java call, which this KeepAlive ensures.
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// String form: wraps the token, delegates, and disposes the Java string after the call
		/// returns.
		/// </summary>
		public static bool IsDigitAlphanum3 (string? token, int start, int end)
		{
			var jls_token = token == null ? null : new Java.Lang.String (token);
			var __ret = IsDigitAlphanum3 (jls_token, start, end);
			if (jls_token != null) {
				((global::Java.Lang.Object) jls_token).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isExtensionSingleton' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isExtensionSingleton", "(Ljava/lang/CharSequence;II)Z", "")]
		public static unsafe bool IsExtensionSingleton (Java.Lang.ICharSequence? token, int start, int end)
		{
			// Three-parameter signature shared by all remaining token predicates; only the method
			// name changes.
			const string __id = "isExtensionSingleton.(Ljava/lang/CharSequence;II)Z";

			// Converts the token to a JNI handle before entering the try block.
			var native_token = CharSequence.ToLocalJniHandle (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				// The Java method reads the token between the two indices; the boolean it returns
				// is passed back untouched.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Cleanup runs on both normal return and exception paths.
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// A null token becomes a null sequence; no Java string is created in that case.
		/// </summary>
		public static bool IsExtensionSingleton (string? token, int start, int end)
		{
			var jls_token = token == null ? null : new Java.Lang.String (token);
			var __ret = IsExtensionSingleton (jls_token, start, end);
			if (jls_token != null) {
				((global::Java.Lang.Object) jls_token).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isOtherExtension' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isOtherExtension", "(Ljava/lang/CharSequence;II)Z", "")]
		public static unsafe bool IsOtherExtension (Java.Lang.ICharSequence? token, int start, int end)
		{
			// Resolves the static Java method isOtherExtension with the (CharSequence, int, int)
			// signature.
			const string __id = "isOtherExtension.(Ljava/lang/CharSequence;II)Z";

			var native_token = CharSequence.ToLocalJniHandle (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				// Synchronous call; the handle stays valid throughout because it is only deleted
				// afterwards.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// Delegates to the ICharSequence overload so the JNI marshalling exists in one place per
		/// predicate.
		/// </summary>
		public static bool IsOtherExtension (string? token, int start, int end)
		{
			var jls_token = token == null ? null : new Java.Lang.String (token);
			var __ret = IsOtherExtension (jls_token, start, end);
			if (jls_token != null) {
				((global::Java.Lang.Object) jls_token).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isPrivateUseExtension' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isPrivateUseExtension", "(Ljava/lang/CharSequence;II)Z", "")]
		public static unsafe bool IsPrivateUseExtension (Java.Lang.ICharSequence? token, int start, int end)
		{
			// Id for isPrivateUseExtension; a mismatch with the Java declaration would only show
			// up at run time.
			const string __id = "isPrivateUseExtension.(Ljava/lang/CharSequence;II)Z";

			var native_token = CharSequence.ToLocalJniHandle (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				// Returns exactly what Java reports for the token slice.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// Wraps, delegates, disposes; the Java string wrapper never outlives this method.
		/// </summary>
		public static bool IsPrivateUseExtension (string? token, int start, int end)
		{
			var jls_token = token == null ? null : new Java.Lang.String (token);
			var __ret = IsPrivateUseExtension (jls_token, start, end);
			if (jls_token != null) {
				((global::Java.Lang.Object) jls_token).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isTranformedExtensionTKey' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isTranformedExtensionTKey", "(Ljava/lang/CharSequence;II)Z", "")]
		public static unsafe bool IsTranformedExtensionTKey (Java.Lang.ICharSequence? token, int start, int end)
		{
			// The misspelled Tranformed matches the Java method name as declared; correcting it in
			// the id alone would break the lookup.
			const string __id = "isTranformedExtensionTKey.(Ljava/lang/CharSequence;II)Z";

			var native_token = CharSequence.ToLocalJniHandle (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				// Result comes from Java unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// String form of IsTranformedExtensionTKey, following the same wrap, delegate and dispose
		/// order.
		/// </summary>
		public static bool IsTranformedExtensionTKey (string? token, int start, int end)
		{
			var jls_token = token == null ? null : new Java.Lang.String (token);
			var __ret = IsTranformedExtensionTKey (jls_token, start, end);
			if (jls_token != null) {
				((global::Java.Lang.Object) jls_token).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isTranformedExtensionTValueItem' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isTranformedExtensionTValueItem", "(Ljava/lang/CharSequence;II)Z", "")]
		public static unsafe bool IsTranformedExtensionTValueItem (Java.Lang.ICharSequence? token, int start, int end)
		{
			// Same spelling rule as the key predicate: the id must match the Java name character
			// for character.
			const string __id = "isTranformedExtensionTValueItem.(Ljava/lang/CharSequence;II)Z";

			var native_token = CharSequence.ToLocalJniHandle (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				// Java decides the result; this method only marshals arguments.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// Converts a .NET string to a Java string only when it is non-null.
		/// </summary>
		public static bool IsTranformedExtensionTValueItem (string? token, int start, int end)
		{
			var jls_token = token == null ? null : new Java.Lang.String (token);
			var __ret = IsTranformedExtensionTValueItem (jls_token, start, end);
			if (jls_token != null) {
				((global::Java.Lang.Object) jls_token).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isUnicodeExtensionAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isUnicodeExtensionAttribute", "(Ljava/lang/CharSequence;II)Z", "")]
		public static unsafe bool IsUnicodeExtensionAttribute (Java.Lang.ICharSequence? token, int start, int end)
		{
			// Id for isUnicodeExtensionAttribute with the three-parameter signature.
			const string __id = "isUnicodeExtensionAttribute.(Ljava/lang/CharSequence;II)Z";

			var native_token = CharSequence.ToLocalJniHandle (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				// The handle in slot 0 and the indices in slots 1 and 2 are read by Java during
				// this call only.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// String overload; delegates so both overloads give the same answer for the same text and
		/// indices.
		/// </summary>
		public static bool IsUnicodeExtensionAttribute (string? token, int start, int end)
		{
			var jls_token = token == null ? null : new Java.Lang.String (token);
			var __ret = IsUnicodeExtensionAttribute (jls_token, start, end);
			if (jls_token != null) {
				((global::Java.Lang.Object) jls_token).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isUnicodeExtensionKey' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isUnicodeExtensionKey", "(Ljava/lang/CharSequence;II)Z", "")]
		public static unsafe bool IsUnicodeExtensionKey (Java.Lang.ICharSequence? token, int start, int end)
		{
			// Id for isUnicodeExtensionKey; resolved against the class bound to _members.
			const string __id = "isUnicodeExtensionKey.(Ljava/lang/CharSequence;II)Z";

			var native_token = CharSequence.ToLocalJniHandle (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Releases the token handle regardless of outcome.
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// Disposal happens after the result is stored, so it cannot change the answer.
		/// </summary>
		public static bool IsUnicodeExtensionKey (string? token, int start, int end)
		{
			var jls_token = token == null ? null : new Java.Lang.String (token);
			var __ret = IsUnicodeExtensionKey (jls_token, start, end);
			if (jls_token != null) {
				((global::Java.Lang.Object) jls_token).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isUnicodeExtensionKeyTypeItem' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isUnicodeExtensionKeyTypeItem", "(Ljava/lang/CharSequence;II)Z", "")]
		public static unsafe bool IsUnicodeExtensionKeyTypeItem (Java.Lang.ICharSequence? token, int start, int end)
		{
			// Id for isUnicodeExtensionKeyTypeItem, same three-parameter shape.
			const string __id = "isUnicodeExtensionKeyTypeItem.(Ljava/lang/CharSequence;II)Z";

			var native_token = CharSequence.ToLocalJniHandle (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				// Returns Java's verdict for the slice between start and end.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// Wrap, delegate and dispose, as in every other string overload here.
		/// </summary>
		public static bool IsUnicodeExtensionKeyTypeItem (string? token, int start, int end)
		{
			var jls_token = token == null ? null : new Java.Lang.String (token);
			var __ret = IsUnicodeExtensionKeyTypeItem (jls_token, start, end);
			if (jls_token != null) {
				((global::Java.Lang.Object) jls_token).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isUnicodeLanguageSubtag' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isUnicodeLanguageSubtag", "(Ljava/lang/CharSequence;II)Z", "")]
		public static unsafe bool IsUnicodeLanguageSubtag (Java.Lang.ICharSequence? token, int start, int end)
		{
			// Id for isUnicodeLanguageSubtag.
			const string __id = "isUnicodeLanguageSubtag.(Ljava/lang/CharSequence;II)Z";

			var native_token = CharSequence.ToLocalJniHandle (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				// Start and end pass through unvalidated, so out-of-range indices reach Java as
				// given.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// A null token is forwarded as null; a non-null one is wrapped only for the length of this
		/// call.
		/// </summary>
		public static bool IsUnicodeLanguageSubtag (string? token, int start, int end)
		{
			var jls_token = token == null ? null : new Java.Lang.String (token);
			var __ret = IsUnicodeLanguageSubtag (jls_token, start, end);
			if (jls_token != null) {
				((global::Java.Lang.Object) jls_token).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isUnicodeRegionSubtag' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isUnicodeRegionSubtag", "(Ljava/lang/CharSequence;II)Z", "")]
		public static unsafe bool IsUnicodeRegionSubtag (Java.Lang.ICharSequence? token, int start, int end)
		{
			// Id for isUnicodeRegionSubtag.
			const string __id = "isUnicodeRegionSubtag.(Ljava/lang/CharSequence;II)Z";

			var native_token = CharSequence.ToLocalJniHandle (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				// For en-US with start 3 and end 5, Java receives the handle plus 3 and 5 and its
				// boolean is returned.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// Shares the marshalling of the ICharSequence overload instead of duplicating it.
		/// </summary>
		public static bool IsUnicodeRegionSubtag (string? token, int start, int end)
		{
			var jls_token = token == null ? null : new Java.Lang.String (token);
			var __ret = IsUnicodeRegionSubtag (jls_token, start, end);
			if (jls_token != null) {
				((global::Java.Lang.Object) jls_token).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isUnicodeScriptSubtag' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isUnicodeScriptSubtag", "(Ljava/lang/CharSequence;II)Z", "")]
		public static unsafe bool IsUnicodeScriptSubtag (Java.Lang.ICharSequence? token, int start, int end)
		{
			// Id for isUnicodeScriptSubtag.
			const string __id = "isUnicodeScriptSubtag.(Ljava/lang/CharSequence;II)Z";

			var native_token = CharSequence.ToLocalJniHandle (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Local reference deleted here, mirroring its creation before the try.
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// String form of IsUnicodeScriptSubtag.
		/// </summary>
		public static bool IsUnicodeScriptSubtag (string? token, int start, int end)
		{
			var jls_token = token == null ? null : new Java.Lang.String (token);
			var __ret = IsUnicodeScriptSubtag (jls_token, start, end);
			if (jls_token != null) {
				((global::Java.Lang.Object) jls_token).Dispose ();
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='IntlTextUtils']/method[@name='isUnicodeVariantSubtag' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isUnicodeVariantSubtag", "(Ljava/lang/CharSequence;II)Z", "")]
		public static unsafe bool IsUnicodeVariantSubtag (Java.Lang.ICharSequence? token, int start, int end)
		{
			// Id for isUnicodeVariantSubtag, the last of the three-parameter predicates.
			const string __id = "isUnicodeVariantSubtag.(Ljava/lang/CharSequence;II)Z";

			var native_token = CharSequence.ToLocalJniHandle (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Same cleanup as the other predicates: delete the local reference, then keep the
				// managed token alive up to this point.
				JNIEnv.DeleteLocalRef (native_token);
				global::System.GC.KeepAlive (token);
			}
		}

		/// <summary>
		/// Wraps the token, delegates, disposes, then returns the stored result.
		/// </summary>
		public static bool IsUnicodeVariantSubtag (string? token, int start, int end)
		{
			var jls_token = token == null ? null : new Java.Lang.String (token);
			var __ret = IsUnicodeVariantSubtag (jls_token, start, end);
			if (jls_token != null) {
				((global::Java.Lang.Object) jls_token).Dispose ();
			}
			return __ret;
		}
		/// <summary>
		/// Binds this managed type to the Java class path and supplies the static-method table
		/// every predicate above calls through; as a static readonly field it is created once per
		/// type and shared by all calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IntlTextUtils", typeof (IntlTextUtils));

		/// <summary>
		/// class_ref exposes the JNI class handle held by _members, and the new modifier hides any
		/// base member of the same name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is only used.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the same shared member table, so
		/// instance-level lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass reports this binding's Java class handle to the base class, taken from
		/// the same _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is only used.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType reports the managed type recorded in _members, paired with ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java reference, with transfer saying how ownership of
		/// that handle passes to the wrapper; since this is the only declared constructor, C# code
		/// gets no public way to create an instance.
		/// </summary>
		protected IntlTextUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
