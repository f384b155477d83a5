using System;
using System.Globalization;
using System.IO;
using Android.Content;
using Com.Imagepicker;
using Java.Interop;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Metadata.Profiles.Exif;
using SixLabors.ImageSharp.PixelFormats;
using Xunit;
using Uri = Android.Net.Uri;

namespace Program.Tests.P002 {
	public class ImagePickerTests {
		/// <summary>
		/// attach gives the Application a base context. Context calls in Utils need one to delegate
		/// to.
		/// </summary>
		static Context NewContext ()
		{
			var app = new Android.App.Application ();
			Jvm.Call (Jvm.Of (app)!, "attach", "(Landroid/content/Context;)V", Jvm.New ("android/app/ContextImpl", "(Ljava/lang/String;)V", "Com.Imagepicker"));
			return app;
		}

		/// <summary>
		/// Writes a real PNG with ImageSharp, so the dimension checks read actual pixels and not a
		/// fake header.
		/// </summary>
		static Uri NewPng (Context context, int width, int height)
		{
			var file = Utils.CreateFile (context, "png")!;
			using (var img = new Image<Rgba32> (width, height))
				img.SaveAsPng (file.AbsolutePath);
			return Uri.FromFile (file)!;
		}

		// J002-1
		[Fact]
		public void FilesAndUrisLiveUnderTheAppFolders ()
		{
			var context = NewContext ();
			var file = Utils.CreateFile (context, "jpg")!;
			Assert.True (file.Exists ());
			Assert.StartsWith (Utils.FileNamePrefix!, file.Name);
			Assert.EndsWith (".jpg", file.Name);

			var uri = Utils.CreateUri (file, context)!;
			Assert.Equal ("content", uri.Scheme);
			// The content URI carries the full file path as the end of its path.
			Assert.EndsWith (file.AbsolutePath, uri.Path);

			System.IO.File.WriteAllText (file.AbsolutePath, "pixels");
			// The app-specific copy gets a URI of its own, and copying from it keeps the bytes
			// unchanged.
			var copy = Utils.GetAppSpecificStorageUri (uri, context)!;
			Assert.NotEqual (uri.ToString (), copy.ToString ());
			var target = Utils.CreateFile (context, "jpg")!;
			Utils.CopyUri (copy, Uri.FromFile (target), context.ContentResolver);
			Assert.Equal ("pixels", System.IO.File.ReadAllText (target.AbsolutePath));

			Utils.SaveToPublicDirectory (uri, context, Utils.MediaTypePhoto);
			// The expected target lies two folders above the file. For example, /d/app/cache/a.jpg
			// is expected at /d/app/external/files/Pictures/a.jpg.
			var saved = Path.Combine (Path.GetDirectoryName (Path.GetDirectoryName (file.AbsolutePath))!, "external", "files", "Pictures", file.Name);
			Assert.Equal ("pixels", System.IO.File.ReadAllText (saved));
		}

