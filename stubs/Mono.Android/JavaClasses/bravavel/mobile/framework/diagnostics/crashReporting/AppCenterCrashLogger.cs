// Stand-in Java class bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLogger (diagnostics):
// the crash logger over App Center. It keeps whether it was started (and with which application and app
// secret), the errors it was given after start, and its crash listener. Each tracked error becomes an
// ErrorReport that runs App Center's sending steps on a listener that is an AppCenterCrashListener
// (shouldProcess, getErrorAttachments, onBeforeSending, onSendingSucceeded), or is handed to a plain Function1.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Diagnostics.CrashReporting {
	[JavaClass ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLogger", Interfaces = new [] { "bravavel/mobile/framework/diagnostics/crashReporting/CrashLogger" })]
	static class AppCenterCrashLogger {
		const string Report = "Lcom/microsoft/appcenter/crashes/model/ErrorReport;";

		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["started"] = false;

		[JavaMethod ("start", "(Landroid/app/Application;Ljava/lang/String;)V")]
		static void Start (JavaCall c)
		{
			c.Self.Fields ["application"] = c.Obj (0);
			c.Self.Fields ["appSecret"] = c.Obj (1);
			c.Self.Fields ["started"] = true;
		}

		[JavaMethod ("setCrashListener", "(Lkotlin/jvm/functions/Function1;)V")]
		static void SetCrashListener (JavaCall c) => c.Self.Fields ["crashListener"] = c.Obj (0);

		[JavaMethod ("trackError", "(Ljava/lang/Throwable;Ljava/lang/Iterable;)V")]
		static void TrackError (JavaCall c)
		{
			if (!(bool) c.Self.Fields ["started"]!)
				return;
			var throwable = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "throwable");
			var errors = c.Self.State<List<JavaObject>> ();
			JavaObject report;
			lock (errors) {
				errors.Add (throwable);
				report = Jvm.New ("com/microsoft/appcenter/crashes/model/ErrorReport", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "error-" + errors.Count, throwable);
			}
			report.Fields ["attachments"] = c.Obj (1);
			if (c.Self.Fields.GetValueOrDefault ("crashListener") is not JavaObject listener)
				return;
			if (!listener.Class.IsAssignableTo (Jvm.FindClass ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashListener"))) {
				Jvm.Call (listener, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", report);
				return;
			}
			if (!(bool) Jvm.Call (listener, "shouldProcess", "(" + Report + ")Z", report)!)
				return;
			report.Fields ["listenerAttachments"] = Jvm.Call (listener, "getErrorAttachments", "(" + Report + ")Ljava/lang/Iterable;", report);
			Jvm.Call (listener, "onBeforeSending", "(" + Report + ")V", report);
			Jvm.Call (listener, "onSendingSucceeded", "(" + Report + ")V", report);
		}
	}
}
