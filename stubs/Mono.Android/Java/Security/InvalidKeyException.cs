// Stand-in for Java.Security.InvalidKeyException (java.security, Mono.Android): the managed peer of java.security.InvalidKeyException.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/InvalidKeyException", DoNotGenerateAcw = true)]
	public partial class InvalidKeyException : KeyException {
		/// <summary>
		/// Unlike Mono.Android, whose first three constructors create a
		/// java/security/InvalidKeyException through JNI, these empty bodies only chain to
		/// KeyException.
		/// </summary>
		public InvalidKeyException () { }
		public InvalidKeyException (string? message) : base (message) { }
		public InvalidKeyException (string? message, Java.Lang.Throwable? cause) : base (message, cause) { }
		public InvalidKeyException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
