// Stand-in for Android.Content.TrimMemory (Mono.Android): the ComponentCallbacks2.TRIM_MEMORY_* levels.
namespace Android.Content {
	public enum TrimMemory {
		RunningModerate = 5,
		RunningLow = 10,
		RunningCritical = 15,
		UiHidden = 20,
		Background = 40,
		Moderate = 60,
		Complete = 80,
	}
}
