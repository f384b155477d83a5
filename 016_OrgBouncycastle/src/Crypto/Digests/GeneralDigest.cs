/*
 * Exposes the Java class org.bouncycastle.crypto.digests.GeneralDigest to .NET through JNI, and
 * carries calls in both directions. Managed calls go through the shared _members table, which
 * finds each Java method by name and JNI signature and invokes it on the bound Java object,
 * copying byte arrays across before the call and back after it. Java calls on a managed subclass
 * arrive at the static n_ methods, which the runtime reaches through the Get…Handler methods named
 * in each Register attribute. Each n_ method recovers the managed peer and calls its virtual
 * member, so any override runs. GeneralDigestInvoker gives every abstract member a body that calls
 * straight into Java, so that an existing Java instance can be wrapped in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']"
	[global::Android.Runtime.Register("org/bouncycastle/crypto/digests/GeneralDigest", DoNotGenerateAcw=true)]
	public abstract class GeneralDigest : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IExtendedDigest, global::Org.Bouncycastle.Util.IMemoable, IJavaPeerable
	{



		/// <summary>
		/// JNI handle of the Java class, read from the shared peer-members table rather than looked
		/// up again.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type this binding level belongs to. The runtime compares it with the
		/// instance's real type when choosing between a virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hands the runtime the same member table that every method here uses, so the Java method
		/// IDs are found once per class and reused.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java-side partner of ThresholdType: the class handle that serves as the target when
		/// a call has to be non-virtual.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes over the
		/// given reference, and later frees it, or must make a reference of its own.
		/// </summary>
		protected GeneralDigest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/constructor[@name='GeneralDigest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe GeneralDigest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor to run: no arguments, and void as the result.
			const string __id = "()V";

			// A non-zero handle means the Java object already exists, as when Java created it and
			// the runtime is now binding this managed peer to it. Creating a second Java object is
			// therefore skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than GeneralDigest lets a managed subclass get an instance
			// of its own registered Java type instead of the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so any
			// call from that constructor back into managed code finds this peer. TransferLocalRef
			// hands the local reference over to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/constructor[@name='GeneralDigest' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		protected unsafe GeneralDigest (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature ([B)V: one Java byte array and no result.
			const string __id = "([B)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java array. The Java constructor works on that
			// copy, not on p0 itself.
			global::System.IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// One JNI argument slot on the stack. It holds the array's reference, not its
				// contents.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Any writes the Java constructor made to its array are copied back into p0, and
				// then the local reference is freed. When p0 is null, both steps are skipped.
				if (p0 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI call and the copy-back have both ended.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/constructor[@name='GeneralDigest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.digests.GeneralDigest']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/digests/GeneralDigest;)V", "")]
		protected unsafe GeneralDigest (global::Org.Bouncycastle.Crypto.Digests.GeneralDigest? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor takes another GeneralDigest, which the Java side receives by
			// reference rather than as a copy.
			const string __id = "(Lorg/bouncycastle/crypto/digests/GeneralDigest;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null Java reference. Otherwise the Java object behind
				// p0's handle is passed, with no managed copy made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Stops p0, and so the Java object its handle names, from being collected while
				// the raw handle is still in use.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getByteLength. It is built on the first request
		/// and reused for every later one.
		/// </summary>
		static Delegate? cb_getByteLength;
#pragma warning disable CS0628, CS0672
		/// <summary>
		/// The Register attribute on ByteLength names this method as its connector. The runtime
		/// calls it when a managed subclass registers its Java natives, and the delegate wraps
		/// n_GetByteLength in a JNI-callable form.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetGetByteLengthHandler ()
		{
			// The null check makes creation lazy: after the first call, the same delegate comes
			// back.
			if (cb_getByteLength == null)
				cb_getByteLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetByteLength);
			return cb_getByteLength;
		}

		/// <summary>
		/// Entry point when Java calls getByteLength on an object whose class is a managed
		/// subclass.
		/// </summary>
		static int n_GetByteLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI frame, so the
			// peer lookup must not free it. The call goes through the virtual property, so a
			// managed override is the one that runs.
			return Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ByteLength;
		}
#pragma warning restore CS0628, CS0672

		/// <summary>
		/// Virtual, so a managed subclass can override it, and n_GetByteLength lets Java callers
		/// see that override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:MarkGeneratedMethods", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		public virtual unsafe int ByteLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='getByteLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getByteLength", "()I", "GetGetByteLengthHandler")]
			get {
				const string __id = "getByteLength.()I";
				// Dispatches virtually when the instance's peer type is this class, and
				// non-virtually otherwise. This way, base.ByteLength called from an override
				// reaches the Java implementation instead of calling the override again.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to copyIn on managed subclasses.
		/// </summary>
		static Delegate? cb_copyIn_Lorg_bouncycastle_crypto_digests_GeneralDigest_;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetCopyIn_Lorg_bouncycastle_crypto_digests_GeneralDigest_Handler ()
		{
			// Built once on first use, like the other connector delegates.
			if (cb_copyIn_Lorg_bouncycastle_crypto_digests_GeneralDigest_ == null)
				cb_copyIn_Lorg_bouncycastle_crypto_digests_GeneralDigest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CopyIn_Lorg_bouncycastle_crypto_digests_GeneralDigest_);
			return cb_copyIn_Lorg_bouncycastle_crypto_digests_GeneralDigest_;
		}

		/// <summary>
		/// Both the receiver and the argument are resolved to managed peers. The argument comes
		/// back null when native_p0 is a null reference.
		/// </summary>
		static void n_CopyIn_Lorg_bouncycastle_crypto_digests_GeneralDigest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Crypto.Digests.GeneralDigest __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Bouncycastle.Crypto.Digests.GeneralDigest? p0 = Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual CopyIn, so a subclass override receives the call.
			__this.CopyIn (p0);
		}
#pragma warning restore CS0628, CS0672

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='copyIn' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.digests.GeneralDigest']]"
		[global::Android.Runtime.Register ("copyIn", "(Lorg/bouncycastle/crypto/digests/GeneralDigest;)V", "GetCopyIn_Lorg_bouncycastle_crypto_digests_GeneralDigest_Handler")]
		protected virtual unsafe void CopyIn (global::Org.Bouncycastle.Crypto.Digests.GeneralDigest? p0)
		{
			try {
				// The Java copyIn receives the same Java object that p0 wraps, so it reads that
				// object's live state.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("copyIn.(Lorg/bouncycastle/crypto/digests/GeneralDigest;)V", this, __args);
			} finally {
				// Holds p0 alive until Java has finished using its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to finish.
		/// </summary>
		static Delegate? cb_finish;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetFinishHandler ()
		{
			// Lazy creation, with the delegate reused afterwards.
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Runs the managed Finish. Unless a subclass overrides it, that calls straight back into
		/// the Java finish.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Crypto.Digests.GeneralDigest __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore CS0628, CS0672

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='finish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			// With no arguments, null takes the place of the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to populateState.
		/// </summary>
		static Delegate? cb_populateState_arrayB;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetPopulateState_arrayBHandler ()
		{
			if (cb_populateState_arrayB == null)
				cb_populateState_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PopulateState_arrayB);
			return cb_populateState_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for populateState, whose only argument is a byte array.
		/// </summary>
		static void n_PopulateState_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Crypto.Digests.GeneralDigest __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a fresh managed array. Because p0 is a copy, writes to it
			// reach Java only through the CopyArray below.
			byte[] p0 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PopulateState (p0);
			// Pushes whatever PopulateState wrote back into the caller's Java array. A null Java
			// array yields null here and is left alone.
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore CS0628, CS0672

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='populateState' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("populateState", "([B)V", "GetPopulateState_arrayBHandler")]
		protected virtual unsafe void PopulateState (byte[] p0)
		{
			// The Java method receives a fresh Java copy of p0, and whatever it fills in is
			// brought back by the finally block.
			global::System.IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("populateState.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					// The copy-back runs in finally, so p0 also receives partial writes if the
					// Java call throws. The local reference is freed in either case.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to processBlock.
		/// </summary>
		static Delegate? cb_processBlock;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetProcessBlockHandler ()
		{
			if (cb_processBlock == null)
				cb_processBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProcessBlock);
			return cb_processBlock;
		}

		/// <summary>
		/// ProcessBlock is abstract here, so this call reaches either a managed subclass's body or,
		/// for a wrapped Java object, the invoker's forwarding method.
		/// </summary>
		static void n_ProcessBlock (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Crypto.Digests.GeneralDigest __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBlock ();
		}
#pragma warning restore CS0628, CS0672

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='processBlock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("processBlock", "()V", "GetProcessBlockHandler")]
		protected abstract void ProcessBlock ();

		/// <summary>
		/// The _J suffix mirrors the J in the JNI signature, which stands for a Java long.
		/// </summary>
		static Delegate? cb_processLength_J;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetProcessLength_JHandler ()
		{
			if (cb_processLength_J == null)
				cb_processLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ProcessLength_J);
			return cb_processLength_J;
		}

		/// <summary>
		/// p0 arrives as a plain long, because primitives need no marshalling.
		/// </summary>
		static void n_ProcessLength_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Org.Bouncycastle.Crypto.Digests.GeneralDigest __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessLength (p0);
		}
#pragma warning restore CS0628, CS0672

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='processLength' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("processLength", "(J)V", "GetProcessLength_JHandler")]
		protected abstract void ProcessLength (long p0);

		/// <summary>
		/// Cached delegate for Java calls to processWord.
		/// </summary>
		static Delegate? cb_processWord_arrayBI;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetProcessWord_arrayBIHandler ()
		{
			if (cb_processWord_arrayBI == null)
				cb_processWord_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ProcessWord_arrayBI);
			return cb_processWord_arrayBI;
		}

		/// <summary>
		/// Uses the same copy-in, copy-back pattern as n_PopulateState_arrayB, with the int p1
		/// passed through unchanged.
		/// </summary>
		static void n_ProcessWord_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Org.Bouncycastle.Crypto.Digests.GeneralDigest __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessWord (p0, p1);
			// Returns the managed writes to the Java caller's array, unless the array was null.
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore CS0628, CS0672

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='processWord' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("processWord", "([BI)V", "GetProcessWord_arrayBIHandler")]
		protected abstract void ProcessWord (byte[] p0, int p1);

		/// <summary>
		/// Cached delegate for the parameterless Java reset.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Handles only reset() with no arguments. The overload that takes an IMemoable has its own
		/// handler, n_Reset_Lorg_bouncycastle_util_Memoable_.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			Org.Bouncycastle.Crypto.Digests.GeneralDigest __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore CS0628, CS0672

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// The string carries the signature ()V, which picks the parameterless overload in
			// Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		/// <summary>
		/// B is the JNI code for a Java byte.
		/// </summary>
		static Delegate? cb_update_B;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetUpdate_BHandler ()
		{
			if (cb_update_B == null)
				cb_update_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Update_B);
			return cb_update_B;
		}

		/// <summary>
		/// Java bytes are signed, so the value arrives as an sbyte. For example, the unsigned byte
		/// 200 crosses as -56, since 200 - 256 = -56.
		/// </summary>
		static void n_Update_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			Org.Bouncycastle.Crypto.Digests.GeneralDigest __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0);
		}
#pragma warning restore CS0628, CS0672

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("update", "(B)V", "GetUpdate_BHandler")]
		public virtual unsafe void Update (sbyte p0)
		{
			// The sbyte is placed straight into the argument slot, with no array or copy involved.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(B)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to update(byte[], int, int).
		/// </summary>
		static Delegate? cb_update_arrayBII;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetUpdate_arrayBIIHandler ()
		{
			if (cb_update_arrayBII == null)
				cb_update_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_arrayBII);
			return cb_update_arrayBII;
		}

		/// <summary>
		/// The two ints pass through as they are. The whole Java array is copied in both
		/// directions, whatever values p1 and p2 hold.
		/// </summary>
		static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			Org.Bouncycastle.Crypto.Digests.GeneralDigest __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Update (p0, p1, p2);
			// Writes back any change the managed Update made to the array.
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore CS0628, CS0672

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
		public virtual unsafe void Update (byte[] p0, int p1, int p2)
		{
			// Every call copies the full array to Java and back, so the cost grows with p0.Length.
			// A 4096-byte array, for instance, moves 8192 bytes across JNI on each call.
			global::System.IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.([BII)V", this, __args);
			} finally {
				if (p0 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to doFinal.
		/// </summary>
		static Delegate? cb_doFinal_arrayBI;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetDoFinal_arrayBIHandler ()
		{
			if (cb_doFinal_arrayBI == null)
				cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DoFinal_arrayBI);
			return cb_doFinal_arrayBI;
		}

		/// <summary>
		/// The int result is held until the copy-back finishes, so the Java caller receives both
		/// the updated array and the returned value.
		/// </summary>
		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Org.Bouncycastle.Crypto.Digests.GeneralDigest __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// DoFinal is abstract, so this reaches the managed subclass's implementation.
			int __ret = __this.DoFinal (p0, p1);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			// The result is returned only after the array copy-back above has run.
			return __ret;
		}
#pragma warning restore CS0628, CS0672

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public abstract int DoFinal (byte[] p0, int p1);

		/// <summary>
		/// Cached delegate for Java calls to getAlgorithmName.
		/// </summary>
		static Delegate? cb_getAlgorithmName;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetGetAlgorithmNameHandler ()
		{
			if (cb_getAlgorithmName == null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		/// <summary>
		/// Turns the managed string into a new Java string and returns its local reference to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AlgorithmName);
		}
#pragma warning restore CS0628, CS0672

		/// <summary>
		/// Abstract: a managed subclass must supply the value, and a wrapped Java object answers
		/// through GeneralDigestInvoker.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:MarkGeneratedMethods", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		public abstract string AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for Java calls to getDigestSize.
		/// </summary>
		static Delegate? cb_getDigestSize;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetGetDigestSizeHandler ()
		{
			if (cb_getDigestSize == null)
				cb_getDigestSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDigestSize);
			return cb_getDigestSize;
		}

		/// <summary>
		/// Reads the managed DigestSize property, so a subclass override answers the Java caller.
		/// </summary>
		static int n_GetDigestSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DigestSize;
		}
#pragma warning restore CS0628, CS0672

		/// <summary>
		/// Abstract, with the same split as AlgorithmName between managed subclasses and the
		/// invoker.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:MarkGeneratedMethods", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		public abstract int DigestSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='getDigestSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for Java calls to copy.
		/// </summary>
		static Delegate? cb_copy;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// ToLocalJniHandle gives the Java caller a local reference to the Java side of the managed
		/// object that Copy returns.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Copy ());
		}
#pragma warning restore CS0628, CS0672

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:MarkGeneratedMethods", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		public abstract global::Org.Bouncycastle.Util.IMemoable Copy ();

		/// <summary>
		/// Cached delegate for the Java reset that takes an IMemoable.
		/// </summary>
		static Delegate? cb_reset_Lorg_bouncycastle_util_Memoable_;
#pragma warning disable CS0628, CS0672
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		static Delegate GetReset_Lorg_bouncycastle_util_Memoable_Handler ()
		{
			if (cb_reset_Lorg_bouncycastle_util_Memoable_ == null)
				cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reset_Lorg_bouncycastle_util_Memoable_);
			return cb_reset_Lorg_bouncycastle_util_Memoable_;
		}

		/// <summary>
		/// Java-to-managed path for reset with an IMemoable argument.
		/// </summary>
		static void n_Reset_Lorg_bouncycastle_util_Memoable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Crypto.Digests.GeneralDigest __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Digests.GeneralDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved through the IMemoable interface, so any Java object that
			// implements it can arrive here, not only a GeneralDigest.
			Org.Bouncycastle.Util.IMemoable? p0 = Java.Lang.Object.GetObject<Org.Bouncycastle.Util.IMemoable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reset (p0);
		}
#pragma warning restore CS0628, CS0672

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
		[global::Android.Runtime.Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:MarkGeneratedMethods", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		public abstract void Reset (global::Org.Bouncycastle.Util.IMemoable? p0);

		/// <summary>
		/// Shared by every call in GeneralDigest. It ties the Java class name to this managed type,
		/// and the Invoke calls use it to look up method and constructor IDs by signature.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/digests/GeneralDigest", typeof (GeneralDigest));
	}

	/// <summary>
	/// Concrete type the runtime uses when a Java GeneralDigest must appear in managed code without
	/// a more specific managed type. DoNotGenerateAcw means no Java class is created for it, so it
	/// only wraps objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/digests/GeneralDigest", DoNotGenerateAcw=true)]
	internal class GeneralDigestInvoker : GeneralDigest {

		/// <summary>
		/// Only the handle constructor exists, so this type never creates a Java object itself.
		/// </summary>
		public GeneralDigestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Reports the invoker's own type, so that for an invoker instance the runtime treats the
		/// object as fully Java-backed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:WrapThrowExpression", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Auto-generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Points at the invoker's table. Because its ManagedPeerType matches the instance type,
		/// inherited virtual calls such as Reset() and Update dispatch virtually to the concrete
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='processBlock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("processBlock", "()V", "GetProcessBlockHandler")]
		protected override unsafe void ProcessBlock ()
		{
			// InvokeAbstract calls always dispatch virtually, reaching the concrete Java class's
			// processBlock.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("processBlock.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='processLength' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("processLength", "(J)V", "GetProcessLength_JHandler")]
		protected override unsafe void ProcessLength (long p0)
		{
			// The long goes into one stack slot, with no conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual dispatch on the wrapped Java object, as in ProcessBlock.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("processLength.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='processWord' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("processWord", "([BI)V", "GetProcessWord_arrayBIHandler")]
		protected override unsafe void ProcessWord (byte[] p0, int p1)
		{
			// Copies p0 into a new Java array for the call. The finally block then copies any
			// changes back and frees that array.
			global::System.IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("processWord.([BI)V", this, __args);
			} finally {
				if (p0 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Implements the abstract property by asking the Java object itself.
		/// </summary>
		public override unsafe string AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				const string __id = "getAlgorithmName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString read the returned Java string and free its local
				// reference. The ! asserts a non-null result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe int DigestSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='getDigestSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")]
			get {
				const string __id = "getDigestSize.()I";
				// Returns the Java int as it is.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public override unsafe int DoFinal (byte[] p0, int p1)
		{
			// The value of the return expression is computed before finally runs, so p0 already
			// holds the Java writes by the time the caller sees the result.
			global::System.IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("doFinal.([BI)I", this, __args);
			} finally {
				if (p0 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Holds p0 alive across the call and the copy-back.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
		public override unsafe global::Org.Bouncycastle.Util.IMemoable Copy ()
		{
			// Signature for copy(): no arguments, returning a Memoable.
			const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Java object as an IMemoable and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='GeneralDigest']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
		[global::Android.Runtime.Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
		public override unsafe void Reset (global::Org.Bouncycastle.Util.IMemoable? p0)
		{
			const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null Java reference. Otherwise p0 must derive from
				// Java.Lang.Object, because its handle is read through that cast.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's Java object alive while Java uses its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A separate table keyed to GeneralDigestInvoker. Its ManagedPeerType is what makes the
		/// inherited virtual calls dispatch virtually for invoker instances.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/digests/GeneralDigest", typeof (GeneralDigestInvoker));
	}
}
