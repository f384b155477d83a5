/*
 * Holds five integer constants for event categories: ContinuousStart 0, ContinuousEnd 1,
 * Unspecified 2, Discrete 3 and Continuous 4. The Register attribute ties each constant to the
 * Java field with the same upper-case name on the class named at the type. The type and every
 * constant are marked Obsolete, and each points to the matching IEventCategoryDef member.
 */
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {

	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the Java class that already exists, so no Java
	/// wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/EventCategoryDef", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Facebook.React.Uimanager.Events.IEventCategoryDef' type. This class will be removed in a future release.")]
	public abstract class EventCategoryDef : global::Java.Lang.Object {

		/// <summary>Declared constant with value 4</summary>
		[Register ("CONTINUOUS")]
		[global::System.Obsolete ("Use 'Com.Facebook.React.Uimanager.Events.IEventCategoryDef.Continuous'. This class will be removed in a future release.")]
		public const int Continuous = 4;

		/// <summary>Declared constant with value 1</summary>
		[Register ("CONTINUOUS_END")]
		[global::System.Obsolete ("Use 'Com.Facebook.React.Uimanager.Events.IEventCategoryDef.ContinuousEnd'. This class will be removed in a future release.")]
		public const int ContinuousEnd = 1;

		/// <summary>Declared constant with value 0</summary>
		[Register ("CONTINUOUS_START")]
		[global::System.Obsolete ("Use 'Com.Facebook.React.Uimanager.Events.IEventCategoryDef.ContinuousStart'. This class will be removed in a future release.")]
		public const int ContinuousStart = 0;

		/// <summary>Declared constant with value 3</summary>
		[Register ("DISCRETE")]
		[global::System.Obsolete ("Use 'Com.Facebook.React.Uimanager.Events.IEventCategoryDef.Discrete'. This class will be removed in a future release.")]
		public const int Discrete = 3;

		/// <summary>Declared constant with value 2</summary>
		[Register ("UNSPECIFIED")]
		[global::System.Obsolete ("Use 'Com.Facebook.React.Uimanager.Events.IEventCategoryDef.Unspecified'. This class will be removed in a future release.")]
		public const int Unspecified = 2;

		/// <summary>
		/// The class is abstract and its empty constructor is internal, so no instance can be
		/// created and code outside this assembly cannot derive from it; only its constants are
		/// usable.
		/// </summary>
		internal EventCategoryDef ()
		{
		}
	}
}
