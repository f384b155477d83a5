// Stand-in Java class com/imagepicker/Utils (react-native-image-picker): app files in the context's
// cache folder, FileProvider content: URIs for them, copying between URIs, the public media folders,
// image dimensions and resizing of real image files (decoded and encoded with SixLabors.ImageSharp),
// the camera checks, and the library's message and naming strings.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Java.Interop;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats;
using SixLabors.ImageSharp.Formats.Jpeg;
using SixLabors.ImageSharp.Formats.Png;
using SixLabors.ImageSharp.Processing;
using Resolver = JavaClasses.Android.Content.ContentResolver;

namespace JavaClasses.Com.Imagepicker {
	[JavaClass ("com/imagepicker/Utils")]
	static class Utils {
		const string Provider = ".imagepickerprovider";

		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c)
		{
			c.Class.StaticFields ["fileNamePrefix"] = Jvm.NewString ("rn_image_picker_lib_temp_");
			c.Class.StaticFields ["errCameraUnavailable"] = Jvm.NewString ("camera_unavailable");
			c.Class.StaticFields ["errPermission"] = Jvm.NewString ("permission");
			c.Class.StaticFields ["errOthers"] = Jvm.NewString ("others");
			c.Class.StaticFields ["mediaTypePhoto"] = Jvm.NewString ("photo");
			c.Class.StaticFields ["mediaTypeVideo"] = Jvm.NewString ("video");
			c.Class.StaticFields ["cameraPermissionDescription"] = Jvm.NewString ("This library does not require Manifest.permission.CAMERA, if you add this permission in manifest then you have to obtain the same.");
		}

		static string Static (string name) => Jvm.Str (Jvm.GetStaticField (Jvm.FindClass ("com/imagepicker/Utils"), name, "Ljava/lang/String;"))!;

		static string PathOfFile (JavaObject file) => Jvm.Str (Jvm.Call (file, "getAbsolutePath", "()Ljava/lang/String;"))!;

		static string FileOf (JavaObject? uri)
			=> Resolver.FileOf (uri) ?? throw Jvm.Throw ("java/io/FileNotFoundException", "No file for " + (uri == null ? "null" : Jvm.Str (uri.Fields ["uriString"])));

		static JavaObject NewFile (JavaObject context, string fileType)
		{
			var cache = (JavaObject) Jvm.Call (context, "getCacheDir", "()Ljava/io/File;")!;
			var file = Jvm.New ("java/io/File", "(Ljava/io/File;Ljava/lang/String;)V", cache, Static ("fileNamePrefix") + Guid.NewGuid () + "." + fileType);
			Jvm.Call (file, "createNewFile", "()Z");
			return file;
		}

		static JavaObject UriOf (JavaObject file, JavaObject context)
		{
			var pkg = Jvm.Str (Jvm.Call (context, "getPackageName", "()Ljava/lang/String;"));
			return JavaClasses.Android.Net.Uri.Make (Resolver.ContentUriOf (pkg + Provider, PathOfFile (file)));
		}

		/// <summary>
		/// The type comes from the file's extension, and an empty extension or "jpeg" gives "jpg";
		/// the library instead derives it from the MIME type that the content resolver reports for
		/// the URI.
		/// </summary>
		static string FileTypeOf (string path)
		{
			var ext = Path.GetExtension (path).TrimStart ('.').ToLowerInvariant ();
			return ext.Length == 0 ? "jpg" : ext == "jpeg" ? "jpg" : ext;
		}

		internal static int [] Dimensions (string path)
		{
			var info = Image.Identify (path) ?? throw Jvm.Throw ("java/io/IOException", "Not an image: " + path);
			return new [] { info.Width, info.Height };
		}

