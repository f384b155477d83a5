/*
 * Wraps a Java class that holds a single five-argument Kotlin function and returns it on request.
 * The public constructor creates the Java object over JNI with that function as its only argument.
 * The Vault property reads the function back through the Java getter. KeystoreSecureStorage's
 * constructor and its factory's NewInstance take this object as their argument.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Bravavel.Mobile.Framework.Storage.SecureStorage
{
	[global::Android.Runtime.Register ("bravavel/mobile/framework/storage/secureStorage/VaultFactory", DoNotGenerateAcw=true)]
	public sealed partial class VaultFactory : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Nullability", "CS8775:Member `JniPeerMembers` must have a non-null value when exiting.", Justification = "This is generated code and cannot be changed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members lets the base class resolve methods against this
			// class's Java type.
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
		/// Wraps an existing Java object; no Java constructor runs on this path.
		/// </summary>
		internal VaultFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='bravavel.mobile.framework.storage.secureStorage']/class[@name='VaultFactory']/constructor[@name='VaultFactory' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function5']]"
		[Register (".ctor", "(Lkotlin/jvm/functions/Function5;)V", "")]
		public unsafe VaultFactory (global::Kotlin.Jvm.Functions.IFunction5 vault) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if the base constructor already bound a Java object, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Although vault is declared non-nullable, a null argument is still turned into a
				// null Java reference rather than rejected here.
				__args [0] = new JniArgumentValue ((vault == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vault).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function5;)V", GetType (), __args);
				// SetHandle runs between the start and the finish of Java construction, so this
				// wrapper holds the new object's reference before the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function5;)V", this, __args);
			} finally {
				// Keeps the function wrapper alive until construction returns, so its Java
				// reference stays valid during the JNI calls.
				global::System.GC.KeepAlive (vault);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.storage.secureStorage']/class[@name='VaultFactory']/method[@name='getVault' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction5 Vault {
			[Register ("getVault", "()Lkotlin/jvm/functions/Function5;", "")]
			get {
				// Every read calls getVault non-virtually and wraps the returned function afresh;
				// the ! asserts that the getter returns non-null.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction5> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVault.()Lkotlin/jvm/functions/Function5;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared by all members, this table resolves the Java class and its methods once for the
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/storage/secureStorage/VaultFactory", typeof (VaultFactory));
	}
}
