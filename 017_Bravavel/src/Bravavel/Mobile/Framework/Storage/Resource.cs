#pragma warning disable 1591

namespace Bravavel.Mobile.Framework.Storage {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Build.Tasks", "13.1.99.94")]
	public class Resource {
		
		/// <summary>
		/// Refreshes resource ids on first use of the class, so values read here match the app's
		/// final resource table.
		/// </summary>
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public Resource()
		{
		}
		
		public class Attribute {
			
			/// <summary>
			/// The nested class refreshes ids itself, because its static constructor can run
			/// without Resource's.
			/// </summary>
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
	}
}
#pragma warning restore 1591
