/*
 * Carries the device-change callback between Java and managed code in both directions.
 * IDeviceChangeObserver is the managed face of the Java interface, and Java reaches managed
 * implementations through GetOnAudioDeviceChanged_Ljava_util_List_Handler and
 * n_OnAudioDeviceChanged_Ljava_util_List_, which wrap the incoming list and forward it. When a
 * Java implementation arrives without a managed peer, the runtime builds
 * IDeviceChangeObserverInvoker from the name in the interface's Register attribute. The invoker
 * checks the object's type, holds a global reference to its class and calls onAudioDeviceChanged
 * on it through JNI.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/interface[@name='DeviceChangeObserver']"
	[Register ("com/dralalor/nativekit/reactmodules/audioDeviceManager/DeviceChangeObserver", "", "Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.IDeviceChangeObserverInvoker")]
	public interface IDeviceChangeObserver : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/interface[@name='DeviceChangeObserver']/method[@name='onAudioDeviceChanged' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[Register ("onAudioDeviceChanged", "(Ljava/util/List;)V", "GetOnAudioDeviceChanged_Ljava_util_List_Handler:Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.IDeviceChangeObserverInvoker, CysaLia.Nativekit")]
		void OnAudioDeviceChanged (global::System.Collections.Generic.IList<global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDevice>? freshAudioDeviceList);
	}

	/// <summary>
	/// Wraps Java objects that implement the interface but have no managed class of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/dralalor/nativekit/reactmodules/audioDeviceManager/DeviceChangeObserver", DoNotGenerateAcw=true)]
	internal class IDeviceChangeObserverInvoker : global::Java.Lang.Object, IDeviceChangeObserver {
		/// <summary>
		/// Keyed to the interface's JNI name, so java_class_ref is the interface class, used here
		/// only for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/nativekit/reactmodules/audioDeviceManager/DeviceChangeObserver", typeof (IDeviceChangeObserverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Dispatch uses the concrete class of the wrapped object, held per instance in
			// class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class; created in the constructor, released
		/// in Dispose, and zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static IDeviceChangeObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the existing peer for handle or builds one; transfer decides whether that
			// reference is taken over.
			return global::Java.Lang.Object.GetObject<IDeviceChangeObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated as the base constructor's argument, so an object of the wrong type is
			// rejected with InvalidCastException before any peer is built around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dralalor.nativekit.reactmodules.audioDeviceManager.DeviceChangeObserver'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference only once and then zeroes it, so a second Dispose does not
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceChangeObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// frame; it is promoted to a global one for later calls, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method ID cached per instance on the first call; zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onAudioDeviceChanged_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/interface[@name='DeviceChangeObserver']/method[@name='onAudioDeviceChanged' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register ("onAudioDeviceChanged", "(Ljava/util/List;)V", "GetOnAudioDeviceChanged_Ljava_util_List_Handler:Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.IDeviceChangeObserverInvoker, CysaLia.Nativekit")]
		public unsafe void OnAudioDeviceChanged (global::System.Collections.Generic.IList<global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDevice>? freshAudioDeviceList)
		{
			// The ID is looked up on the concrete class held in class_ref rather than on the
			// interface.
			if (id_onAudioDeviceChanged_Ljava_util_List_ == IntPtr.Zero)
				id_onAudioDeviceChanged_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onAudioDeviceChanged", "(Ljava/util/List;)V");
			// Turns the managed list into a Java list local reference; it is deleted right after
			// the call.
			IntPtr native_freshAudioDeviceList = global::Android.Runtime.JavaList<global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDevice>.ToLocalJniHandle (freshAudioDeviceList);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_freshAudioDeviceList);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioDeviceChanged_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_freshAudioDeviceList);
		}

		/// <summary>
		/// Cached so a single delegate serves every registration and stays reachable for as long as
		/// Java holds the native function made from it.
		/// </summary>
		private static  Delegate? cb_onAudioDeviceChanged_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register connector string and reached by name, not from C# code; the
		/// delegate is created on first use only.
		/// </summary>
		static Delegate GetOnAudioDeviceChanged_Ljava_util_List_Handler ()
		{
			if (cb_onAudioDeviceChanged_Ljava_util_List_ == null)
				cb_onAudioDeviceChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioDeviceChanged_Ljava_util_List_);
			return cb_onAudioDeviceChanged_Ljava_util_List_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These are only called from Java, so root according to Java rules.")]
		static void n_OnAudioDeviceChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_freshAudioDeviceList)
		{
			// Entry point from Java: the references passed in belong to the JNI call, so both are
			// wrapped without taking ownership, and the ! marks the receiver as non-null.
			var __this = global::Java.Lang.Object.GetObject<Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.IDeviceChangeObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDevice>? freshAudioDeviceList = global::Android.Runtime.JavaList<global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDevice>.FromJniHandle (native_freshAudioDeviceList, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whichever managed implementation backs the Java object.
			__this.OnAudioDeviceChanged (freshAudioDeviceList);
		}
#pragma warning restore 0169
	}
}
