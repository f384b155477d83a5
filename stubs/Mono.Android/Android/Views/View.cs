// Stand-in for Android.Views.View (Mono.Android): the managed peer of an android.view.View (its parent, tag and content description are kept by the stand-in Java class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe View (Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			SetHandle (_members.InstanceMethods.StartCreateInstance (__id, GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public unsafe Android.Content.Context? Context {
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This stub calls getContentDescription without virtual dispatch and reads it straight
		/// into a string. Mono.Android instead binds it as the virtual ContentDescriptionFormatted
		/// and builds this property on that, so a Java-side override of getContentDescription is
		/// not used here.
		/// </summary>
		public unsafe string? ContentDescription {
			[Register ("getContentDescription", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getContentDescription.()Ljava/lang/CharSequence;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("findViewById", "(I)Landroid/view/View;", "")]
		public unsafe View? FindViewById (int id)
		{
			const string __id = "findViewById.(I)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public T? FindViewById<T> (int id) where T : View
			=> global::Java.Interop.JavaObjectExtensions.JavaCast<T> (FindViewById (id));

		/// <summary>
		/// This stub registers no connector, unlike Mono.Android's performClick binding. So when
		/// Java code calls performClick on a C# subclass, that subclass's PerformClick override is
		/// not called.
		/// </summary>
		[Register ("performClick", "()Z", "")]
		public virtual unsafe bool PerformClick ()
		{
			const string __id = "performClick.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}
}
