/*
 * Binds a Java enum to .NET so managed code can read its constants, their key names, and its
 * valueOf and values lookups. Every member goes through the shared _members table. Constants are
 * read as static fields, KeyName is a non-virtual instance call, and ValueOf and Values invoke
 * static methods. Each Java reference returned over JNI is wrapped with GetObject or GetArray
 * using TransferLocalRef, so the wrapper takes over the local reference and releases it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage
{
	[global::Android.Runtime.Register ("bravavel/mobile/framework/storage/secureStorage/Keys", DoNotGenerateAcw=true)]
	public sealed partial class Keys : global::Java.Lang.Enum {

		[Register ("HashedMembershipIdentifier")]
		public static Bravavel.Mobile.Framework.Storage.SecureStorage.Keys HashedMembershipIdentifier {
			get {
				// Each read performs a new JNI static-field lookup rather than returning a cached
				// constant, so code that reads it in a loop may want to keep the result.
				return global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.Keys> (_members.StaticFields.GetObjectValue ("HashedMembershipIdentifier.Lbupa/mobile/framework/storage/secureStorage/Keys;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Session")]
		public static Bravavel.Mobile.Framework.Storage.SecureStorage.Keys Session {
			get {
				return global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.Keys> (_members.StaticFields.GetObjectValue ("Session.Lbupa/mobile/framework/storage/secureStorage/Keys;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Nullability", "CS8775:Member `JniPeerMembers` must have a non-null value when exiting.", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members lets the Java.Lang.Object base resolve fields and
			// methods against this enum's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Nullability", "CS8775:Member `JniPeerMembers` must have a non-null value when exiting.", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, such as the constants and array
		/// elements returned here; transfer says whether this wrapper takes ownership of that
		/// reference.
		/// </summary>
		internal Keys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string KeyName {
			[Register ("getKeyName", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString copies the Java string into a .NET string and, with
				// TransferLocalRef, frees the local reference; the ! asserts that the Java getter
				// returns non-null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getKeyName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.secureStorage']/class[@name='Keys']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lbupa/mobile/framework/storage/secureStorage/Keys;", "")]
		public static unsafe global::Bravavel.Mobile.Framework.Storage.SecureStorage.Keys ValueOf (string? value)
		{
			// NewString creates a JNI local reference for the argument. The finally block deletes
			// it whether or not the call throws, so repeated lookups do not fill the local
			// reference table.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// A single stack-allocated argument slot carries the string handle into the static
				// valueOf call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lbupa/mobile/framework/storage/secureStorage/Keys;", __args);
				return global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Storage.SecureStorage.Keys> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.secureStorage']/class[@name='Keys']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lbupa/mobile/framework/storage/secureStorage/Keys;", "")]
		public static unsafe global::Bravavel.Mobile.Framework.Storage.SecureStorage.Keys[] Values ()
		{
			// GetArray copies the Java array into a managed array with element type Keys, wrapping
			// each element; the cast to Keys[] depends on that element type.
			return (Keys[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lbupa/mobile/framework/storage/secureStorage/Keys;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Bravavel.Mobile.Framework.Storage.SecureStorage.Keys))!;
		}

		/// <summary>
		/// Created once for the type and shared by every member, this table holds the Java class
		/// lookup and resolves fields and methods by their JNI signatures.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/secureStorage/Keys", typeof (Keys));
	}
}