		[JavaMethod ("createFile", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;")]
		static object? CreateFile (JavaCall c) => NewFile (c.Obj (0)!, c.Str (1)!);

		[JavaMethod ("createUri", "(Ljava/io/File;Landroid/content/Context;)Landroid/net/Uri;")]
		static object? CreateUri (JavaCall c) => UriOf (c.Obj (0)!, c.Obj (1)!);

		/// <summary>
		/// The ContentResolver argument is ignored here, and both URIs must map to files, whereas
		/// the library copies through the resolver's streams.
		/// </summary>
		[JavaMethod ("copyUri", "(Landroid/net/Uri;Landroid/net/Uri;Landroid/content/ContentResolver;)V")]
		static void CopyUri (JavaCall c) => File.Copy (FileOf (c.Obj (0)), FileOf (c.Obj (1)), true);

		[JavaMethod ("getAppSpecificStorageUri", "(Landroid/net/Uri;Landroid/content/Context;)Landroid/net/Uri;")]
		static object? GetAppSpecificStorageUri (JavaCall c)
		{
			if (c.Obj (0) == null)
				return null;
			var source = FileOf (c.Obj (0));
			var file = NewFile (c.Obj (1)!, FileTypeOf (source));
			File.Copy (source, PathOfFile (file), true);
			return UriOf (file, c.Obj (1)!);
		}

		/// <summary>
		/// This stub copies into the app's own external files folder under Movies or Pictures; the
		/// library instead inserts a new item through MediaStore and copies into that.
		/// </summary>
		[JavaMethod ("saveToPublicDirectory", "(Landroid/net/Uri;Landroid/content/Context;Ljava/lang/String;)V")]
		static void SaveToPublicDirectory (JavaCall c)
		{
			var source = FileOf (c.Obj (0));
			var external = (JavaObject) Jvm.Call (c.Obj (1)!, "getExternalFilesDir", "(Ljava/lang/String;)Ljava/io/File;", c.Str (2) == Static ("mediaTypeVideo") ? "Movies" : "Pictures")!;
			File.Copy (source, Path.Combine (PathOfFile (external), Path.GetFileName (source)), true);
		}

		// Bounds as BitmapFactory reports them: -1 by -1 for content that is no image, 0 by 0 when the
		// URI cannot be opened.
		[JavaMethod ("getImageDimensions", "(Landroid/net/Uri;Landroid/content/Context;)[I")]
		static object? GetImageDimensions (JavaCall c)
		{
			var path = Resolver.FileOf (c.Obj (0));
			if (path == null || !File.Exists (path))
				return new [] { 0, 0 };
			try {
				var info = Image.Identify (path);
				return info == null ? new [] { -1, -1 } : new [] { info.Width, info.Height };
			} catch (ImageFormatException) {
				return new [] { -1, -1 };
			}
		}

		[JavaMethod ("resizeImage", "(Landroid/net/Uri;Landroid/content/Context;Lcom/imagepicker/Options;)Landroid/net/Uri;")]
		static object? ResizeImage (JavaCall c)
		{
			var uri = c.Obj (0)!;
			var options = c.Obj (2)!;
			int maxWidth = Convert.ToInt32 (options.Fields.GetValueOrDefault ("maxWidth") ?? 0);
			int maxHeight = Convert.ToInt32 (options.Fields.GetValueOrDefault ("maxHeight") ?? 0);
			int quality = Convert.ToInt32 (options.Fields.GetValueOrDefault ("quality") ?? 100);
			var source = FileOf (uri);
			var dims = Dimensions (source);
			int width = dims [0], height = dims [1];
			if ((maxWidth == 0 || maxHeight == 0) && quality == 100)
				return uri;
			if (maxWidth >= width && maxHeight >= height && quality == 100)
				return uri;
			if (maxWidth != 0 && maxHeight != 0) {
				if (maxWidth < width) {
					height = (int) ((float) maxWidth / width * height);
					width = maxWidth;
				}
				if (maxHeight < height) {
					width = (int) ((float) maxHeight / height * width);
					height = maxHeight;
				}
			}
			var type = FileTypeOf (source);
			var file = NewFile (c.Obj (1)!, type);
			using (var image = Image.Load (source)) {
				image.Mutate (x => x.Resize (Math.Max (1, width), Math.Max (1, height)));
				IImageEncoder encoder = type == "png" ? new PngEncoder () : new JpegEncoder { Quality = quality };
				image.Save (PathOfFile (file), encoder);
			}
			return UriOf (file, c.Obj (1)!);
		}

		/// <summary>
		/// This stub looks for /dev/video* device files on the host; the library asks the package
		/// manager whether the device has a camera feature.
		/// </summary>
		[JavaMethod ("isCameraAvailable", "(Landroid/content/Context;)Z")]
		static object? IsCameraAvailable (JavaCall c)
			=> Directory.Exists ("/dev") && Directory.EnumerateFiles ("/dev", "video*").Any ();

		// The app's manifest declares its permissions in the context's "requestedPermissions" (none here
		// unless set); the activity holds what was granted in "grantedPermissions".
		[JavaMethod ("isCameraPermissionFulfilled", "(Landroid/content/Context;Landroid/app/Activity;)Z")]
		static object? IsCameraPermissionFulfilled (JavaCall c)
		{
			const string camera = "android.permission.CAMERA";
			static string? [] Names (JavaObject? o, string field)
				=> o != null && o.Fields.GetValueOrDefault (field) is JavaObject a && a.Value is JavaObject? [] items ? items.Select (Jvm.Str).ToArray () : Array.Empty<string?> ();
			if (!Names (c.Obj (0), "requestedPermissions").Contains (camera))
				return true;
			return Names (c.Obj (1), "grantedPermissions").Contains (camera);
		}

		[JavaMethod ("setFrontCamera", "(Landroid/content/Intent;)V")]
		static void SetFrontCamera (JavaCall c)
		{
			var intent = c.Obj (0)!;
			Jvm.Call (intent, "putExtra", "(Ljava/lang/String;I)Landroid/content/Intent;", "android.intent.extras.CAMERA_FACING", 1);
			Jvm.Call (intent, "putExtra", "(Ljava/lang/String;I)Landroid/content/Intent;", "android.intent.extras.LENS_FACING_FRONT", 1);
			Jvm.Call (intent, "putExtra", "(Ljava/lang/String;Z)Landroid/content/Intent;", "android.intent.extra.USE_FRONT_CAMERA", true);
		}
	}
}
