/*
 * Exposes the Java class CompositeAlgorithmSpec and its nested Builder to managed code over JNI. A
 * Builder is created with its no-argument constructor and given entries through either Add
 * overload, each of which returns a Builder. It is then turned into a spec either by Build or by
 * passing the Builder to the CompositeAlgorithmSpec constructor. The spec reports its contents as
 * two lists, AlgorithmNames and ParameterSpecs, converted from java.util.List results. Each class
 * keeps its own static _members table, and every Java method is paired with a cached delegate and
 * a static n_ callback that lets Java reach managed overrides.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Spec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='CompositeAlgorithmSpec']"
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/spec/CompositeAlgorithmSpec", DoNotGenerateAcw=true)]
	public class CompositeAlgorithmSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec {

		/// <summary>
		/// Method lookup table for the outer Java class only; the nested Builder declares its own
		/// table for CompositeAlgorithmSpec$Builder, so each __id must be used with the table of
		/// the class that declares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/spec/CompositeAlgorithmSpec", typeof (CompositeAlgorithmSpec));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// JNI class handle for CompositeAlgorithmSpec, taken from the same table as ThresholdClass
		/// and made available within the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of constructing a new object; transfer decides
		/// whether this wrapper takes ownership of it.
		/// </summary>
		protected CompositeAlgorithmSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached so that GetGetAlgorithmNamesHandler wraps n_GetAlgorithmNames only when no
		/// delegate has been stored yet.
		/// </summary>
		static Delegate? cb_getAlgorithmNames;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmNamesHandler ()
		{
			if (cb_getAlgorithmNames == null)
				cb_getAlgorithmNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithmNames);
			return cb_getAlgorithmNames;
		}

		/// <summary>
		/// Called from Java when getAlgorithmNames reaches a managed override; the
		/// IList&lt;string&gt; from the managed property is converted into a local Java list
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetAlgorithmNames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.CompositeAlgorithmSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.AlgorithmNames);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> AlgorithmNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='CompositeAlgorithmSpec']/method[@name='getAlgorithmNames' and count(parameter)=0]"
			[Register ("getAlgorithmNames", "()Ljava/util/List;", "GetGetAlgorithmNamesHandler")]
			get {
				const string __id = "getAlgorithmNames.()Ljava/util/List;";
				// The returned local reference is handed to FromJniHandle with TransferLocalRef,
				// so the resulting IList<string> takes over that reference.
				return JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getParameterSpecs;
#pragma warning disable 0169
		static Delegate GetGetParameterSpecsHandler ()
		{
			if (cb_getParameterSpecs == null)
				cb_getParameterSpecs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameterSpecs);
			return cb_getParameterSpecs;
		}

		static IntPtr n_GetParameterSpecs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.CompositeAlgorithmSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetAlgorithmNames, with the list elements typed as
			// IAlgorithmParameterSpec.
			return JavaList<global::Java.Security.Spec.IAlgorithmParameterSpec>.ToLocalJniHandle (__this.ParameterSpecs);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Security.Spec.IAlgorithmParameterSpec> ParameterSpecs {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='CompositeAlgorithmSpec']/method[@name='getParameterSpecs' and count(parameter)=0]"
			[Register ("getParameterSpecs", "()Ljava/util/List;", "GetGetParameterSpecsHandler")]
			get {
				const string __id = "getParameterSpecs.()Ljava/util/List;";
				// Each element of the returned java.util.List is surfaced as an
				// IAlgorithmParameterSpec; the list takes over the returned local reference.
				return JavaList<global::Java.Security.Spec.IAlgorithmParameterSpec>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='CompositeAlgorithmSpec']/constructor[@name='CompositeAlgorithmSpec' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.spec.CompositeAlgorithmSpec.Builder']]"
		[Register (".ctor", "(Lorg/bouncycastle/jcajce/spec/CompositeAlgorithmSpec$Builder;)V", "")]
		public unsafe CompositeAlgorithmSpec (global::Org.Bouncycastle.Jcajce.Spec.CompositeAlgorithmSpec.Builder p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so only one Java object backs
			// this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lorg/bouncycastle/jcajce/spec/CompositeAlgorithmSpec$Builder;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null Builder is sent to Java as IntPtr.Zero; otherwise the handle of the
				// Builder's Java object is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// The runtime type lets a managed subclass map to its own Java class. SetHandle
				// must run before FinishCreateInstance, because that step works on this instance's
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0, and the Java object behind its handle, alive until the constructor
				// call has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='CompositeAlgorithmSpec']/class[@name='Builder']"
		[global::Android.Runtime.Register ("org/bouncycastle/jcajce/spec/CompositeAlgorithmSpec$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Separate lookup table for the nested Java class; the __id strings in this class
			/// resolve only against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/spec/CompositeAlgorithmSpec$Builder", typeof (Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// JNI class handle for the nested Builder class, distinct from the outer class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Builder reference; transfer decides ownership of that reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for the add(String) callback delegate, filled the first time the handler finds
			/// it null.
			/// </summary>
			static Delegate? cb_add_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAdd_Ljava_lang_String_Handler ()
			{
				if (cb_add_Ljava_lang_String_ == null)
					cb_add_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Ljava_lang_String_);
				return cb_add_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for add(String) on a managed subclass. The Java string is read into
			/// a managed string without releasing the caller's reference, Add runs, and the
			/// resulting Builder goes back as a local reference.
			/// </summary>
			static IntPtr n_Add_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.CompositeAlgorithmSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Add (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='CompositeAlgorithmSpec']/class[@name='Builder']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("add", "(Ljava/lang/String;)Lorg/bouncycastle/jcajce/spec/CompositeAlgorithmSpec$Builder;", "GetAdd_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.Spec.CompositeAlgorithmSpec.Builder? Add (string? p0)
			{
				// A Java string is created for the call and freed in the finally block, so it is
				// released even when the Java method throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "add.(Ljava/lang/String;)Lorg/bouncycastle/jcajce/spec/CompositeAlgorithmSpec$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetObject resolves the returned local reference to a managed Builder and
					// takes over that reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.CompositeAlgorithmSpec.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the two-argument add callback; it is separate from the one-argument cache
			/// because the JNI signatures differ.
			/// </summary>
			static Delegate? cb_add_Ljava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_;
#pragma warning disable 0169
			static Delegate GetAdd_Ljava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_Handler ()
			{
				if (cb_add_Ljava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_ == null)
					cb_add_Ljava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Ljava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_);
				return cb_add_Ljava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_;
			}

			/// <summary>
			/// Same flow as the one-argument callback; p1 is looked up without taking ownership and
			/// can be null when Java passes null.
			/// </summary>
			static IntPtr n_Add_Ljava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.CompositeAlgorithmSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.Add (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='CompositeAlgorithmSpec']/class[@name='Builder']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.spec.AlgorithmParameterSpec']]"
			[Register ("add", "(Ljava/lang/String;Ljava/security/spec/AlgorithmParameterSpec;)Lorg/bouncycastle/jcajce/spec/CompositeAlgorithmSpec$Builder;", "GetAdd_Ljava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.Spec.CompositeAlgorithmSpec.Builder? Add (string? p0, global::Java.Security.Spec.IAlgorithmParameterSpec? p1)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "add.(Ljava/lang/String;Ljava/security/spec/AlgorithmParameterSpec;)Lorg/bouncycastle/jcajce/spec/CompositeAlgorithmSpec$Builder;";
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// A null spec becomes a null Java reference; otherwise the handle of the
					// spec's Java object is passed.
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.CompositeAlgorithmSpec.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Frees the temporary string and keeps p1 reachable until the Java call has
					// ended, whether it returns or throws.
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Cache for the build callback delegate, reused after the first request.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Lets Java reach a managed Build override; the CompositeAlgorithmSpec it returns is
			/// passed back as a local reference, or null.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.CompositeAlgorithmSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Build ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='CompositeAlgorithmSpec']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lorg/bouncycastle/jcajce/spec/CompositeAlgorithmSpec;", "GetBuildHandler")]
			public virtual unsafe global::Org.Bouncycastle.Jcajce.Spec.CompositeAlgorithmSpec? Build ()
			{
				const string __id = "build.()Lorg/bouncycastle/jcajce/spec/CompositeAlgorithmSpec;";
				// The spec object is created on the Java side and wrapped here, and the wrapper
				// takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.CompositeAlgorithmSpec> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='CompositeAlgorithmSpec']/class[@name='Builder']/constructor[@name='CompositeAlgorithmSpec.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached to this Builder.
				if (Handle != IntPtr.Zero)
					return;

				// With no constructor arguments, both creation steps receive null instead of an
				// argument buffer.
				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
