/*
 * Mirrors Java int constants that classify where an image source URI points, declared on an
 * annotation interface. Each value's Register attribute names the matching Java field. The ten
 * values run from -1 to 8 with no duplicates.
 */
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Common;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/common/SourceUriType", "", "Com.Facebook.Imagepipeline.Common.ISourceUriTypeInvoker")]
public partial interface ISourceUriType : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	[global::Android.Runtime.Register ("SOURCE_TYPE_DATA")]
	public const int SourceTypeData = 7;

	[global::Android.Runtime.Register ("SOURCE_TYPE_LOCAL_ASSET")]
	public const int SourceTypeLocalAsset = 5;

	[global::Android.Runtime.Register ("SOURCE_TYPE_LOCAL_CONTENT")]
	public const int SourceTypeLocalContent = 4;

	[global::Android.Runtime.Register ("SOURCE_TYPE_LOCAL_FILE")]
	public const int SourceTypeLocalFile = 1;

	[global::Android.Runtime.Register ("SOURCE_TYPE_LOCAL_IMAGE_FILE")]
	public const int SourceTypeLocalImageFile = 3;

	[global::Android.Runtime.Register ("SOURCE_TYPE_LOCAL_RESOURCE")]
	public const int SourceTypeLocalResource = 6;

	[global::Android.Runtime.Register ("SOURCE_TYPE_LOCAL_VIDEO_FILE")]
	public const int SourceTypeLocalVideoFile = 2;

	/// <summary>
	/// Zero is network; the local file, content, asset and resource types take 1 through 6.
	/// </summary>
	[global::Android.Runtime.Register ("SOURCE_TYPE_NETWORK")]
	public const int SourceTypeNetwork = 0;

	[global::Android.Runtime.Register ("SOURCE_TYPE_QUALIFIED_RESOURCE")]
	public const int SourceTypeQualifiedResource = 8;

	/// <summary>
	/// This is the only negative value, so a check for a known type can test value &gt;= 0.
	/// </summary>
	[global::Android.Runtime.Register ("SOURCE_TYPE_UNKNOWN")]
	public const int SourceTypeUnknown = -1;

}
