/*
 * Exposes a Java multi-tree XMSS parameter object to .NET through JNI. It offers a set of
 * predefined instances read from Java static fields, a constructor taking two integers and a
 * digest name, three getters, and digest name constants. A single static peer-members table, keyed
 * by the Java class name, resolves every static field read, constructor and method call. Each
 * getter calls the Java method through that table. A matching static callback, whose delegate is
 * built on first request, lets Java reach a managed override of that getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Spec {
	[Register ("org/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec", DoNotGenerateAcw=true)]
	public class XMSSMTParameterSpec : Java.Lang.Object, Java.Security.Spec.IAlgorithmParameterSpec {

		/// <summary>
		/// This table is declared before the static properties, although those properties only read
		/// it when they are accessed. It holds the Java class name that every field, constructor
		/// and method lookup in this class resolves against.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec", typeof (XMSSMTParameterSpec));

		[Register ("XMSSMT_SHA2_20d2_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA220d2256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_20d2_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHA2_20d2_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA220d2512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_20d2_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHA2_20d4_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA220d4256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_20d4_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHA2_20d4_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA220d4512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_20d4_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Same pattern as the properties above: the field name before the dot must match the Java
		/// field named in the Register attribute, and the descriptor after the dot must name this
		/// class. A mismatch in either part only shows up at run time, because the key is a plain
		/// string.
		/// </summary>
		[Register ("XMSSMT_SHA2_40d2_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA240d2256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_40d2_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHA2_40d2_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA240d2512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_40d2_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHA2_40d4_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA240d4256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_40d4_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHA2_40d4_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA240d4512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_40d4_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHA2_40d8_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA240d8256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_40d8_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHA2_40d8_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA240d8512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_40d8_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The numeric part of each name is passed straight through to Java inside the field name,
		/// and nothing in this class computes or checks it; the value comes entirely from the Java
		/// side.
		/// </summary>
		[Register ("XMSSMT_SHA2_60d12_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA260d12256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_60d12_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHA2_60d12_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA260d12512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_60d12_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHA2_60d3_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA260d3256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_60d3_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHA2_60d3_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA260d3512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_60d3_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHA2_60d6_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA260d6256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_60d6_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHA2_60d6_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHA260d6512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHA2_60d6_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// This group repeats the same field read, differing only in the Java field name. Adding a
		/// predefined instance means copying one property and changing both the Register name and
		/// the field name in the key.
		/// </summary>
		[Register ("XMSSMT_SHAKE_20d2_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE20d2256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_20d2_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_20d2_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE20d2512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_20d2_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_20d4_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE20d4256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_20d4_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_20d4_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE20d4512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_20d4_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_40d2_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE40d2256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_40d2_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_40d2_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE40d2512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_40d2_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_40d4_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE40d4256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_40d4_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_40d4_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE40d4512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_40d4_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_40d8_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE40d8256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_40d8_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_40d8_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE40d8512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_40d8_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Like the other static properties, this one is re-read on every access rather than
		/// cached, so callers that need it repeatedly can keep the returned wrapper themselves.
		/// </summary>
		[Register ("XMSSMT_SHAKE_60d12_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE60d12256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_60d12_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_60d12_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE60d12512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_60d12_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_60d3_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE60d3256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_60d3_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_60d3_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE60d3512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_60d3_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_60d6_256")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE60d6256 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_60d6_256.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("XMSSMT_SHAKE_60d6_512")]
		public static global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec XMSSMTSHAKE60d6512 => global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (_members.StaticFields.GetObjectValue ("XMSSMT_SHAKE_60d6_512.Lorg/bouncycastle/pqc/jcajce/spec/XMSSMTParameterSpec;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Returns the JNI handle of the Java class held by the shared table, for use by other
		/// bindings that need this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object access to the shared table, so calls made through the base resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type reported by the two properties below are how the base
		/// object tells this bound type apart from a managed subclass of it.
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
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected XMSSMTParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(IILjava/lang/String;)V", "")]
		public unsafe XMSSMTParameterSpec (int p0, int p1, string? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer was already created, for example when the
			// object is being built from the Java side, so creating another here would leave two
			// Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that must outlive both create calls, and the
			// finally block frees it whether construction succeeds or throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The three slots must follow the order of the JNI signature, two ints and then
				// the string, because Java reads the arguments by position and does not check
				// their meaning. Swapping p0 and p1 would still compile and run, but it would pass
				// the two values into the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Start allocates the Java object for the runtime type, so a managed subclass gets
				// its own peer. SetHandle has to come before Finish, which runs the Java
				// constructor on the handle this wrapper now owns.
				var __v = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;)V", GetType (), __args);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_getHeight;
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";

				// The int comes back by value from the Java call, so there is no reference to
				// release, unlike the string getter below.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Creates the marshalling delegate on the first call and stores it in the static field, so
		/// later registrations reuse it instead of building a new one.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Height. It looks up the wrapper
		/// without taking over the caller's reference and returns the managed property value.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}

		static Delegate? cb_getLayers;
		public virtual unsafe int Layers {
			[Register ("getLayers", "()I", "GetGetLayersHandler")]
			get {
				const string __id = "getLayers.()I";

				// This is the same virtual dispatch as Height, differing only in the method name
				// and signature in the lookup key.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetLayersHandler ()
		{
			if (cb_getLayers == null)
				cb_getLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayers);
			return cb_getLayers;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Layers. It looks up the wrapper
		/// without taking ownership and returns the managed value.
		/// </summary>
		static int n_GetLayers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Layers;
		}

		static Delegate? cb_getTreeDigest;
		public virtual unsafe string? TreeDigest {
			[Register ("getTreeDigest", "()Ljava/lang/String;", "GetGetTreeDigestHandler")]
			get {
				const string __id = "getTreeDigest.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString copy the Java string and free the local
				// reference that the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This delegate is cached in its own static field, separate from the one with the same
		/// name in the other parameter class, because each class keeps its own static state.
		/// </summary>
		static Delegate GetGetTreeDigestHandler ()
		{
			if (cb_getTreeDigest == null)
				cb_getTreeDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTreeDigest);
			return cb_getTreeDigest;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides TreeDigest. It converts the managed
		/// string into a new Java string, which becomes the return value of the Java call.
		/// </summary>
		static IntPtr n_GetTreeDigest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Jcajce.Spec.XMSSMTParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TreeDigest);
		}

		/// <summary>
		/// A C# const is copied into the assemblies that use it when they are built. If one of
		/// these values changes, code that was compiled earlier keeps the old text until it is
		/// rebuilt.
		/// </summary>
		[Register ("SHA256")]
		public const string Sha256 = "SHA256";

		[Register ("SHA512")]
		public const string Sha512 = "SHA512";

		[Register ("SHAKE128")]
		public const string Shake128 = "SHAKE128";

		[Register ("SHAKE256")]
		public const string Shake256 = "SHAKE256";

	}
}
