// Stand-in for Android.Widget.TextView (Mono.Android): a view showing text in a typeface and colour (kept on the Java side,
// JavaClasses/android/widget/TextView.cs).
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Widget {
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/TextView", typeof (TextView));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// This stub calls getText and setText without virtual dispatch and maps them straight to a
		/// string. Mono.Android instead binds them as the virtual TextFormatted and builds Text on
		/// that, so a Java-side override of either is skipped here.
		/// </summary>
		public unsafe string? Text {
			[Register ("getText", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getText.()Ljava/lang/CharSequence;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setText", "(Ljava/lang/CharSequence;)V", "")]
			set {
				const string __id = "setText.(Ljava/lang/CharSequence;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe Android.Graphics.Typeface? Typeface {
			[Register ("getTypeface", "()Landroid/graphics/Typeface;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTypeface.()Landroid/graphics/Typeface;", this, null);
				return Java.Lang.Object.GetObject<Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int CurrentTextColor {
			[Register ("getCurrentTextColor", "()I", "")]
			get => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCurrentTextColor.()I", this, null);
		}
	}
}
