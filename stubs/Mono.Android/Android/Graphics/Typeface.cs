// Stand-in for Android.Graphics.Typeface (Mono.Android): the managed peer of an android.graphics.Typeface
// (its family and style are kept by the stand-in Java class, JavaClasses/android/graphics/Typeface.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public partial class Typeface : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Typeface", typeof (Typeface));

		protected Typeface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("create", "(Ljava/lang/String;I)Landroid/graphics/Typeface;", "")]
		public static unsafe Typeface? Create (string? familyName, TypefaceStyle style)
		{
			// Unlike Mono.Android's binding, which deletes this string's local reference in a
			// finally block, this stub never deletes it.
			IntPtr native_familyName = JNIEnv.NewString (familyName);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_familyName);
			__args [1] = new JniArgumentValue ((int) style);
			return Java.Lang.Object.GetObject<Typeface> (_members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;I)Landroid/graphics/Typeface;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
