// Stand-in for Java.Security.KeyException (java.security, Mono.Android): the managed peer of java.security.KeyException.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/KeyException", DoNotGenerateAcw = true)]
	public partial class KeyException : GeneralSecurityException {
		/// <summary>
		/// Unlike Mono.Android, whose first three constructors create a java/security/KeyException
		/// through JNI, these empty bodies only chain to GeneralSecurityException.
		/// </summary>
		public KeyException () { }
		public KeyException (string? message) : base (message) { }
		public KeyException (string? message, Java.Lang.Throwable? cause) : base (message, cause) { }
		public KeyException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
