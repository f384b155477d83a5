// Stand-in for Android.Runtime.JniHandleOwnership (Mono.Android). The stand-in VM keeps one handle per
// Java object, so the ownership only matters for the generated code's bookkeeping.
namespace Android.Runtime {
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}
}
