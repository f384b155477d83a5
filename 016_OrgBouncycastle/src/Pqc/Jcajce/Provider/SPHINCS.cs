/*
 * Exposes a Java provider class and its nested Mappings class to .NET over JNI. Each type is a
 * managed wrapper holding a handle to a live Java object. Each type looks up its Java class,
 * constructors and methods through its own static peer table, keyed by the JNI class name.
 * Creating either type from C# makes the Java object first and then binds its handle to the
 * wrapper. Configure runs both ways: a C# call is forwarded to the Java method, and a Java call is
 * sent through a cached native callback into the managed virtual, so a managed override can answer
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider
{
	/// <summary>
	/// Register maps this type to the JNI class name. DoNotGenerateAcw means no Java wrapper class
	/// is made for it, because the Java class already exists.
	/// </summary>
	[Register ("org/bouncycastle/pqc/jcajce/provider/SPHINCS", DoNotGenerateAcw=true)]
	public class SPHINCS : global::Java.Lang.Object
	{
		/// <summary>
		/// Lookup table for the Java class and its members, used by every member of this outer
		/// type. The JNI name must match the Register name above, or lookups resolve the wrong
		/// class.
		/// </summary>
		private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/SPHINCS", typeof (SPHINCS));

		/// <summary>
		/// Raw JNI class handle, for code that needs the class reference itself rather than an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this property to find the peer table for calls made on this instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members is initialized to ManagedPeerType, so the constructor exists.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that these bindings are declared on. The runtime compares it with an
		/// instance's actual class when it decides how to dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members is initialized to ManagedPeerType, so the constructor exists.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, the bound type itself. An instance of a managed
		/// subclass differs from it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members is initialized to ManagedPeerType, so the constructor exists.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over the reference it is given.
		/// </summary>
		protected SPHINCS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Bound to the Java no-argument constructor, signature "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SPHINCS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A non-zero handle means a Java peer was already
			// attached during construction, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() rather than the bound type, so a managed subclass is created as its
			// own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives the wrapper ownership of the returned local reference. The
			// handle has to be set before FinishCreateInstance, which works on this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the same "()V" signature used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Peer for the nested Java class SPHINCS$Mappings. It derives from the bound
		/// AsymmetricAlgorithmProvider and overrides that type's Configure.
		/// </summary>
		[Register ("org/bouncycastle/pqc/jcajce/provider/SPHINCS$Mappings", DoNotGenerateAcw=true)]
        public class Mappings : global::Org.Bouncycastle.Jcajce.Provider.Util.AsymmetricAlgorithmProvider
        {
			[Register (".ctor", "()V", "")]
			public unsafe Mappings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: skip creation when a Java peer is already
				// attached.
				if (Handle != IntPtr.Zero)
					return;

				// Resolved through the Mappings table, not the outer one, so the nested Java class
				// is created.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle and use the same signature as StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Callback delegate for configure, built on first request and then reused.
			/// </summary>
			static Delegate? cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method through the name in Configure's Register attribute
			/// when Java must reach a managed override. CreateDelegate wraps the static method so a
			/// managed exception is not thrown straight across JNI.
			/// </summary>
			static Delegate GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler ()
			{
				// There is no lock here. Threads racing through this line may each build a
				// delegate, and the last assignment is kept.
				if (cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ == null)
					cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_);
				return cb_configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_;
			}

			/// <summary>
			/// Java reaches managed code here. It receives the JNI environment, the Java this and
			/// the raw provider reference.
			/// </summary>
			static void n_Configure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the references belong to the Java caller. The !
				// assumes a managed wrapper can be found for the Java this.
				global::Org.Bouncycastle.Pqc.Jcajce.Provider.SPHINCS.Mappings __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.SPHINCS.Mappings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null arrives as a null p0 and is passed on unchanged.
				global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so a subclass override of Configure runs instead of the
				// bound method.
				__this.Configure (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider']/class[@name='SPHINCS.Mappings']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.provider.config.ConfigurableProvider']]"
			[Register ("configure", "(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V", "GetConfigure_Lorg_bouncycastle_jcajce_provider_config_ConfigurableProvider_Handler")]
			public override unsafe void Configure (global::Org.Bouncycastle.Jcajce.Provider.Config.IConfigurableProvider? p0)
			{
				// Lookup key made of the Java method name plus its JNI signature: one
				// ConfigurableProvider argument and a void return.
				const string __id = "configure.(Lorg/bouncycastle/jcajce/provider/config/ConfigurableProvider;)V";
				try {
					// The argument block lives on the stack and is only read during the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 becomes a Java null. Otherwise the call passes the handle of p0's
					// wrapper.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Dispatched virtually on the Java side, so a Java subclass's configure would
					// run.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0's wrapper alive until the call ends, so its handle is not released
					// while Java still uses the raw value taken from it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Separate table keyed by the $ nested-class name. Every Mappings member resolves
			/// through this table, not the outer type's.
			/// </summary>
			private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/SPHINCS$Mappings", typeof (Mappings));

			/// <summary>
			/// JNI class handle of SPHINCS$Mappings.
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
			/// Class these Mappings bindings are declared on. The runtime compares it with an
			/// instance's actual class.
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
			/// Runtime entry for wrapping an existing Java Mappings object without creating a new
			/// one.
			/// </summary>
			protected Mappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
    }
}
