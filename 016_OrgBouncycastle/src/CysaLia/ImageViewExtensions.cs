using Android.Content;
using Android.Widget;

namespace CysaLia
{
	public static class ImageViewExtensions
	{
		/// <summary>
		/// Shows the app's drawable named <paramref name="icon"/> on the image view.
		/// </summary>
		public static void SetImage(this ImageView imageView, Context context, string? icon)
		{
			imageView.SetImageResource(context.Resources!.GetIdentifier(icon, "drawable", context.PackageName));
		}
	}
}
