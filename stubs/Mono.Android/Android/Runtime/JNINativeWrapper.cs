// Stand-in for Android.Runtime.JNINativeWrapper: on a device it wraps a marshal delegate with the
// exception bridge; in-process the delegate is called as it is.
using System;

namespace Android.Runtime {
	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}
}
