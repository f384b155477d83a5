/*
 * Binds the Java ExtException interface, whose only member, the Cause getter, exposes a Java
 * Throwable through getCause and may yield null.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jce.Exception {
	[global::Android.Runtime.Register ("org/bouncycastle/jce/exception/ExtException", "", "Org.Bouncycastle.Jce.Exception.IExtExceptionInvoker")]
	public partial interface IExtException : global::Android.Runtime.IJavaObject {
		global::Java.Lang.Throwable? Cause {
			[Register ("getCause", "()Ljava/lang/Throwable;", "GetGetCauseHandler:Org.Bouncycastle.Jce.Exception.IExtExceptionInvoker, CysaLia")] get;
		}

	}
}
