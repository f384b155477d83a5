namespace CysaLia
{
	/// <summary>
	/// One entry of the app's list: its information block (icon, name and preview text).
	/// </summary>
	public class DralalorFull
	{
		public DralalorInformation? DralalorInformation { get; set; }
	}
}
