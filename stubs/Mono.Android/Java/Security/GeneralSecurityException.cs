// Stand-in for Java.Security.GeneralSecurityException (java.security, Mono.Android): the managed peer of java.security.GeneralSecurityException.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/GeneralSecurityException", DoNotGenerateAcw = true)]
	public partial class GeneralSecurityException : Java.Lang.Exception {
		public GeneralSecurityException () { }
		public GeneralSecurityException (string? message) : base (message) { }
		public GeneralSecurityException (string? message, Java.Lang.Throwable? cause) : base (message, cause) { }
		/// <summary>
		/// Public in this stub, while Mono.Android declares this handle constructor protected.
		/// </summary>
		public GeneralSecurityException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
