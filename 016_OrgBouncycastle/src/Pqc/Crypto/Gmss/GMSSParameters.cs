/*
 * Wraps a Java parameter object through JNI, so managed code can build one and read back its layer
 * count and its three per-layer int arrays. Every constructor and getter goes through the shared
 * static _members table, which looks up the Java member by name and JNI signature and invokes it
 * on this object's handle. Each n_ method and its Get...Handler form the reverse path: when Java
 * calls one of these methods on an object backed by a managed subclass, the call is routed to the
 * managed virtual member. Managed int arrays are copied into new Java arrays for the call and
 * copied back afterwards.
 */
#nullable restore
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Pqc.Crypto.Gmss
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/gmss/GMSSParameters", DoNotGenerateAcw=true)]
	public class GMSSParameters : global::Java.Lang.Object {

		/// <summary>
		/// Callback delegates, each null until its Get...Handler first runs and then reused on
		/// later requests.
		/// </summary>
		static Delegate? cb_getNumOfLayers;
		static Delegate? cb_getHeightOfTrees;
		static Delegate? cb_getK;
		static Delegate? cb_getWinternitzParameter;

		/// <summary>
		/// Handle of the Java class, taken from the _members table shared by every member of this
		/// type.
		/// </summary>
		internal static new IntPtr class_ref {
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused members", Justification = "Called from generated code.")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base class the Java class and managed type
			// at which this binding starts, both read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused members", Justification = "Called from generated code.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected GMSSParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSParameters']/constructor[@name='GMSSParameters' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe GMSSParameters (int numOfLayers) : base (
				IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object, so creating
			// a second Java instance here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature: one int argument and a void return, which selects the one-argument
			// Java constructor.
			const string __id = "(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (numOfLayers);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The new local reference is handed to this wrapper before FinishCreateInstance runs,
			// so the wrapper is bound to the Java object when creation completes.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSParameters']/constructor[@name='GMSSParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register (".ctor", "(I[I[I[I)V", "")]
		public unsafe GMSSParameters (int numOfLayers, int[]? heightOfTrees, int[]? winternitzParameter, int[]? k) : base (
				IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature for an int followed by three int arrays, matching the order of __args
			// below.
			const string __id = "(I[I[I[I)V";
			// Each managed array is copied into a new Java int array, because JNI cannot pass
			// managed memory directly.
			IntPtr native_heightOfTrees = global::Android.Runtime.JNIEnv.NewArray (heightOfTrees);
			IntPtr native_winternitzParameter = global::Android.Runtime.JNIEnv.NewArray (winternitzParameter);
			IntPtr native_k = global::Android.Runtime.JNIEnv.NewArray (k);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (numOfLayers);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_heightOfTrees);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_winternitzParameter);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_k);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copy-back and release happen only for arrays the caller actually supplied; they
				// sit in finally so the local references are freed even if the Java constructor
				// throws.
				if (heightOfTrees != null) {
					// Copies the Java array's contents back into the caller's array, so any change
					// the Java constructor made to it shows up in managed code, then frees the JNI
					// local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_heightOfTrees, heightOfTrees);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_heightOfTrees);
				}
				if (winternitzParameter != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_winternitzParameter, winternitzParameter);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_winternitzParameter);
				}
				if (k != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_k, k);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k);
				}
				// Keeps the managed arrays reachable until the Java call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (heightOfTrees);
				global::System.GC.KeepAlive (winternitzParameter);
				global::System.GC.KeepAlive (k);
			}
		}

		static Delegate GetGetNumOfLayersHandler ()
		{
			// Example: the first registration request builds the delegate from n_GetNumOfLayers,
			// and every later request returns that same instance.
			if (cb_getNumOfLayers == null)
				cb_getNumOfLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumOfLayers);
			return cb_getNumOfLayers;
		}

		static int n_GetNumOfLayers (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver without taking ownership of its
			// reference; the ! operator treats the lookup as non-null.
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override in a managed subclass supplies
			// the value that Java receives.
			return __this.NumOfLayers;
		}

		public virtual unsafe int NumOfLayers {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSParameters']/method[@name='getNumOfLayers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumOfLayers", "()I", "GetGetNumOfLayersHandler")]
			get {
				// The member id is the Java method name plus its signature: no arguments and an
				// int result.
				const string __id = "getNumOfLayers.()I";
			try {
				// Invokes the Java method virtually on this object, so a Java-side override is
				// honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate GetGetHeightOfTreesHandler ()
		{
			if (cb_getHeightOfTrees == null)
				cb_getHeightOfTrees = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeightOfTrees);
			return cb_getHeightOfTrees;
		}

		static IntPtr n_GetHeightOfTrees (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed array is copied into a new Java int array, and that array's local
			// reference becomes the value returned to Java.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetHeightOfTrees ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSParameters']/method[@name='getHeightOfTrees' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHeightOfTrees", "()[I", "GetGetHeightOfTreesHandler")]
		public virtual unsafe int[]? GetHeightOfTrees ()
		{
			const string __id = "getHeightOfTrees.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the returned Java int[] into a new managed int[] and, through
				// TransferLocalRef, takes over the local reference and releases it; the result is
				// a copy, so changing it does not change the Java object.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate GetGetKHandler ()
		{
			if (cb_getK == null)
				cb_getK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetK);
			return cb_getK;
		}

		static IntPtr n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetHeightOfTrees: the managed virtual GetK supplies the array, which
			// is copied into a Java array for the caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetK ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSParameters']/method[@name='getK' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getK", "()[I", "GetGetKHandler")]
		public virtual unsafe int[]? GetK ()
		{
			const string __id = "getK.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns a managed copy of the Java array, made in the same way as in
				// GetHeightOfTrees.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate GetGetWinternitzParameterHandler ()
		{
			if (cb_getWinternitzParameter == null)
				cb_getWinternitzParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWinternitzParameter);
			return cb_getWinternitzParameter;
		}

		static IntPtr n_GetWinternitzParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call to the managed virtual getter and copies its result into a new
			// Java array.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetWinternitzParameter ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSParameters']/method[@name='getWinternitzParameter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getWinternitzParameter", "()[I", "GetGetWinternitzParameterHandler")]
		public virtual unsafe int[]? GetWinternitzParameter ()
		{
			const string __id = "getWinternitzParameter.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result into a managed int[] and releases the Java local
				// reference.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Per-type member table keyed by the Java class name; class_ref, the thresholds, both
		/// constructors and all getters resolve their JNI targets through it.
		/// </summary>
		private static   readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/crypto/gmss/GMSSParameters", typeof (GMSSParameters));
	}
}
