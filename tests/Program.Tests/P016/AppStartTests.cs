using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using Launcher;
using Xunit;

namespace Program.Tests.P016 {
	// The app start and the shared messenger are process-wide: P016 tests run one class at a time.
	[Collection ("P016")]
	public class AppStartTests {
		static string ItemsFile => Path.Combine (Path.GetDirectoryName (typeof (CysaLia.DralalorFull).Assembly.Location)!, "Assets", "items.json");

		static void AssertShows (Screen screen, string json)
		{
			var items = JsonSerializer.Deserialize<CysaLia.DralalorFull[]> (json)!;
			Assert.Equal ("resumed", screen.Lifecycle);
			Assert.Equal (items.Select (i => (i.DralalorInformation!.Name, i.DralalorInformation.PreviewText, "CysaLia:drawable/" + i.DralalorInformation.Icon)),
				screen.Rows.Select (r => (r.Name, r.Description, r.Image)));
		}

		// J016-A: the launcher starts the app; its list shows one row per item of the shipped data file
		[Fact]
		public void StartShowsOneRowPerItemOfTheDataFile ()
		{
			var screen = AppHost.Start ("CysaLia");
			Assert.Equal ("CysaLia.Platforms.Android.MainActivity", screen.Activity);
			AssertShows (screen, File.ReadAllText (ItemsFile));
		}

		// J016-A: the items are read from the data file at start: a third item gives a third row
		[Fact]
		public void AThirdItemInTheDataFileGivesAThirdRow ()
		{
			var shipped = File.ReadAllText (ItemsFile);
			var three = shipped.TrimEnd ().TrimEnd (']').TrimEnd () + ",\n  { \"DralalorInformation\": { \"Icon\": \"icon_mail\", \"Name\": \"Mail\", \"PreviewText\": \"Write us a letter\" } }\n]";
			try {
				File.WriteAllText (ItemsFile, three);
				var screen = AppHost.Start ("CysaLia");
				Assert.Equal (3, screen.Rows.Count);
				AssertShows (screen, three);
			} finally {
				File.WriteAllText (ItemsFile, shipped);
			}
		}
	}
}
