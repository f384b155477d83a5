using Android.App;
using Android.Views;
using Android.Widget;
using CysaLia;
using static Android.Icu.Text.IDNA;

namespace CysaLia.Platforms.Android
{
	/// <summary>
	/// ArrayAdapter to display DralalorFull objects.
	/// </summary>
	public class DralalorInfoListViewAdapter : BaseAdapter<DralalorFull> {


		/// <summary>
		/// Backing array; its length is the row count and positions index it directly, so the array
		/// must not change size while the list shows it.
		/// </summary>
		DralalorFull[] items;
		Activity context;
        public DralalorInfoListViewAdapter(Activity context, DralalorFull[] items) : base() {
			this.context = context;
			this.items = items;
		}
        /// <summary>
        /// The row id is just the position, so ids are not stable if the array is reordered.
        /// </summary>
        public override long GetItemId(int position) {
			return position;
		}
		public override DralalorFull this[int position] {
			get {
				return items[position];
				
			
			}
		}
        public override int Count {
			get { return items.Length; }
		}
        public override View GetView(int position, View? convertView, ViewGroup? parent) {
			DralalorFull item = items[position];
			// A recycled row is reused as is, so every field below must be overwritten or stale
			// values from another entry would show.
			View view = convertView;
			if (view == null) {
				//inflate our custom sprinfo layout
				view = context.LayoutInflater.Inflate(Resource.Layout.sprinfo, null);
			}
			//set icon
			var brandImageView = view.FindViewById<ImageView>(Resource.Id.brandImage);
			// DralalorInformation is assumed non-null for every item; a null entry throws here and
			// stops the row from rendering.
			brandImageView.SetImage(view.Context, item.DralalorInformation!.Icon);

			//set title
			view.FindViewById<TextView>(Resource.Id.nametxt).Text = item.DralalorInformation.Name;
			view.FindViewById<TextView>(Resource.Id.description).Text = item.DralalorInformation.PreviewText;
			return view;
		}
    }
}