		// J002-2
		[Fact]
		public void DimensionsAndResizeOfARealImage ()
		{
			var context = NewContext ();
			var png = NewPng (context, 40, 20);
			Assert.Equal (new [] { 40, 20 }, Utils.GetImageDimensions (png, context));

			var options = Jvm.Alloc ("com/imagepicker/Options");
			// 40x20 within 10x10 gives a scale of min(10/40, 10/20) = 0.25, so 10x5.
			options.Fields ["maxWidth"] = 10;
			options.Fields ["maxHeight"] = 10;
			options.Fields ["quality"] = 100;
			var opts = Java.Lang.Object.GetObject<Options> (options.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var resized = Utils.ResizeImage (png, context, opts)!;
			Assert.Equal (new [] { 10, 5 }, Utils.GetImageDimensions (resized, context));

			// large enough limits at full quality keep the image as it is
			options.Fields ["maxWidth"] = 100;
			options.Fields ["maxHeight"] = 100;
			// When nothing needs to change, the same URI comes back and no new file is made.
			Assert.Equal (png.ToString (), Utils.ResizeImage (png, context, opts)!.ToString ());
		}

		// J002-2: the height limit scales the width down with it; a lower quality alone re-encodes at full size;
		// bounds of content that is no image and of a missing file
		[Fact]
		public void ResizeKeepsTheAspectUnderTheHeightLimit ()
		{
			var context = NewContext ();
			var png = NewPng (context, 20, 40);
			var options = Jvm.Alloc ("com/imagepicker/Options");
			options.Fields ["maxWidth"] = 100;
			options.Fields ["maxHeight"] = 10;
			options.Fields ["quality"] = 100;
			var opts = Java.Lang.Object.GetObject<Options> (options.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// 20x40 with maxHeight 10 gives a scale of 10/40 = 0.25, so 5x10 even though maxWidth
			// allows 100.
			Assert.Equal (new [] { 5, 10 }, Utils.GetImageDimensions (Utils.ResizeImage (png, context, opts)!, context));

			// maxHeight is still 10, yet the test expects 20x40: with a zero maxWidth no scaling
			// happens, only the re-encode at quality 50.
			options.Fields ["maxWidth"] = 0;
			options.Fields ["quality"] = 50;
			var again = Utils.ResizeImage (png, context, opts)!;
			Assert.NotEqual (png.ToString (), again.ToString ());
			Assert.Equal (new [] { 20, 40 }, Utils.GetImageDimensions (again, context));

			var text = Utils.CreateFile (context, "png")!;
			System.IO.File.WriteAllText (text.AbsolutePath, "not an image");
			// The two failures give different values: unreadable content gives -1,-1, and a
			// missing file gives 0,0.
			Assert.Equal (new [] { -1, -1 }, Utils.GetImageDimensions (Uri.FromFile (text), context));
			Assert.Equal (new [] { 0, 0 }, Utils.GetImageDimensions (Uri.Parse ("file:///no/such/file.png"), context));
		}

		// J002-3
		[Fact]
		public void CameraChecks ()
		{
			var context = NewContext ();
			// The expected value follows the host, true only when some /dev/video* device exists.
			Assert.Equal (Directory.EnumerateFiles ("/dev", "video*").GetEnumerator ().MoveNext (), Utils.IsCameraAvailable (context));
			// With no requested permissions the check passes. Once CAMERA is listed in
			// requestedPermissions, the test expects it to fail.
			Assert.True (Utils.IsCameraPermissionFulfilled (context, null));
			Jvm.Of (context)!.Fields ["requestedPermissions"] = Jvm.ToJava (new [] { "android.permission.CAMERA" });
			Assert.False (Utils.IsCameraPermissionFulfilled (context, null));

			var intent = new Intent ();
			Utils.SetFrontCamera (intent);
			// Both the numeric facing extra (1) and the boolean front-camera flag are set, since
			// either may be read.
			Assert.Equal (1, intent.GetIntExtra ("android.intent.extras.CAMERA_FACING", 0));
			Assert.True (intent.GetBooleanExtra ("android.intent.extra.USE_FRONT_CAMERA", false));
		}

		// J002-4
		[Fact]
		public void MessageAndNamingStrings ()
		{
			Assert.Equal ("photo", Utils.MediaTypePhoto);
			Assert.Equal ("video", Utils.MediaTypeVideo);
			Assert.Equal ("camera_unavailable", Utils.ErrCameraUnavailable);
			var before = Utils.ErrOthers;
			// ErrOthers is a settable static shared by all tests, so it is put back right after.
			Utils.ErrOthers = "something else";
			Assert.Equal ("something else", Utils.ErrOthers);
			Utils.ErrOthers = before;
		}

		/// <summary>
		/// Captures the raw EXIF value and format passed to the override. The base constructor
		/// calls it, so Seen is set before this constructor's body runs.
		/// </summary>
		class RecordingMetadata : ImageMetadata {
			public string? Seen;
			public RecordingMetadata (Uri uri, Context context) : base (uri, context) { }
			protected override string GetDateTimeInUTC (string value, string format)
			{
				Seen = value + "|" + format;
				return "utc:" + value;
			}
		}

		// J002-5
		[Fact]
		public void MetadataReadsExifThroughTheOverride ()
		{
			var context = NewContext ();
			var file = Utils.CreateFile (context, "jpg")!;
			using (var img = new Image<Rgba32> (30, 20)) {
				img.Metadata.ExifProfile = new ExifProfile ();
				img.Metadata.ExifProfile.SetValue (ExifTag.DateTimeOriginal, "2024:05:06 07:08:09");
				img.SaveAsJpeg (file.AbsolutePath);
			}
			var uri = Uri.FromFile (file)!;

			var m = new RecordingMetadata (uri, context);
			Assert.Equal ("2024:05:06 07:08:09|yyyy:MM:dd HH:mm:ss", m.Seen);
			// DateTime is exactly what the override returned, with no further formatting.
			Assert.Equal ("utc:2024:05:06 07:08:09", m.DateTime);
			Assert.Equal ((30, 20), (m.Width, m.Height));

			// Without the override, the EXIF time is read as local time and written as UTC with
			// milliseconds and Z. For example, at UTC+2, 07:08:09 becomes 05:08:09.000Z.
			var expected = new DateTime (2024, 5, 6, 7, 8, 9, DateTimeKind.Local).ToUniversalTime ().ToString ("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
			Assert.Equal (expected, new ImageMetadata (uri, context).DateTime);
		}
	}
}
