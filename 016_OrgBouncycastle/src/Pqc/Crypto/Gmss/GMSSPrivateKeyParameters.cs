/*
 * Exposes the Java class org.bouncycastle.pqc.crypto.gmss.GMSSPrivateKeyParameters to managed code
 * by forwarding each constructor, property and method across JNI to a Java peer object whose
 * handle this wrapper holds. Construction turns each managed argument array into a Java array,
 * then creates the Java instance through the shared _members table. Afterwards it copies the
 * arrays back, releases their local references and keeps the arguments alive until the call is
 * over. Each getter or method names its Java target by a "name.descriptor" id string, invokes it
 * virtually and converts the returned reference or array into a managed value. Each virtual member
 * also has a static handler and a cached delegate, which Java uses to reach a managed override of
 * that member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Gmss {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/gmss/GMSSPrivateKeyParameters", DoNotGenerateAcw=true)]
	public class GMSSPrivateKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSKeyParameters {
		/// <summary>
		/// Member table bound to the Java class by its JNI name and to this managed type. Every id
		/// string below is resolved against it, so the class name here must match the one in the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/gmss/GMSSPrivateKeyParameters", typeof (GMSSPrivateKeyParameters));

		/// <summary>
		/// Raw JNI handle of the Java class. The `new` modifier hides the base class's class_ref,
		/// so code that reaches it through this type gets this class and not GMSSKeyParameters.
		/// </summary>
		internal static new IntPtr class_ref {
			// Read from the member table on each access, so it reflects the class the table
			// resolved.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes the base-class invocation helpers look up ids on this
		/// Java class rather than on the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the Java.Lang.Object base, which pairs it with
		/// ThresholdType when handling managed subclasses of this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both come from the same member table, so they
		/// always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether the wrapper
		/// takes ownership of javaReference or only borrows it. The GetObject calls in this class
		/// that wrap returned objects of this type rely on a constructor of this shape.
		/// </summary>
		protected GMSSPrivateKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Fourteen-argument constructor. In the descriptor, [[B is byte[][], [[[B is byte[][][],
		/// then come two-dimensional Treehash arrays, Vector arrays, two-dimensional Vector arrays,
		/// two more byte[][] and two object types, and V marks a void return. p0 through p13 map
		/// one-to-one onto those slots in order.
		/// </summary>
		[Register (".ctor", "([[B[[B[[[B[[[B[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[Ljava/util/Vector;[Ljava/util/Vector;[[Ljava/util/Vector;[[Ljava/util/Vector;[[B[[BLorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;)V", "")]
		public unsafe GMSSPrivateKeyParameters (byte[][]? p0, byte[][]? p1, byte[][][]? p2, byte[][][]? p3, global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[][]? p4, global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[][]? p5, global::Java.Util.Vector[]? p6, global::Java.Util.Vector[]? p7, global::Java.Util.Vector[][]? p8, global::Java.Util.Vector[][]? p9, byte[][]? p10, byte[][]? p11, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters? p12, global::Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProvider? p13)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This must equal the descriptor in the Register attribute character for character,
			// because StartCreateInstance uses it to find the Java constructor.
			const string __id = "([[B[[B[[[B[[[B[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[Ljava/util/Vector;[Ljava/util/Vector;[[Ljava/util/Vector;[[Ljava/util/Vector;[[B[[BLorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;)V";

			// A non-zero handle means this wrapper is already bound to a Java object. Returning
			// here avoids creating a second Java instance and overwriting that handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each managed array becomes a new Java array held by a local reference. The generic
			// argument is the element type, so byte[][] is passed with element type byte[] and
			// nested arrays are converted level by level.
			IntPtr native_p0 = JNIEnv.NewArray<byte[]> (p0);
			IntPtr native_p1 = JNIEnv.NewArray<byte[]> (p1);
			// p2 and p3 are byte[][][], so their element type is byte[][].
			IntPtr native_p2 = JNIEnv.NewArray<byte[][]> (p2);
			IntPtr native_p3 = JNIEnv.NewArray<byte[][]> (p3);
			// Treehash arrays are two-dimensional, so each element is itself a Treehash[]
			// converted to a Java array of peer handles.
			IntPtr native_p4 = JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[]> (p4);
			IntPtr native_p5 = JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[]> (p5);
			// Vector elements are Java objects already, so each element contributes its existing
			// peer handle.
			IntPtr native_p6 = JNIEnv.NewArray<global::Java.Util.Vector> (p6);
			IntPtr native_p7 = JNIEnv.NewArray<global::Java.Util.Vector> (p7);
			// Two-dimensional Vector arrays use Vector[] as the element type, in the same way as
			// p4 and p5.
			IntPtr native_p8 = JNIEnv.NewArray<global::Java.Util.Vector[]> (p8);
			IntPtr native_p9 = JNIEnv.NewArray<global::Java.Util.Vector[]> (p9);
			IntPtr native_p10 = JNIEnv.NewArray<byte[]> (p10);
			IntPtr native_p11 = JNIEnv.NewArray<byte[]> (p11);
			// The finally block runs even if the Java constructor throws, so the local array
			// references are still released and the arguments still kept alive.
			try {
				// One stack slot per Java parameter, 14 in all. Slot order must follow the
				// descriptor, or the Java constructor receives arguments of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				__args [11] = new JniArgumentValue (native_p11);
				// Object arguments pass the handle of their existing Java peer; a null argument is
				// passed as IntPtr.Zero, which Java sees as null.
				__args [12] = new JniArgumentValue ((p12 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p12).Handle);
				__args [13] = new JniArgumentValue ((p13 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p13).Handle);
				// Passing the runtime type rather than this class lets a managed subclass be
				// constructed correctly. The result is a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper, which then owns it.
				// This must come before FinishCreateInstance, which acts on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same id and arguments as the start call.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// For each non-null array, the contents of the Java array are copied back into the
				// managed array so that any writes the Java constructor made are visible to the
				// caller. Its local reference is then deleted so that JNI local references do not
				// pile up.
				if (p0 != null) {
					JNIEnv.CopyArray<byte[]> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray<byte[]> (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray<byte[][]> (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray<byte[][]> (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[]> (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[]> (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray<global::Java.Util.Vector> (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray<global::Java.Util.Vector> (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p8 != null) {
					JNIEnv.CopyArray<global::Java.Util.Vector[]> (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				if (p9 != null) {
					JNIEnv.CopyArray<global::Java.Util.Vector[]> (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					JNIEnv.CopyArray<byte[]> (native_p10, p10);
					JNIEnv.DeleteLocalRef (native_p10);
				}
				if (p11 != null) {
					JNIEnv.CopyArray<byte[]> (native_p11, p11);
					JNIEnv.DeleteLocalRef (native_p11);
				}
				// Only handles were passed to Java, so each managed argument is kept reachable
				// until here. Without this, p12 or p13 could be collected while Java still uses
				// their peer handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				global::System.GC.KeepAlive (p7);
				global::System.GC.KeepAlive (p8);
				global::System.GC.KeepAlive (p9);
				global::System.GC.KeepAlive (p10);
				global::System.GC.KeepAlive (p11);
				global::System.GC.KeepAlive (p12);
				global::System.GC.KeepAlive (p13);
			}
		}

		/// <summary>
		/// Twenty-two-argument constructor. The descriptor starts with [I (int[]) and adds three
		/// GMSSLeaf arrays, a second int[] at p15, and arrays of GMSSRootCalc and GMSSRootSig. p0
		/// through p21 map onto the slots in order, and the construction steps mirror the
		/// fourteen-argument constructor.
		/// </summary>
		[Register (".ctor", "([I[[B[[B[[[B[[[B[[[B[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[Ljava/util/Vector;[Ljava/util/Vector;[[Ljava/util/Vector;[[Ljava/util/Vector;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[I[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootCalc;[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootSig;Lorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;)V", "")]
		public unsafe GMSSPrivateKeyParameters (int[]? p0, byte[][]? p1, byte[][]? p2, byte[][][]? p3, byte[][][]? p4, byte[][][]? p5, global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[][]? p6, global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[][]? p7, global::Java.Util.Vector[]? p8, global::Java.Util.Vector[]? p9, global::Java.Util.Vector[][]? p10, global::Java.Util.Vector[][]? p11, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf[]? p12, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf[]? p13, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf[]? p14, int[]? p15, byte[][]? p16, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootCalc[]? p17, byte[][]? p18, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootSig[]? p19, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters? p20, global::Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProvider? p21)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must match the Register descriptor exactly for the Java constructor lookup to
			// succeed.
			const string __id = "([I[[B[[B[[[B[[[B[[[B[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[Ljava/util/Vector;[Ljava/util/Vector;[[Ljava/util/Vector;[[Ljava/util/Vector;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[I[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootCalc;[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootSig;Lorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;)V";

			// Skips creation when a Java peer is already attached, as in the other constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// int[] maps directly to a Java int[], so the non-generic overload is used; p15 at the
			// slot further down is converted the same way.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray<byte[]> (p1);
			IntPtr native_p2 = JNIEnv.NewArray<byte[]> (p2);
			// p3, p4 and p5 are byte[][][], so their element type is byte[][].
			IntPtr native_p3 = JNIEnv.NewArray<byte[][]> (p3);
			IntPtr native_p4 = JNIEnv.NewArray<byte[][]> (p4);
			IntPtr native_p5 = JNIEnv.NewArray<byte[][]> (p5);
			IntPtr native_p6 = JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[]> (p6);
			IntPtr native_p7 = JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[]> (p7);
			IntPtr native_p8 = JNIEnv.NewArray<global::Java.Util.Vector> (p8);
			IntPtr native_p9 = JNIEnv.NewArray<global::Java.Util.Vector> (p9);
			IntPtr native_p10 = JNIEnv.NewArray<global::Java.Util.Vector[]> (p10);
			IntPtr native_p11 = JNIEnv.NewArray<global::Java.Util.Vector[]> (p11);
			// The GMSSLeaf, GMSSRootCalc and GMSSRootSig arrays are one-dimensional, so their
			// element types are the object types themselves.
			IntPtr native_p12 = JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf> (p12);
			IntPtr native_p13 = JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf> (p13);
			IntPtr native_p14 = JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf> (p14);
			IntPtr native_p15 = JNIEnv.NewArray (p15);
			IntPtr native_p16 = JNIEnv.NewArray<byte[]> (p16);
			IntPtr native_p17 = JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootCalc> (p17);
			IntPtr native_p18 = JNIEnv.NewArray<byte[]> (p18);
			IntPtr native_p19 = JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootSig> (p19);
			// The finally block guarantees copy-back, release and keep-alive even when
			// construction throws.
			try {
				// Twenty-two slots, one per descriptor entry, filled in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [22];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				__args [11] = new JniArgumentValue (native_p11);
				__args [12] = new JniArgumentValue (native_p12);
				__args [13] = new JniArgumentValue (native_p13);
				__args [14] = new JniArgumentValue (native_p14);
				__args [15] = new JniArgumentValue (native_p15);
				__args [16] = new JniArgumentValue (native_p16);
				__args [17] = new JniArgumentValue (native_p17);
				__args [18] = new JniArgumentValue (native_p18);
				__args [19] = new JniArgumentValue (native_p19);
				// Single objects pass their peer handle, or IntPtr.Zero when null.
				__args [20] = new JniArgumentValue ((p20 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p20).Handle);
				__args [21] = new JniArgumentValue ((p21 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p21).Handle);
				// Same three-step creation as the fourteen-argument constructor: start with the
				// runtime type, take ownership of the handle, then finish.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Non-null arrays are copied back from Java and their local references released;
				// null arrays are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray<byte[]> (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray<byte[]> (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray<byte[][]> (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray<byte[][]> (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray<byte[][]> (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[]> (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[]> (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p8 != null) {
					JNIEnv.CopyArray<global::Java.Util.Vector> (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				if (p9 != null) {
					JNIEnv.CopyArray<global::Java.Util.Vector> (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					JNIEnv.CopyArray<global::Java.Util.Vector[]> (native_p10, p10);
					JNIEnv.DeleteLocalRef (native_p10);
				}
				if (p11 != null) {
					JNIEnv.CopyArray<global::Java.Util.Vector[]> (native_p11, p11);
					JNIEnv.DeleteLocalRef (native_p11);
				}
				if (p12 != null) {
					JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf> (native_p12, p12);
					JNIEnv.DeleteLocalRef (native_p12);
				}
				if (p13 != null) {
					JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf> (native_p13, p13);
					JNIEnv.DeleteLocalRef (native_p13);
				}
				if (p14 != null) {
					JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf> (native_p14, p14);
					JNIEnv.DeleteLocalRef (native_p14);
				}
				// p15 is int[] and uses the non-generic copy, matching how it was created.
				if (p15 != null) {
					JNIEnv.CopyArray (native_p15, p15);
					JNIEnv.DeleteLocalRef (native_p15);
				}
				if (p16 != null) {
					JNIEnv.CopyArray<byte[]> (native_p16, p16);
					JNIEnv.DeleteLocalRef (native_p16);
				}
				if (p17 != null) {
					JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootCalc> (native_p17, p17);
					JNIEnv.DeleteLocalRef (native_p17);
				}
				if (p18 != null) {
					JNIEnv.CopyArray<byte[]> (native_p18, p18);
					JNIEnv.DeleteLocalRef (native_p18);
				}
				if (p19 != null) {
					JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootSig> (native_p19, p19);
					JNIEnv.DeleteLocalRef (native_p19);
				}
				// Keeps every argument reachable until the JNI call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				global::System.GC.KeepAlive (p7);
				global::System.GC.KeepAlive (p8);
				global::System.GC.KeepAlive (p9);
				global::System.GC.KeepAlive (p10);
				global::System.GC.KeepAlive (p11);
				global::System.GC.KeepAlive (p12);
				global::System.GC.KeepAlive (p13);
				global::System.GC.KeepAlive (p14);
				global::System.GC.KeepAlive (p15);
				global::System.GC.KeepAlive (p16);
				global::System.GC.KeepAlive (p17);
				global::System.GC.KeepAlive (p18);
				global::System.GC.KeepAlive (p19);
				global::System.GC.KeepAlive (p20);
				global::System.GC.KeepAlive (p21);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for isUsed, null until the handler is first requested.
		/// </summary>
		static Delegate? cb_isUsed;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in IsUsed's Register attribute. It creates the delegate around
		/// n_IsUsed on first call and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetIsUsedHandler ()
		{
			if (cb_isUsed == null)
				cb_isUsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsed);
			return cb_isUsed;
		}

		/// <summary>
		/// Entry point when Java calls isUsed on a managed subclass. GetObject uses DoNotTransfer
		/// because the reference belongs to the JNI caller. The property is then read virtually, so
		/// an override runs.
		/// </summary>
		static bool n_IsUsed (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUsed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's isUsed through virtual dispatch. The Z in the descriptor is a Java boolean.
		/// </summary>
		public virtual unsafe bool IsUsed {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='isUsed' and count(parameter)=0]"
			[Register ("isUsed", "()Z", "GetIsUsedHandler")]
			get {
				// Id format is the Java method name, a dot, then the JNI descriptor.
				const string __id = "isUsed.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getName, created on first request.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed result to a local JNI reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// The type follows the Java descriptor, which returns a GMSSDigestProvider; it is exposed
		/// here through the IGMSSDigestProvider interface.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProvider? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the returned local reference. A
				// null handle yields null, which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getCurrentAuthPaths, created on first request.
		/// </summary>
		static Delegate? cb_getCurrentAuthPaths;
#pragma warning disable 0169
		static Delegate GetGetCurrentAuthPathsHandler ()
		{
			if (cb_getCurrentAuthPaths == null)
				cb_getCurrentAuthPaths = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentAuthPaths);
			return cb_getCurrentAuthPaths;
		}

		static IntPtr n_GetCurrentAuthPaths (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java array from the managed byte[][][] that an override returns.
			return JNIEnv.NewArray (__this.GetCurrentAuthPaths ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getCurrentAuthPaths' and count(parameter)=0]"
		[Register ("getCurrentAuthPaths", "()[[[B", "GetGetCurrentAuthPathsHandler")]
		public virtual unsafe byte[][][] GetCurrentAuthPaths ()
		{
			const string __id = "getCurrentAuthPaths.()[[[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The element type passed is byte[][], so the result has one more dimension:
			// byte[][][]. The local reference is handed to the conversion.
			return (byte[][][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[][]));
		}

		/// <summary>
		/// Cached delegate for getCurrentSeeds, created on first request.
		/// </summary>
		static Delegate? cb_getCurrentSeeds;
#pragma warning disable 0169
		static Delegate GetGetCurrentSeedsHandler ()
		{
			if (cb_getCurrentSeeds == null)
				cb_getCurrentSeeds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSeeds);
			return cb_getCurrentSeeds;
		}

		static IntPtr n_GetCurrentSeeds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCurrentSeeds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getCurrentSeeds' and count(parameter)=0]"
		[Register ("getCurrentSeeds", "()[[B", "GetGetCurrentSeedsHandler")]
		public virtual unsafe byte[][] GetCurrentSeeds ()
		{
			const string __id = "getCurrentSeeds.()[[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Element type byte[] gives a byte[][] result.
			return (byte[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]));
		}

		/// <summary>
		/// Cached delegate for the no-argument getIndex.
		/// </summary>
		static Delegate? cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndex);
			return cb_getIndex;
		}

		static IntPtr n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override returns int[], which NewArray turns into a Java int array.
			return JNIEnv.NewArray (__this.GetIndex ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getIndex' and count(parameter)=0]"
		[Register ("getIndex", "()[I", "GetGetIndexHandler")]
		public virtual unsafe int[] GetIndex ()
		{
			const string __id = "getIndex.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Element type int gives an int[] result.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Separate cache for the getIndex(int) overload, so the two overloads never share a
		/// delegate.
		/// </summary>
		static Delegate? cb_getIndex_I;
#pragma warning disable 0169
		static Delegate GetGetIndex_IHandler ()
		{
			if (cb_getIndex_I == null)
				cb_getIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetIndex_I);
			return cb_getIndex_I;
		}

		/// <summary>
		/// The int argument arrives unchanged from Java and is passed straight to the virtual
		/// overload.
		/// </summary>
		static int n_GetIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetIndex (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIndex", "(I)I", "GetGetIndex_IHandler")]
		public virtual unsafe int GetIndex (int p0)
		{
			const string __id = "getIndex.(I)I";
			// One slot holds the int argument that the (I) descriptor expects.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the Java int directly; there is no reference to convert.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for getNumLeafs, created on first request.
		/// </summary>
		static Delegate? cb_getNumLeafs_I;
#pragma warning disable 0169
		static Delegate GetGetNumLeafs_IHandler ()
		{
			if (cb_getNumLeafs_I == null)
				cb_getNumLeafs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNumLeafs_I);
			return cb_getNumLeafs_I;
		}

		static int n_GetNumLeafs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNumLeafs (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getNumLeafs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNumLeafs", "(I)I", "GetGetNumLeafs_IHandler")]
		public virtual unsafe int GetNumLeafs (int p0)
		{
			const string __id = "getNumLeafs.(I)I";
			// Single int argument, as in GetIndex(int).
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for getSubtreeRootSig.
		/// </summary>
		static Delegate? cb_getSubtreeRootSig_I;
#pragma warning disable 0169
		static Delegate GetGetSubtreeRootSig_IHandler ()
		{
			if (cb_getSubtreeRootSig_I == null)
				cb_getSubtreeRootSig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSubtreeRootSig_I);
			return cb_getSubtreeRootSig_I;
		}

		static IntPtr n_GetSubtreeRootSig_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's byte[] result becomes a new Java byte array for the return.
			return JNIEnv.NewArray (__this.GetSubtreeRootSig (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getSubtreeRootSig' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSubtreeRootSig", "(I)[B", "GetGetSubtreeRootSig_IHandler")]
		public virtual unsafe byte[] GetSubtreeRootSig (int p0)
		{
			const string __id = "getSubtreeRootSig.(I)[B";
			// The int argument fills the single slot; the [B return is a reference, so the object
			// invoker is used.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Element type byte gives a byte[] result.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for markUsed.
		/// </summary>
		static Delegate? cb_markUsed;
#pragma warning disable 0169
		static Delegate GetMarkUsedHandler ()
		{
			if (cb_markUsed == null)
				cb_markUsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MarkUsed);
			return cb_markUsed;
		}

		/// <summary>
		/// A void callback: it only forwards the call to the virtual MarkUsed on the wrapper.
		/// </summary>
		static void n_MarkUsed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkUsed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='markUsed' and count(parameter)=0]"
		[Register ("markUsed", "()V", "GetMarkUsedHandler")]
		public virtual unsafe void MarkUsed ()
		{
			const string __id = "markUsed.()V";
			// No arguments and no return value; the call's effect lives entirely on the Java
			// object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for nextKey.
		/// </summary>
		static Delegate? cb_nextKey;
#pragma warning disable 0169
		static Delegate GetNextKeyHandler ()
		{
			if (cb_nextKey == null)
				cb_nextKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextKey);
			return cb_nextKey;
		}

		static IntPtr n_NextKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned wrapper's Java object is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.NextKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='nextKey' and count(parameter)=0]"
		[Register ("nextKey", "()Lorg/bouncycastle/pqc/crypto/gmss/GMSSPrivateKeyParameters;", "GetNextKeyHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters NextKey ()
		{
			// The descriptor's return type is this same class, so the result is wrapped as
			// GMSSPrivateKeyParameters.
			const string __id = "nextKey.()Lorg/bouncycastle/pqc/crypto/gmss/GMSSPrivateKeyParameters;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands ownership of the returned reference to the wrapper that
			// GetObject produces.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
