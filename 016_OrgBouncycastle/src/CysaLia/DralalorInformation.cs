namespace CysaLia
{
	/// <summary>
	/// What a list row shows for an entry: the icon (a drawable's name), the name and the preview text.
	/// </summary>
	public class DralalorInformation
	{
		public string? Icon { get; set; }
		public string? Name { get; set; }
		public string? PreviewText { get; set; }
	}
}
