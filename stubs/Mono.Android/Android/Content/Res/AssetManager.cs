// Stand-in for Android.Content.Res.AssetManager (Mono.Android): opens the assets shipped with the app
// (the Assets folder beside the app's assembly, which the Java side keeps as mAssetDir).
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res {
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed partial class AssetManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/AssetManager", typeof (AssetManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Stream Open (string fileName)
		{
			var dir = Jvm.Str (Jvm.Get (Handle)!.Fields ["mAssetDir"])!;
			var path = Path.Combine (dir, fileName);
			if (!File.Exists (path))
				throw Jvm.Throw ("java/io/FileNotFoundException", fileName);
			return File.OpenRead (path);
		}
	}
}
