/*
 * Wraps a Java audio-device manager object so managed code can create it from a Context and an
 * AudioManager. Through it, managed code can read the active device, list devices, add and remove
 * change observers, trigger a change notification and select a device type. Each member turns its
 * managed arguments into JNI values and calls the matching Java method through the shared _members
 * table, using a key made of the method's name and JNI signature. Any returned reference is
 * wrapped back into a managed peer, and objects passed in are kept alive until each call returns.
 * Observers travel as IDeviceChangeObserver peers, whose callback marshalling sits in the
 * companion invoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='AudioDeviceManager']"
	[global::Android.Runtime.Register ("com/dralalor/nativekit/reactmodules/audioDeviceManager/AudioDeviceManager", DoNotGenerateAcw=true)]
	public sealed class AudioDeviceManager : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the class reference that _members caches;
		/// new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes this type's member table to the interop runtime, which uses it to reach the
			// Java class and the cached method IDs for this peer.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class the base Java.Lang.Object compares against when deciding how calls on
			// this peer are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, the type this member table was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the peer
		/// takes over the incoming reference or only borrows it.
		/// </summary>
		internal AudioDeviceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type: it binds the JNI class name to this managed type and caches method
		/// IDs under name-plus-signature keys, which are the __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/nativekit/reactmodules/audioDeviceManager/AudioDeviceManager", typeof (AudioDeviceManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='AudioDeviceManager']/constructor[@name='AudioDeviceManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.media.AudioManager']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/media/AudioManager;)V", "")]
		public unsafe AudioDeviceManager (global::Android.Content.Context? context, global::Android.Media.AudioManager? audioManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set before this body runs means the Java object exists, so no
			// second one is created.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;

			try {
				// One slot per constructor parameter, in the order of the JNI signature; a null
				// argument goes in as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((audioManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioManager).Handle);
				// Allocates the Java object for the runtime type of this, so a managed subclass
				// gets its own Java class rather than this one.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/media/AudioManager;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// anything the constructor calls back into can already find this peer; the local
				// reference is handed over to the peer.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/media/AudioManager;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI call has returned, so their handles
				// stay valid while Java uses them.
				GC.KeepAlive (context);
				GC.KeepAlive (audioManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='AudioDeviceManager']/method[@name='getActiveAudioDevice' and count(parameter)=0]"
		public unsafe global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDevice? ActiveAudioDevice {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
			[global::Android.Runtime.Register ("getActiveAudioDevice", "()Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDevice;", "")]
			get {
				// Cache key: method name, a dot, then the JNI signature, here no arguments and a
				// MediaDevice result.
				const string __id = "getActiveAudioDevice.()Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDevice;";
				// Calls the method as declared on this class, without Java virtual dispatch; null
				// because there are no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the existing managed peer for the result or wraps it, taking over the
				// local reference; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='AudioDeviceManager']/method[@name='addDeviceChangeObserver' and count(parameter)=1 and parameter[1][@type='com.dralalor.nativekit.reactmodules.audioDeviceManager.DeviceChangeObserver']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register ("addDeviceChangeObserver", "(Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/DeviceChangeObserver;)V", "")]
		public unsafe void AddDeviceChangeObserver (global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.IDeviceChangeObserver? observer)
		{
			const string __id = "addDeviceChangeObserver.(Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/DeviceChangeObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// observer must be backed by Java.Lang.Object, because the cast that reads its
				// handle throws otherwise; null is sent as a Java null.
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='AudioDeviceManager']/method[@name='listAudioDevices' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register ("listAudioDevices", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDevice>? ListAudioDevices ()
		{
			const string __id = "listAudioDevices.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned java.util.List as an IList of MediaDevice and takes over its
			// local reference; a Java null yields null.
			return global::Android.Runtime.JavaList<global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='AudioDeviceManager']/method[@name='notifyAudioDeviceChange' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register ("notifyAudioDeviceChange", "()V", "")]
		public unsafe void NotifyAudioDeviceChange ()
		{
			const string __id = "notifyAudioDeviceChange.()V";
			// No arguments and no result; the call is only forwarded.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='AudioDeviceManager']/method[@name='removeDeviceChangeObserver' and count(parameter)=1 and parameter[1][@type='com.dralalor.nativekit.reactmodules.audioDeviceManager.DeviceChangeObserver']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register ("removeDeviceChangeObserver", "(Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/DeviceChangeObserver;)V", "")]
		public unsafe void RemoveDeviceChangeObserver (global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.IDeviceChangeObserver? observer)
		{
			const string __id = "removeDeviceChangeObserver.(Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/DeviceChangeObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as AddDeviceChangeObserver, so removal identifies the observer
				// by the Java object behind the peer, not by the managed wrapper.
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='AudioDeviceManager']/method[@name='setupAudioDevice' and count(parameter)=1 and parameter[1][@type='com.dralalor.nativekit.reactmodules.audioDeviceManager.MediaDeviceType']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
		[global::Android.Runtime.Register ("setupAudioDevice", "(Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType;)V", "")]
		public unsafe void SetupAudioDevice (global::Com.Dralalor.Nativekit.Reactmodules.AudioDeviceManager.MediaDeviceType? type)
		{
			const string __id = "setupAudioDevice.(Lcom/dralalor/nativekit/reactmodules/audioDeviceManager/MediaDeviceType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// type is a Java object reference rather than a number, so it is passed by handle,
				// and null becomes a Java null.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dralalor.nativekit.reactmodules.audioDeviceManager']/class[@name='AudioDeviceManager$WhenMappings']"
		[global::Android.Runtime.Register ("com/dralalor/nativekit/reactmodules/audioDeviceManager/AudioDeviceManager$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// The nested Java class has its own member table; only the peer plumbing is bound for
			/// it, with no Java methods, fields or public constructor.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Replaced by JavaPeerContractResolver")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only way to obtain this peer is by wrapping an existing Java object handle.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate table for the nested class, whose JNI name uses the $ form for inner
			/// classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dralalor/nativekit/reactmodules/audioDeviceManager/AudioDeviceManager$WhenMappings", typeof (AudioDeviceManager.WhenMappings));
		}
	}
}
