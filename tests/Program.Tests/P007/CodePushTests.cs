/*
 * Tests for an update manager that stores installed packages under a "CodePush" folder inside a
 * documents directory and keeps the current and previous package hashes in a JSON state file. The
 * file also covers the settings store, the update-state enum, the telemetry manager, an exception
 * type and an interface peer. Each update-manager test gets a fresh temp folder from NewDocuments,
 * so package state does not carry over between tests. Settings and telemetry need an Android
 * Context, which NewContext builds. Within a test the order of assertions matters, because each
 * install, rollback or clear changes the state that the next check reads.
 */
using System;
using System.IO;
using Com.Microsoft.Codepush.React;
using Java.Interop;
using Org.Json;
using Xunit;

namespace Program.Tests.P007 {
	public class CodePushTests {
		/// <summary>
		/// CreateTempSubdirectory returns a new, uniquely named folder on each call.
		/// </summary>
		static string NewDocuments () => Directory.CreateTempSubdirectory ("codepush-docs-").FullName;

		/// <summary>
		/// Creates an Application and calls its Java attach method with a new ContextImpl, so that
		/// the Application has a base context before the settings or telemetry code uses it.
		/// </summary>
		static Android.Content.Context NewContext ()
		{
			var app = new Android.App.Application ();
			Jvm.Call (Jvm.Of (app)!, "attach", "(Landroid/content/Context;)V", Jvm.New ("android/app/ContextImpl", "(Ljava/lang/String;)V", "Com.Microsoft.Codepush.React"));
			return app;
		}

		// J007-1
		[Fact]
		public void QueriesInstalledPackagesFromTheDocumentsFolder ()
		{
			var docs = NewDocuments ();
			// Before any install there is no current hash and no current package. A package's
			// folder is CodePush/<hash> under the documents folder.
			var m = new CodePushUpdateManager (docs);
			Assert.Null (m.CurrentPackageHash);
			Assert.Null (m.CurrentPackage);
			Assert.Equal (Path.Combine (docs, "CodePush", "h1"), m.GetPackageFolderPath ("h1"));

			// Installing h1 with false as the second argument makes h1 the current package, and
			// its JSON, label included, can be read back by hash.
			m.InstallPackage (new JSONObject ("{\"packageHash\":\"h1\",\"label\":\"v1\"}"), false);
			Assert.Equal ("h1", m.CurrentPackageHash);
			Assert.Equal ("v1", m.GetPackage ("h1")!.GetString ("label"));
			// Bundle paths resolve inside the current package's folder.
			Assert.Equal (Path.Combine (docs, "CodePush", "h1", "index.bundle"), m.GetCurrentPackageBundlePath ("index.bundle"));
			// the state is in JSON files: a second manager on the same folder sees it
			Assert.Equal ("h1", new CodePushUpdateManager (docs).CurrentPackageInfo!.GetString ("currentPackage"));
		}

		// J007-2
		[Fact]
		public void InstallRollbackAndClear ()
		{
			var docs = NewDocuments ();
			var m = new CodePushUpdateManager (docs);
			m.InstallPackage (new JSONObject ("{\"packageHash\":\"a1\"}"), false);
			// Installing b2 while a1 is current moves a1 to previous.
			m.InstallPackage (new JSONObject ("{\"packageHash\":\"b2\"}"), false);
			Assert.Equal ("b2", m.CurrentPackage!.GetString ("packageHash"));
			Assert.Equal ("a1", m.PreviousPackageHash);

			// Rollback makes the previous package current again, clears the previous hash, and
			// deletes the rolled-back package's folder.
			m.RollbackPackage ();
			Assert.Equal ("a1", m.CurrentPackage!.GetString ("packageHash"));
			Assert.Null (m.PreviousPackageHash);
			Assert.False (Directory.Exists (m.GetPackageFolderPath ("b2")));

			var info = new JSONObject ("{\"currentPackage\":\"zz\"}");
			// The stored info is replaced as a whole. CurrentPackageHash reads currentPackage from
			// it, so the result is "zz" even though no such package was ever installed.
			m.UpdateCurrentPackageInfo (info);
			Assert.Equal ("zz", m.CurrentPackageHash);

			// Clearing deletes the whole CodePush folder, so no current hash remains.
			m.ClearUpdates ();
			Assert.Null (m.CurrentPackageHash);
			Assert.False (Directory.Exists (Path.Combine (docs, "CodePush")));
		}

