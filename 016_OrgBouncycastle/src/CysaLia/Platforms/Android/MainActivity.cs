/*
 * Loads the entries from the items.json asset and shows them in a list through the adapter.
 */
using System;
using System.Text.Json;
using Android.App;
using Android.OS;
using Android.Widget;

namespace CysaLia.Platforms.Android
{
	[Activity(Label = "CysaLia", MainLauncher = true)]
	public class MainActivity : Activity
	{
		protected override void OnCreate(Bundle? savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			DralalorFull[] items;
			// If the JSON is the literal null, the list falls back to an empty array.
			using (var stream = Assets!.Open("items.json"))
				items = JsonSerializer.Deserialize<DralalorFull[]>(stream) ?? Array.Empty<DralalorFull>();
			var list = new ListView(this);
			list.Adapter = new DralalorInfoListViewAdapter(this, items);
			SetContentView(list);
		}
	}
}
