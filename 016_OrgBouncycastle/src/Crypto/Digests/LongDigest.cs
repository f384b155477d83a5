/*
 * Exposes a Java abstract digest class to .NET through JNI, with calls going in both directions.
 * Calls from .NET go through the shared static _members table, which finds the Java method by its
 * "name.signature" string and dispatches it virtually. Calls from Java go the other way: each
 * static n_ method is a native entry point whose delegate is built lazily by its Get…Handler and
 * found through the handler name in the Register attribute. That entry point looks up the managed
 * peer and calls the virtual or abstract member, so a managed subclass can override it. For byte
 * arrays in either direction, the code copies the whole array across and afterwards copies it
 * back, so writes made on one side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Digests {
	/// <java-name>
	/// org/bouncycastle/crypto/digests/LongDigest</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/digests/LongDigest", DoNotGenerateAcw=true)]
	public abstract partial class LongDigest : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IExtendedDigest, global::Org.Bouncycastle.Crypto.IDigest, global::Org.Bouncycastle.Crypto.Digests.IEncodableDigest, global::Org.Bouncycastle.Util.IMemoable {

		/// <summary>
		/// Nothing is cached on the .NET side, so each read is a fresh JNI call and returns
		/// whatever the Java getByteLength computes at that moment.
		/// </summary>
		public unsafe virtual int ByteLength {
			// The Java runtime finds GetGetByteLengthHandler by the name in this attribute, so
			// renaming the handler method breaks calls from Java into a managed override.
			[global::Android.Runtime.Register ("getByteLength", "()I", "GetGetByteLengthHandler")]
			get {
				const string __id = "getByteLength.()I";
				try {
					// A null argument pointer is enough because the signature "()I" takes no
					// parameters.
					JniArgumentValue* __args = null;
					// The __id string is the Java method name joined to its JNI signature. The
					// method ID is looked up from it, and virtual dispatch lets a Java subclass's
					// override run.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This static delegate is shared by every instance and built once on first request, so
		/// each later registration reuses the same delegate object.
		/// </summary>
		static Delegate cb_getByteLength;
#pragma warning disable 0169
		static Delegate GetGetByteLengthHandler ()
		{
			// The delegate is created only while the field is null. The cast pins the native shape
			// to two handles (JNIEnv and this) with an int result.
			if (cb_getByteLength == null)
				cb_getByteLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetByteLength);
			return cb_getByteLength;
		}

		/// <summary>
		/// Java calls this entry point when its getByteLength is dispatched to a managed subclass.
		/// It turns the raw handle into the managed peer and reads the virtual property, so the
		/// managed override supplies the value.
		/// </summary>
		static int n_GetByteLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so it is neither
			// freed nor kept here. The ! only quiets nullable analysis.
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ByteLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding as ByteLength, but protected, so only subclasses read it. Its value
		/// comes from the Java getEncodedStateSize on every access.
		/// </summary>
		protected unsafe virtual int EncodedStateSize {
			[global::Android.Runtime.Register ("getEncodedStateSize", "()I", "GetGetEncodedStateSizeHandler")]
			get {
				const string __id = "getEncodedStateSize.()I";
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getEncodedStateSize;
#pragma warning disable 0169
		static Delegate GetGetEncodedStateSizeHandler ()
		{
			if (cb_getEncodedStateSize == null)
				cb_getEncodedStateSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEncodedStateSize);
			return cb_getEncodedStateSize;
		}

		static int n_GetEncodedStateSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property here sends the Java request to a managed override when
			// one exists.
			return __this.EncodedStateSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/field[@name='H1']"
		[Register ("H1")]
		protected long H1 {
			// "H1.J" names the Java instance field H1 with JNI type code J (a 64-bit long). Every
			// read is a live JNI field read with no local copy.
			get {
				return _members.InstanceFields.GetInt64Value ("H1.J", this);
			}
			// The write goes straight into the Java object, so Java code sees the new value
			// immediately.
			set {
				_members.InstanceFields.SetValue ("H1.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/field[@name='H2']"
		[Register ("H2")]
		protected long H2 {
			// Same live field access as H1, on field "H2.J".
			get {
				return _members.InstanceFields.GetInt64Value ("H2.J", this);
			}
			// Writes the Java field directly; nothing is buffered on the managed side.
			set {
				_members.InstanceFields.SetValue ("H2.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/field[@name='H3']"
		[Register ("H3")]
		protected long H3 {
			// Live read of Java long field H3 on every get.
			get {
				return _members.InstanceFields.GetInt64Value ("H3.J", this);
			}
			// A direct JNI write; later Java reads of H3 see this value.
			set {
				_members.InstanceFields.SetValue ("H3.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/field[@name='H4']"
		[Register ("H4")]
		protected long H4 {
			// Live read of Java long field H4.
			get {
				return _members.InstanceFields.GetInt64Value ("H4.J", this);
			}
			// Direct JNI write of H4.
			set {
				_members.InstanceFields.SetValue ("H4.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/field[@name='H5']"
		[Register ("H5")]
		protected long H5 {
			// Live read of Java long field H5.
			get {
				return _members.InstanceFields.GetInt64Value ("H5.J", this);
			}
			// Direct JNI write of H5.
			set {
				_members.InstanceFields.SetValue ("H5.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/field[@name='H6']"
		[Register ("H6")]
		protected long H6 {
			// Live read of Java long field H6.
			get {
				return _members.InstanceFields.GetInt64Value ("H6.J", this);
			}
			// Direct JNI write of H6.
			set {
				_members.InstanceFields.SetValue ("H6.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/field[@name='H7']"
		[Register ("H7")]
		protected long H7 {
			// Live read of Java long field H7.
			get {
				return _members.InstanceFields.GetInt64Value ("H7.J", this);
			}
			// Direct JNI write of H7.
			set {
				_members.InstanceFields.SetValue ("H7.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/field[@name='H8']"
		[Register ("H8")]
		protected long H8 {
			// Live read of Java long field H8.
			get {
				return _members.InstanceFields.GetInt64Value ("H8.J", this);
			}
			// Direct JNI write of H8.
			set {
				_members.InstanceFields.SetValue ("H8.J", this, value);
			}
		}

		/// <summary>
		/// This is the single member table for the Java class
		/// org/bouncycastle/crypto/digests/LongDigest. Every method, field and constructor lookup
		/// in this class goes through it, and it is built once when the type initializes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/digests/LongDigest", typeof (LongDigest));
		/// <summary>
		/// Gives the raw JNI class handle from the member table; the new modifier hides the base
		/// class's class_ref.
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with the Java class above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected LongDigest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;</java-name>
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of Android.Runtime.JNIEnv.NewObject (System.IntPtr, System.IntPtr, Android.Runtime.JValue*)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Implementation detail of Android.Runtime.JNIEnv.NewObject (System.IntPtr, System.IntPtr, Android.Runtime.JValue*)")]
		protected unsafe LongDigest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this object around an existing Java
			// instance. Returning early then avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than LongDigest lets a managed subclass be created with
				// its own Java counterpart, since the abstract Java class cannot be instantiated
				// on its own.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The handle is bound before the Java constructor runs, so any call it makes into
				// overridden members can already find this managed object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// &lt;init&gt;</java-name>
		[Register (".ctor", "(Lorg/bouncycastle/crypto/digests/LongDigest;)V", "")]
		protected unsafe LongDigest (global::Org.Bouncycastle.Crypto.Digests.LongDigest? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor builds the new Java object from another LongDigest through the Java
			// one-argument constructor.
			const string __id = "(Lorg/bouncycastle/crypto/digests/LongDigest;)V";

			// As in the parameterless constructor, an existing handle means the peer is already
			// attached, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle, which Java receives as null; otherwise the
				// other object's current JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0's wrapper, and so its handle, alive until the Java constructor has
				// finished using the handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_copyIn_Lorg_bouncycastle_crypto_digests_LongDigest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the entry point that Java uses to reach a managed CopyIn override.
		/// </summary>
		static Delegate GetCopyIn_Lorg_bouncycastle_crypto_digests_LongDigest_Handler ()
		{
			if (cb_copyIn_Lorg_bouncycastle_crypto_digests_LongDigest_ == null)
				cb_copyIn_Lorg_bouncycastle_crypto_digests_LongDigest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyIn_Lorg_bouncycastle_crypto_digests_LongDigest_);
			return cb_copyIn_Lorg_bouncycastle_crypto_digests_LongDigest_;
		}

		static void n_CopyIn_Lorg_bouncycastle_crypto_digests_LongDigest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The other digest is looked up without taking ownership. The parameter is declared
			// nullable, and the ! only quiets the compiler.
			global::Org.Bouncycastle.Crypto.Digests.LongDigest? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CopyIn (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='copyIn' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.digests.LongDigest']]"
		[Register ("copyIn", "(Lorg/bouncycastle/crypto/digests/LongDigest;)V", "GetCopyIn_Lorg_bouncycastle_crypto_digests_LongDigest_Handler")]
		protected unsafe virtual void CopyIn (global::Org.Bouncycastle.Crypto.Digests.LongDigest? p0)
		{
			// CopyIn forwards to Java copyIn with the other digest's handle. A null p0 reaches
			// Java as null.
			const string __id = "copyIn.(Lorg/bouncycastle/crypto/digests/LongDigest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 until after the virtual call so its Java reference is not released
				// while in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_finish;
#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Java invokes this entry point when finish is dispatched to a managed subclass, and the
		/// managed Finish override runs.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public unsafe virtual void Finish ()
		{
			// Finish takes no arguments and returns nothing. Any effect happens in Java state,
			// seen for example through the H1–H8 fields or later calls.
			const string __id = "finish.()V";
			try {
				JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_populateState_arrayB;
#pragma warning disable 0169
		static Delegate GetPopulateState_arrayBHandler ()
		{
			if (cb_populateState_arrayB == null)
				cb_populateState_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PopulateState_arrayB);
			return cb_populateState_arrayB;
		}

		/// <summary>
		/// Java hands over its array, and GetArray makes a managed copy of the whole array. After
		/// the managed override runs, CopyArray writes that copy back into the Java array so bytes
		/// the override filled in reach the Java caller. A null array skips the write-back.
		/// </summary>
		static void n_PopulateState_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PopulateState (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='populateState' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("populateState", "([B)V", "GetPopulateState_arrayBHandler")]
		protected unsafe virtual void PopulateState (byte[]? p0)
		{
			// The forwarding direction of the copy-in, copy-out pattern: the managed array is
			// copied into a new Java array, the Java method works on that array, and the result is
			// copied back.
			const string __id = "populateState.([B)V";
			// NewArray makes a fresh Java array with p0's contents. For example, a 16-byte p0
			// gives a 16-byte Java array, and a null p0 gives a zero handle.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// The copy back is the only way bytes the Java method wrote reach the caller's
					// p0. Without it, the output would stay in the temporary Java array.
					JNIEnv.CopyArray (native_p0, p0);
					// Releasing the temporary local reference keeps repeated calls from filling
					// the JNI local reference table. It is done only when an array was created.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_processBlock;
#pragma warning disable 0169
		static Delegate GetProcessBlockHandler ()
		{
			if (cb_processBlock == null)
				cb_processBlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessBlock);
			return cb_processBlock;
		}

		/// <summary>
		/// Entry point for Java processBlock when a managed subclass overrides ProcessBlock.
		/// </summary>
		static void n_ProcessBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessBlock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='processBlock' and count(parameter)=0]"
		[Register ("processBlock", "()V", "GetProcessBlockHandler")]
		protected unsafe virtual void ProcessBlock ()
		{
			// ProcessBlock takes no arguments and passes no data across. Whatever it works on
			// lives in Java-side state.
			const string __id = "processBlock.()V";
			try {
				JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_processLength_JJ;
#pragma warning disable 0169
		static Delegate GetProcessLength_JJHandler ()
		{
			if (cb_processLength_JJ == null)
				cb_processLength_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_ProcessLength_JJ);
			return cb_processLength_JJ;
		}

		/// <summary>
		/// Both longs arrive by value from Java and are passed straight to the managed override,
		/// with nothing to copy back.
		/// </summary>
		static void n_ProcessLength_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessLength (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='processLength' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("processLength", "(JJ)V", "GetProcessLength_JJHandler")]
		protected unsafe virtual void ProcessLength (long p0, long p1)
		{
			const string __id = "processLength.(JJ)V";
			try {
				// Two argument slots are filled in the order of the signature "(JJ)V": p0 first,
				// then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_processWord_arrayBI;
#pragma warning disable 0169
		static Delegate GetProcessWord_arrayBIHandler ()
		{
			if (cb_processWord_arrayBI == null)
				cb_processWord_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ProcessWord_arrayBI);
			return cb_processWord_arrayBI;
		}

		/// <summary>
		/// Same array round trip as PopulateState. The int p1 is passed through unchanged, and the
		/// whole array is copied back afterwards.
		/// </summary>
		static void n_ProcessWord_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessWord (p0, p1);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='processWord' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("processWord", "([BI)V", "GetProcessWord_arrayBIHandler")]
		protected unsafe virtual void ProcessWord (byte[]? p0, int p1)
		{
			// The array is copied to Java, the int follows as the second argument to match
			// "([BI)V", and the Java array's final contents are copied back into p0.
			const string __id = "processWord.([BI)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// The temporary Java array is released only when one was created, that is,
					// when p0 is not null.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Entry point that lets Java's parameterless reset reach a managed Reset override.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public unsafe virtual void Reset ()
		{
			// This is the parameterless overload. It has a different JNI signature from
			// Reset(IMemoable) and a separate handler.
			const string __id = "reset.()V";
			try {
				JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_restoreState_arrayB;
#pragma warning disable 0169
		static Delegate GetRestoreState_arrayBHandler ()
		{
			if (cb_restoreState_arrayB == null)
				cb_restoreState_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreState_arrayB);
			return cb_restoreState_arrayB;
		}

		/// <summary>
		/// Same copy-in, copy-out handling as the other byte[] callbacks, applied to restoreState.
		/// </summary>
		static void n_RestoreState_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RestoreState (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='restoreState' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("restoreState", "([B)V", "GetRestoreState_arrayBHandler")]
		protected unsafe virtual void RestoreState (byte[]? p0)
		{
			// The whole array goes to Java and any Java writes are copied back into p0, even
			// though the Java method's name suggests it only reads.
			const string __id = "restoreState.([B)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_update_B;
#pragma warning disable 0169
		static Delegate GetUpdate_BHandler ()
		{
			if (cb_update_B == null)
				cb_update_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_Update_B);
			return cb_update_B;
		}

		/// <summary>
		/// A Java byte is signed, so it maps to sbyte. For example, the bit pattern 0xFF arrives as
		/// -1, not 255.
		/// </summary>
		static void n_Update_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("update", "(B)V", "GetUpdate_BHandler")]
		public unsafe virtual void Update (sbyte p0)
		{
			// The single signed byte is passed by value, with no array marshaling.
			const string __id = "update.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_update_arrayBII;
#pragma warning disable 0169
		static Delegate GetUpdate_arrayBIIHandler ()
		{
			if (cb_update_arrayBII == null)
				cb_update_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Update_arrayBII);
			return cb_update_arrayBII;
		}

		/// <summary>
		/// GetArray copies the whole Java array no matter what p1 and p2 select. For example, a
		/// 1,000,000-byte array called with p2 = 16 still copies 1,000,000 bytes in, and the same
		/// amount back afterwards.
		/// </summary>
		static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Update (p0, p1, p2);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
		public unsafe virtual void Update (byte[]? p0, int p1, int p2)
		{
			// Every call pays for two full-array copies, into Java before the call and back into
			// p0 after it, whatever range p1 and p2 describe.
			const string __id = "update.([BII)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_doFinal_arrayBI;
#pragma warning disable 0169
		static Delegate GetDoFinal_arrayBIHandler ()
		{
			if (cb_doFinal_arrayBI == null)
				cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_DoFinal_arrayBI);
			return cb_doFinal_arrayBI;
		}

		/// <summary>
		/// DoFinal is abstract on the managed side and has no forwarding body, so a managed
		/// subclass must implement it, and Java reaches that implementation only through this entry
		/// point. The override writes into a managed copy of the Java array; copying it back
		/// delivers those output bytes to the Java caller, and the int result is returned
		/// unchanged.
		/// </summary>
		static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.DoFinal (p0, p1);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
		public abstract int DoFinal (byte[]? p0, int p1);

		static Delegate cb_getAlgorithmName;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmNameHandler ()
		{
			if (cb_getAlgorithmName == null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		/// <summary>
		/// The managed subclass supplies the name, and NewString turns it into a new Java string
		/// reference returned to the Java caller.
		/// </summary>
		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewString (__this.AlgorithmName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so a managed subclass must supply the name; Java reads it through
		/// n_GetAlgorithmName.
		/// </summary>
		public abstract string? AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")] get;
		}

		static Delegate cb_getDigestSize;
#pragma warning disable 0169
		static Delegate GetGetDigestSizeHandler ()
		{
			if (cb_getDigestSize == null)
				cb_getDigestSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDigestSize);
			return cb_getDigestSize;
		}

		static int n_GetDigestSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int comes straight from the managed override's DigestSize, with no conversion.
			return __this.DigestSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each managed subclass declares its own size; Java's getDigestSize reaches
		/// it through n_GetDigestSize.
		/// </summary>
		public abstract int DigestSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='getDigestSize' and count(parameter)=0]"
			[Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")] get;
		}

		static Delegate cb_getEncodedState;
#pragma warning disable 0169
		static Delegate GetGetEncodedStateHandler ()
		{
			if (cb_getEncodedState == null)
				cb_getEncodedState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncodedState);
			return cb_getEncodedState;
		}

		/// <summary>
		/// GetEncodedState is abstract and has no forwarding body, so the managed subclass must
		/// build the state bytes. This entry point converts the returned array into a new Java byte
		/// array for the Java caller.
		/// </summary>
		static IntPtr n_GetEncodedState (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.NewArray (__this.GetEncodedState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='getEncodedState' and count(parameter)=0]"
		[Register ("getEncodedState", "()[B", "GetGetEncodedStateHandler")]
		public abstract byte[] GetEncodedState ();

		static Delegate cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// Copy is abstract and has no forwarding body. The managed subclass returns an IMemoable,
		/// and ToLocalJniHandle turns it into a local JNI reference that Java can use as the copy
		/// result.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
		public abstract global::Org.Bouncycastle.Util.IMemoable Copy ();

		static Delegate cb_reset_Lorg_bouncycastle_util_Memoable_;
		/// <summary>
		/// This one-argument reset has its own delegate because its JNI signature
		/// "(Lorg/bouncycastle/util/Memoable;)V" differs from the parameterless reset.
		/// </summary>
		static Delegate GetReset_Lorg_bouncycastle_util_Memoable_Handler ()
		{
			if (cb_reset_Lorg_bouncycastle_util_Memoable_ == null)
				cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Lorg_bouncycastle_util_Memoable_);
			return cb_reset_Lorg_bouncycastle_util_Memoable_;
		}

		/// <summary>
		/// Reset(IMemoable) is abstract and has no forwarding body. Java's one-argument reset lands
		/// here, the argument is looked up as an IMemoable without taking ownership, and the
		/// managed override is called with it.
		/// </summary>
		static void n_Reset_Lorg_bouncycastle_util_Memoable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Crypto.Digests.LongDigest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.LongDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Util.IMemoable? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/class[@name='LongDigest']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
		[Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
		public abstract void Reset (global::Org.Bouncycastle.Util.IMemoable? p0);
	}
}
