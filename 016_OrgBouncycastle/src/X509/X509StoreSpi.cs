/*
 * Binds the abstract Java service-provider class org.bouncycastle.x509.X509StoreSpi in both
 * directions. X509StoreSpi lets a C# subclass implement EngineInit and EngineGetMatches. Its
 * public constructor creates a matching Java object, and its connector handlers route Java calls
 * to engineInit and engineGetMatches into the C# overrides. X509StoreSpiInvoker is the concrete
 * type for a Java instance that already exists, and it forwards both abstract methods to that Java
 * object's own implementations through JNI. Each type keeps its own _members table for the same
 * Java class name.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StoreSpi']"
	[global::Android.Runtime.Register ("org/bouncycastle/x509/X509StoreSpi", DoNotGenerateAcw=true)]
	public abstract class X509StoreSpi : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the org/bouncycastle/x509/X509StoreSpi class held by _members,
		/// hiding the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Method-ID table for the abstract type; the constructor below uses it to create and
		/// initialize Java objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/X509StoreSpi", typeof (X509StoreSpi));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the Java class and managed type of this binding level to the Java.Lang.Object
		/// base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference
		/// it is given.
		/// </summary>
		protected X509StoreSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StoreSpi']/constructor[@name='X509StoreSpi' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe X509StoreSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this constructor runs, a Java object for this
			// peer already exists, and returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Using GetType() rather than typeof(X509StoreSpi) makes the Java object be
				// created for the runtime type. A C# subclass therefore gets its own Java class,
				// whose engine methods call back into its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to this object, which owns it from now on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that StartCreateInstance
				// allocated; the two calls must come in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Subclasses must implement this. The Register attribute binds it to Java's
		/// engineGetMatches and names the connector the runtime uses when Java calls it.
		/// </summary>
		[global::Android.Runtime.Register ("engineGetMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetEngineGetMatches_Lorg_bouncycastle_util_Selector_Handler")]
		public abstract global::System.Collections.ICollection? EngineGetMatches (global::Org.Bouncycastle.Util.ISelector? p0);

		static Delegate? cb_engineGetMatches_Lorg_bouncycastle_util_Selector_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_EngineGetMatches once and returns the same instance on later
		/// requests.
		/// </summary>
		static Delegate GetEngineGetMatches_Lorg_bouncycastle_util_Selector_Handler ()
		{
			if (cb_engineGetMatches_Lorg_bouncycastle_util_Selector_ == null)
				cb_engineGetMatches_Lorg_bouncycastle_util_Selector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EngineGetMatches_Lorg_bouncycastle_util_Selector_);
			return cb_engineGetMatches_Lorg_bouncycastle_util_Selector_;
		}

		/// <summary>
		/// Finds the managed instance behind native__this and wraps the selector, without taking
		/// ownership of either reference Java passed. It then calls the C# override and returns its
		/// ICollection as a new Java collection local reference.
		/// </summary>
		static IntPtr n_EngineGetMatches_Lorg_bouncycastle_util_Selector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509StoreSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.ISelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.EngineGetMatches (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract hook bound to Java's engineInit(X509StoreParameters), which returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("engineInit", "(Lorg/bouncycastle/x509/X509StoreParameters;)V", "GetEngineInit_Lorg_bouncycastle_x509_X509StoreParameters_Handler")]
		public abstract void EngineInit (global::Org.Bouncycastle.X509.IX509StoreParameters? p0);

		static Delegate? cb_engineInit_Lorg_bouncycastle_x509_X509StoreParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_EngineInit once and reuses it afterwards.
		/// </summary>
		static Delegate GetEngineInit_Lorg_bouncycastle_x509_X509StoreParameters_Handler ()
		{
			if (cb_engineInit_Lorg_bouncycastle_x509_X509StoreParameters_ == null)
				cb_engineInit_Lorg_bouncycastle_x509_X509StoreParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInit_Lorg_bouncycastle_x509_X509StoreParameters_);
			return cb_engineInit_Lorg_bouncycastle_x509_X509StoreParameters_;
		}

		/// <summary>
		/// Same lookup as for engineGetMatches, then it calls the C# EngineInit; nothing is passed
		/// back to Java.
		/// </summary>
		static void n_EngineInit_Lorg_bouncycastle_x509_X509StoreParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509StoreSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.IX509StoreParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInit (p0);
		}
#pragma warning restore 0169
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StoreSpi']"
	[global::Android.Runtime.Register ("org/bouncycastle/x509/X509StoreSpi", DoNotGenerateAcw=true)]
	internal class X509StoreSpiInvoker : global::Org.Bouncycastle.X509.X509StoreSpi {
		/// <summary>
		/// Only a wrapping constructor exists, so each invoker stands for a Java object that
		/// already exists.
		/// </summary>
		public X509StoreSpiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate table tied to the invoker type, so that ThresholdType and the method lookups
		/// describe the invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/X509StoreSpi", typeof (X509StoreSpiInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StoreSpi']/method[@name='engineGetMatches' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Selector']]"
		[global::Android.Runtime.Register ("engineGetMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetEngineGetMatches_Lorg_bouncycastle_util_Selector_Handler")]
		public override unsafe global::System.Collections.ICollection? EngineGetMatches (global::Org.Bouncycastle.Util.ISelector? p0)
		{
			// A null p0 goes to Java as IntPtr.Zero; otherwise p0 must be a Java.Lang.Object or
			// the cast throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractObjectMethod dispatches to whatever engineGetMatches the Java
				// object's class provides.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("engineGetMatches.(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", this, __args);
				// The returned Java collection is exposed as an ICollection that owns the local
				// reference.
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509']/class[@name='X509StoreSpi']/method[@name='engineInit' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.x509.X509StoreParameters']]"
		[global::Android.Runtime.Register ("engineInit", "(Lorg/bouncycastle/x509/X509StoreParameters;)V", "GetEngineInit_Lorg_bouncycastle_x509_X509StoreParameters_Handler")]
		public override unsafe void EngineInit (global::Org.Bouncycastle.X509.IX509StoreParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java object's engineInit with the single parameters argument; no
				// result is read.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("engineInit.(Lorg/bouncycastle/x509/X509StoreParameters;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call completes, so its handle stays valid
				// during the call.
				GC.KeepAlive (p0);
			}
		}

	}
}
