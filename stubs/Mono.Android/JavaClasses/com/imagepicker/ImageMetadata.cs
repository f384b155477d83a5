// Stand-in Java class com/imagepicker/ImageMetadata (react-native-image-picker): reads a real image's
// EXIF date (handed through the overridable getDateTimeInUTC) and its width and height (decoded with
// SixLabors.ImageSharp).
using System;
using System.Collections.Generic;
using System.Globalization;
using Java.Interop;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Metadata.Profiles.Exif;

namespace JavaClasses.Com.Imagepicker {
	[JavaClass ("com/imagepicker/ImageMetadata")]
	static class ImageMetadata {
		[JavaMethod ("<init>", "(Landroid/net/Uri;Landroid/content/Context;)V")]
		static void Init (JavaCall c)
		{
			var path = JavaClasses.Android.Content.ContentResolver.FileOf (c.Obj (0));
			if (path == null || !System.IO.File.Exists (path))
				return;
			IImageInfo? info;
			try {
				info = Image.Identify (path);
			} catch (Exception) {
				return;
			}
			if (info == null)
				return;
			c.Self.Fields ["width"] = info.Width;
			c.Self.Fields ["height"] = info.Height;
			var tag = info.Metadata.ExifProfile?.GetValue (ExifTag.DateTimeOriginal)?.Value ?? info.Metadata.ExifProfile?.GetValue (ExifTag.DateTime)?.Value;
			if (tag != null)
				c.Self.Fields ["datetime"] = Jvm.Call (c.Self, "getDateTimeInUTC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", tag, "yyyy:MM:dd HH:mm:ss");
		}

		[JavaMethod ("getDateTime", "()Ljava/lang/String;")]
		static object? GetDateTime (JavaCall c) => c.Self.Fields.GetValueOrDefault ("datetime");

		[JavaMethod ("getWidth", "()I")]
		static object? GetWidth (JavaCall c) => c.Self.Fields.GetValueOrDefault ("width") ?? 0;

		[JavaMethod ("getHeight", "()I")]
		static object? GetHeight (JavaCall c) => c.Self.Fields.GetValueOrDefault ("height") ?? 0;

		// The value, read in the device's time zone with the given pattern, as ISO-8601 UTC; null when it
		// does not parse.
		[JavaMethod ("getDateTimeInUTC", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		static object? GetDateTimeInUTC (JavaCall c)
		{
			if (!DateTime.TryParseExact (c.Str (0), c.Str (1)?.Replace ("'", ""), CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out var local))
				return null;
			return local.ToUniversalTime ().ToString ("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
		}
	}
}
