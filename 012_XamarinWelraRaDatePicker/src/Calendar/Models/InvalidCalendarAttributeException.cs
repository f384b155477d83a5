/*
 * Wraps a Java exception class that extends IllegalArgumentException, so it can be thrown and
 * caught as a managed exception and can also be created from managed code with a message. The
 * message constructor builds the Java object in a start and finish pair, attaching the new handle
 * to this wrapper in between. The static peer-member table supplies the class and the constructor
 * lookup. The internal constructor instead adopts an existing Java exception handle.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Android.Runtime;
namespace Xamarin.WelraRa.DatePicker.Calendar.Models;
// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='InvalidCalendarAttributeException']"
[global::Android.Runtime.Register ("com/welrara/lpdatepicker/calendar/models/InvalidCalendarAttributeException", DoNotGenerateAcw=true)]
public sealed class InvalidCalendarAttributeException : global::Java.Lang.IllegalArgumentException
{
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welrara/lpdatepicker/calendar/models/InvalidCalendarAttributeException", typeof (InvalidCalendarAttributeException));

	/// <summary>
	/// Hides the base class's class_ref and returns this exception's own Java class handle from the
	/// shared peer-member table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed.",
	    Justification = "It is expected that trimmer configuration file(s) propagate the same values as in [Register].")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Using member '<xref href=\"Java.Interop.JniPeerMembers.JniPeerTypeManager.get_PeerType?text=JniPeerTypeManager.get_PeerType\"/>' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.",
	    Justification = "DoNotGenerateAcw=true types are not AOT compiled.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113:Unbroken DynamicallyAccessedMemberAttribute Type annotations",
	    Justification = "It is expected that trimmer configuration file(s) propagate the same values as in [Register].")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports this exception's Java class, not IllegalArgumentException's, as the threshold
		// class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113:Unbroken DynamicallyAccessedMemberAttribute Type annotations",
	    Justification = "It is expected that trimmer configuration file(s) propagate the same values as in [Register].")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java exception handle; transfer decides whether the wrapper takes over
	/// the reference.
	/// </summary>
	internal InvalidCalendarAttributeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='InvalidCalendarAttributeException']/constructor[@name='InvalidCalendarAttributeException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed.", Justification = "It is expected that trimmer configuration file(s) propagate the same values as in [Register].")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Using member '<xref href=\"Java.Interop.JniPeerMembers.JniPeerTypeManager.get_PeerType?text=JniPeerTypeManager.get_PeerType\"/>' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.",
	    Justification = "DoNotGenerateAcw=true types are not AOT compiled.")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe InvalidCalendarAttributeException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes a zero handle, so Handle is normally still zero here; if it is
		// already set, a Java object already exists for this wrapper and no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		// Converts the message into a Java string local reference, which the finally block deletes
		// whether or not construction succeeds.
		IntPtr native_message = JNIEnv.NewString (message);
		const string __id = "(Ljava/lang/String;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Start creates the Java object and Finish completes construction for this wrapper.
			// The handle is attached in between with TransferLocalRef, so the wrapper takes over
			// the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}
}
