// Stand-in for Android.Runtime.SByteArray: the wrapper type that GeneratedArray names for a Java byte[].
namespace Android.Runtime {
	public sealed class SByteArray {
	}
}
