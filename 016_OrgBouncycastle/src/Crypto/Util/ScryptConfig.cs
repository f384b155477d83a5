/*
 * Maps the Java scrypt settings object, a PBKDFConfig subtype, and its nested Builder into .NET. A
 * caller constructs a Builder with three int values, may call WithSaltLength, and calls Build to
 * get a ScryptConfig. That object's int properties read the settings back from Java, and
 * ScryptConfig itself has only a handle-wrapping constructor. Each virtual member has a connector
 * named in its Register attribute, which creates and caches a delegate on first use. Java calls a
 * static n_ method through that delegate, which finds the managed peer and invokes the member, so
 * a managed subclass override is reached from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Util {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/crypto/util/ScryptConfig", DoNotGenerateAcw=true)]
	public partial class ScryptConfig : global::Org.Bouncycastle.Crypto.Util.PBKDFConfig {

		[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/crypto/util/ScryptConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Java class handle for the nested Builder class, separate from the outer class's
			/// handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Wraps a Builder reference that Java already holds.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='ScryptConfig' or @abstract='true']/class[@name='Builder' or @abstract='true']/constructor[@name='Builder' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(III)V", "")]
			public unsafe Builder (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already bound, p0, p1 and p2 are not used.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Three int arguments, matching the (III)V signature. Ints are passed by value, so
				// nothing needs releasing afterwards. The same array goes to both
				// StartCreateInstance and FinishCreateInstance, so whichever step runs the Java
				// constructor sees these values.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			}

			/// <summary>
			/// Cached delegate for build. It stays null until GetBuildHandler first creates it.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Build's Register attribute. After the first call it returns the
			/// same cached delegate.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point when Java calls build on an object with a managed peer. DoNotTransfer
			/// leaves the incoming reference with the JNI caller. Build is called virtually so an
			/// override runs, and the result goes back as a new local reference for Java to own.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.ScryptConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='ScryptConfig' or @abstract='true']/class[@name='Builder' or @abstract='true']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lorg/bouncycastle/crypto/util/ScryptConfig;", "GetBuildHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Util.ScryptConfig Build ()
			{
				const string __id = "build.()Lorg/bouncycastle/crypto/util/ScryptConfig;";

				// Calls Java build on this object with no arguments, then wraps the returned
				// ScryptConfig and releases the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.ScryptConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached delegate for withSaltLength, created on first request.
			/// </summary>
			static Delegate? cb_withSaltLength_I;
#pragma warning disable 0169
			static Delegate GetWithSaltLength_IHandler ()
			{
				if (cb_withSaltLength_I is null)
					cb_withSaltLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithSaltLength_I);
				return cb_withSaltLength_I;
			}

			/// <summary>
			/// Java-to-.NET path for withSaltLength. The int arrives as p0, and the Builder
			/// returned by the managed method goes back as a local reference.
			/// </summary>
			static IntPtr n_WithSaltLength_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.ScryptConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithSaltLength (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='ScryptConfig' or @abstract='true']/class[@name='Builder' or @abstract='true']/method[@name='withSaltLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("withSaltLength", "(I)Lorg/bouncycastle/crypto/util/ScryptConfig$Builder;", "GetWithSaltLength_IHandler")]
			public virtual unsafe global::Org.Bouncycastle.Crypto.Util.ScryptConfig.Builder WithSaltLength (int p0)
			{
				const string __id = "withSaltLength.(I)Lorg/bouncycastle/crypto/util/ScryptConfig$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Builder that Java hands back, so calls can be chained into Build.
				// This code does not check whether it is the same object as this.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.ScryptConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Member cache for the Builder's Java class, distinct from the outer class's cache.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/util/ScryptConfig$Builder", typeof (Builder));
		}

		/// <summary>
		/// Java class handle for ScryptConfig. It hides the class_ref inherited from PBKDFConfig.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// The only constructor. Instances come from Builder.Build or from wrapping a reference
		/// that Java returns.
		/// </summary>
		protected ScryptConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the BlockSize getter. Its delegate lives in cb_getBlockSize, a static
		/// field with no initializer, so it is null before first use wherever it sits in the class.
		/// </summary>
		static Delegate GetGetBlockSizeHandler ()
		{
			if (cb_getBlockSize is null)
				cb_getBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBlockSize);
			return cb_getBlockSize;
		}

		/// <summary>
		/// Java calls this to read BlockSize from a managed peer. The int is returned directly,
		/// with no handle to release.
		/// </summary>
		static int n_GetBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.ScryptConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BlockSize;
		}
#pragma warning restore 0169

		static Delegate? cb_getBlockSize;
		public virtual unsafe int BlockSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='ScryptConfig' or @abstract='true']/method[@name='getBlockSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBlockSize", "()I", "GetGetBlockSizeHandler")]
			get {
				const string __id = "getBlockSize.()I";

				// InvokeVirtualInt32Method returns the Java int itself, so no reference needs
				// freeing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CostParameter. It builds the delegate once and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetGetCostParameterHandler ()
		{
			if (cb_getCostParameter is null)
				cb_getCostParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCostParameter);
			return cb_getCostParameter;
		}

		/// <summary>
		/// Lets Java read a managed override of CostParameter. The peer is looked up without taking
		/// over the reference.
		/// </summary>
		static int n_GetCostParameter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.ScryptConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CostParameter;
		}
#pragma warning restore 0169

		static Delegate? cb_getCostParameter;
		public virtual unsafe int CostParameter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='ScryptConfig' or @abstract='true']/method[@name='getCostParameter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCostParameter", "()I", "GetGetCostParameterHandler")]
			get {
				const string __id = "getCostParameter.()I";

				// Reads the int from Java by a virtual call on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ParallelizationParameter, with the same create-once caching as the other
		/// getters.
		/// </summary>
		static Delegate GetGetParallelizationParameterHandler ()
		{
			if (cb_getParallelizationParameter is null)
				cb_getParallelizationParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetParallelizationParameter);
			return cb_getParallelizationParameter;
		}

		/// <summary>
		/// Java-to-.NET path for ParallelizationParameter, returning the managed property's int.
		/// </summary>
		static int n_GetParallelizationParameter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.ScryptConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ParallelizationParameter;
		}
#pragma warning restore 0169

		static Delegate? cb_getParallelizationParameter;
		public virtual unsafe int ParallelizationParameter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='ScryptConfig' or @abstract='true']/method[@name='getParallelizationParameter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParallelizationParameter", "()I", "GetGetParallelizationParameterHandler")]
			get {
				const string __id = "getParallelizationParameter.()I";

				// The Java int is returned unchanged, so 0 or a negative value from Java passes
				// straight through.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SaltLength. It caches its delegate in cb_getSaltLength.
		/// </summary>
		static Delegate GetGetSaltLengthHandler ()
		{
			if (cb_getSaltLength is null)
				cb_getSaltLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSaltLength);
			return cb_getSaltLength;
		}

		/// <summary>
		/// Reads SaltLength from the managed peer when Java calls getSaltLength.
		/// </summary>
		static int n_GetSaltLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.ScryptConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SaltLength;
		}
#pragma warning restore 0169

		static Delegate? cb_getSaltLength;
		public virtual unsafe int SaltLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.util']/class[@name='ScryptConfig' or @abstract='true']/method[@name='getSaltLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSaltLength", "()I", "GetGetSaltLengthHandler")]
			get {
				const string __id = "getSaltLength.()I";

				// Fetches the salt length from Java by a virtual int call with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// ScryptConfig's own member cache. Its Java class and method IDs are resolved through it,
		/// apart from those of the nested Builder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/util/ScryptConfig", typeof (ScryptConfig));
	}
}
