// Stand-in for Android.Content.Context (Mono.Android): the managed peer of an android.content.Context.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object {
		/// <summary>
		/// The empty body makes no Java object, unlike Mono.Android's parameterless Context
		/// constructor, which creates one.
		/// </summary>
		protected Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		/// <summary>
		/// These members are virtual here and call the Java method themselves; in Mono.Android they
		/// are abstract on Context.
		/// </summary>
		public virtual unsafe Android.Content.Res.Resources? Resources {
			[Register ("getResources", "()Landroid/content/res/Resources;", "")]
			get => Java.Lang.Object.GetObject<Android.Content.Res.Resources> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getResources.()Landroid/content/res/Resources;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe Android.Content.Res.AssetManager? Assets {
			[Register ("getAssets", "()Landroid/content/res/AssetManager;", "")]
			get => Java.Lang.Object.GetObject<Android.Content.Res.AssetManager> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAssets.()Landroid/content/res/AssetManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe Android.Content.ContentResolver? ContentResolver {
			[Register ("getContentResolver", "()Landroid/content/ContentResolver;", "")]
			get => Java.Lang.Object.GetObject<Android.Content.ContentResolver> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getContentResolver.()Landroid/content/ContentResolver;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe Java.IO.File? FilesDir {
			[Register ("getFilesDir", "()Ljava/io/File;", "")]
			get => Java.Lang.Object.GetObject<Java.IO.File> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFilesDir.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getSharedPreferences", "(Ljava/lang/String;I)Landroid/content/SharedPreferences;", "")]
		public virtual unsafe ISharedPreferences? GetSharedPreferences (string? name, [GeneratedEnum] FileCreationMode mode)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (native_name);
			__args [1] = new Java.Interop.JniArgumentValue ((int) mode);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSharedPreferences.(Ljava/lang/String;I)Landroid/content/SharedPreferences;", this, __args);
			return Java.Lang.Object.GetObject<ISharedPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe string? PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPackageName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
