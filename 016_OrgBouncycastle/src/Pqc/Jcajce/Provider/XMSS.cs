/*
 * Makes a Java provider class and its nested Mappings class usable from .NET as managed wrappers
 * around live Java objects. Each type keeps its own static table that maps its JNI class name to
 * constructors and methods, and every member goes through it. Construction from C# first creates
 * the Java object, then attaches the returned handle to the wrapper. Configure is wired both ways:
 * C# callers reach the Java method, and Java callers reach the managed virtual through a lazily
 * built callback, so an override in a managed subclass is what Java sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider
{
	/// <summary>
	/// Ties this type to the existing JNI class. DoNotGenerateAcw suppresses a Java wrapper class
	/// because the Java class is already present.
	/// </summary>
	[Register ("org/bouncycastle/pqc/jcajce/provider/XMSS", DoNotGenerateAcw=true)]
	public class XMSS : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer table for the outer Java class, read by every member of this type. Its name has to
		/// agree with the Register attribute for lookups to hit the right class.
		/// </summary>
		private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/XMSS", typeof (XMSS));

		/// <summary>
		/// JNI class reference of the outer Java class, exposed for direct JNI use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's peer table for calls made on its instances.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members is initialized to ManagedPeerType, so the constructor exists.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime checks an instance's actual class against when dispatching
		/// bound calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members is initialized to ManagedPeerType, so the constructor exists.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The bound managed type, matching ThresholdClass. A managed subclass instance differs
		/// from it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members is initialized to ManagedPeerType, so the constructor exists.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether the wrapper owns the
		/// passed reference.
		/// </summary>
		protected XMSS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java "()V" constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe XMSS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during the base call means a Java peer already exists, so returning
			// avoids making a second one.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass be created as its own Java class instead of the
			// bound one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference. The handle must be in place
			// before construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same signature that started it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Peer for the nested Java class XMSS$Mappings, overriding Configure from the bound
		/// AsymmetricAlgorithmProvider.
		/// </summary>
		[Register ("org/bouncycastle/pqc/jcajce/provider/XMSS$Mappings", DoNotGenerateAcw=true)]
        public class Mappings : global::Org.Bouncycastle.Jcajce.Provider.Util.AsymmetricAlgorithmProvider
        {
			[Register (".ctor", "()V", "")]
			public unsafe Mappings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the wrapper already has a Java peer.
				if (Handle != IntPtr.Zero)
					return;

				// Uses the Mappings table, so the nested class is what gets created.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Has to come after SetHandle, with the matching signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Holds the configure callback once built. It is null until the first request.
			/// </summary>
			static Delegate? cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
#pragma warning disable 0169
			/// <summary>
			/// Located by the name in Configure's Register attribute when a managed override must
			/// be reachable from Java. The wrapper from CreateDelegate keeps managed exceptions
			/// from crossing JNI directly.
			/// </summary>
			static Delegate GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler ()
			{
				// This check is not locked. Concurrent first calls can each create a delegate, and
				// whichever assignment lands last is kept.
				if (cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ == null)
					cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_);
				return cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
			}

			/// <summary>
			/// Native entry used when Java calls configure on an object with a managed peer.
			/// </summary>
			static void n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The caller keeps ownership of these references, hence DoNotTransfer. The !
				// expects a wrapper for the Java this.
				global::Org.Bouncycastle.Pqc.Jcajce.Provider.XMSS.Mappings __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.XMSS.Mappings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null provider from Java stays null here.
				global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch, so a managed subclass's Configure handles the Java call.
				__this.Configure (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='XMSS.Mappings']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.provider.config.ConfigurableProvider']]"
			[Register ("configure", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", "GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler")]
			public override unsafe void Configure (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0)
			{
				// Method name plus JNI signature, used as the key to find the Java method.
				const string __id = "configure.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V";
				try {
					// The argument lives on the stack and is read only while the call runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a Java null when p0 is null, and otherwise the wrapper's handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual call on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0's wrapper reachable until the call has returned, so the raw handle
					// passed to Java stays valid.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Keyed by the $ nested-class name. All Mappings members look up through this table.
			/// </summary>
			private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/XMSS$Mappings", typeof (Mappings));

			/// <summary>
			/// JNI class reference of XMSS$Mappings.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members is initialized to ManagedPeerType, so the constructor exists.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			/// <summary>
			/// Class handle the runtime compares Mappings instances against when dispatching.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members is initialized to ManagedPeerType, so the constructor exists.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members is initialized to ManagedPeerType, so the constructor exists.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Mappings object instead of creating one.
			/// </summary>
			protected Mappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
    }
}
