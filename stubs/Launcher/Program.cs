// Starts the app (assembly CysaLia, or the one named on the command line) on the stand-in host and prints
// the screen its launcher Activity shows: for each list row, the image on brandImage and the texts of
// nametxt and description.
using System;
using Launcher;

var screen = AppHost.Start (args.Length > 0 ? args [0] : "CysaLia");
Console.WriteLine ($"{screen.Activity} ({screen.Lifecycle}): {screen.Rows.Count} rows");
foreach (var row in screen.Rows)
	Console.WriteLine ($"  [{row.Image ?? "no image"}]  {row.Name}  |  {row.Description}");