		// J007-2: installing over a pending update drops the running package instead of keeping it as previous;
		// the same package twice is a no-op; the state file is real JSON
		[Fact]
		public void InstallRulesAndStateFile ()
		{
			var docs = NewDocuments ();
			var m = new CodePushUpdateManager (docs);
			m.InstallPackage (new JSONObject ("{\"packageHash\":\"a1\"}"), false);
			// Reinstalling a1, this time with a label, does not record a1 as its own previous
			// package.
			m.InstallPackage (new JSONObject ("{\"packageHash\":\"a1\",\"label\":\"again\"}"), false);
			Assert.Null (m.PreviousPackageHash);
			// true as the second argument marks this as an install over a pending update. As the
			// asserts show, previous stays null and a1's folder is deleted.
			m.InstallPackage (new JSONObject ("{\"packageHash\":\"b2\"}"), true);
			Assert.Equal ("b2", m.CurrentPackageHash);
			Assert.Null (m.PreviousPackageHash);
			Assert.False (Directory.Exists (m.GetPackageFolderPath ("a1")));

			// The state file is read with System.Text.Json rather than org.json, so the check does
			// not depend on the library that wrote it.
			using var doc = System.Text.Json.JsonDocument.Parse (File.ReadAllText (Path.Combine (docs, "CodePush", "codepush.json")));
			Assert.Equal ("b2", doc.RootElement.GetProperty ("currentPackage").GetString ());
			// org.json rejects malformed text with a Java throwable.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => new JSONObject ("{not json"));
		}

		// J007-3
		[Fact]
		public void SettingsRememberFailedPendingAndRollbacks ()
		{
			var s = new SettingsManager (NewContext ());
			// Clears the failed list first, so the count below starts from zero in this context.
			s.RemoveFailedUpdates ();
			s.SaveFailedUpdate (new JSONObject ("{\"packageHash\":\"bad1\"}"));
			Assert.True (s.IsFailedHash ("bad1"));
			Assert.False (s.IsFailedHash ("good"));
			Assert.Equal (1, s.FailedUpdates.Length ());
			s.RemoveFailedUpdates ();
			Assert.False (s.IsFailedHash ("bad1"));

			// A pending update saved with true is not reported as pending. Saved with false, it is
			// pending, but only for its own hash.
			s.SavePendingUpdate ("p1", true);
			Assert.False (s.IsPendingUpdate ("p1"));
			s.SavePendingUpdate ("p1", false);
			Assert.True (s.IsPendingUpdate ("p1"));
			Assert.False (s.IsPendingUpdate ("p2"));
			s.RemovePendingUpdate ();
			// After RemovePendingUpdate, no hash, not even null, counts as pending.
			Assert.False (s.IsPendingUpdate (null));

			s.SetLatestRollbackInfo ("r1");
			// Setting the same rollback hash twice raises the count to 2, which is stored as the
			// string "2".
			s.SetLatestRollbackInfo ("r1");
			Assert.Equal ("2", s.LatestRollbackInfo.GetString ("count"));
		}

		// J007-4
		[Fact]
		public void UpdateStateEnum ()
		{
			// Values comes back in declaration order, and Latest, the third value, carries Value
			// 2.
			Assert.Equal (new [] { "RUNNING", "PENDING", "LATEST" }, Array.ConvertAll (CodePushUpdateState.Values ()!, v => v.Name ()));
			Assert.Equal (2, CodePushUpdateState.Latest!.Value);
			Assert.Same (CodePushUpdateState.Pending, CodePushUpdateState.ValueOf ("PENDING"));
			// ValueOf is case-sensitive, so "latest" is rejected.
			Assert.ThrowsAny<Java.Lang.IllegalArgumentException> (() => CodePushUpdateState.ValueOf ("latest"));
		}

		// J007-5
		[Fact]
		public void TelemetryManagerAndNotInitializedException ()
		{
			var context = NewContext ();
			var t = new CodePushTelemetryManager (context);
			// The telemetry manager keeps the given context in its Java field applicationContext,
			// which is read here by name.
			Assert.Same (Jvm.Of (context), Jvm.Get (t.Handle)!.Fields ["applicationContext"]);

			var cause = new Java.Lang.RuntimeException ("root");
			// The message and the cause both pass through, and the exception is a Java
			// RuntimeException.
			var e = new CodePushNotInitializedException ("not ready", cause);
			Assert.Equal ("not ready", e.Message);
			Assert.Equal ("root", e.Cause!.Message);
			Assert.IsAssignableFrom<Java.Lang.RuntimeException> (e);
		}

		// J007-6
		[Fact]
		public void ReactInstanceHolderCrossesAsItsInterface ()
		{
			// Alloc makes a Java instance of the holder class. Wrapping it as IReactInstanceHolder
			// gives a peer that shares its handle.
			var holder = Jvm.Alloc ("com/microsoft/codepush/react/ReactInstanceHolder");
			var peer = Java.Lang.Object.GetObject<IReactInstanceHolder> (holder.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			Assert.Equal (holder.Handle, peer.Handle);
			var other = Jvm.New ("java/lang/Object");
			// A plain java.lang.Object does not implement the interface, so wrapping it fails with
			// InvalidCastException.
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IReactInstanceHolder> (other.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
		}
	}
}
