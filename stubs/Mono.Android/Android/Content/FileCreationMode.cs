// Stand-in for Android.Content.FileCreationMode (Mono.Android): the mode a Context opens a preferences file with.
using System;

namespace Android.Content {
	[Flags]
	public enum FileCreationMode {
		Private = 0,
		WorldReadable = 1,
		WorldWriteable = 2,
		Append = 32768,
		MultiProcess = 4,
		EnableWriteAheadLogging = 8,
		NoLocalized = 16,
	}
}
