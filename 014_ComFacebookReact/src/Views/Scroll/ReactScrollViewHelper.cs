/*
 * Exposes the static helpers and nested types of the Java class
 * com/facebook/react/views/scroll/ReactScrollViewHelper to managed code through JNI. Static
 * wrappers pack their arguments into stack-allocated JNI argument arrays and call the Java method
 * by its "name.signature" key through the shared _members table. Any local references they create
 * are released in finally blocks. The Layout and Scroll events share one listener implementor,
 * held in a weak reference and registered with Java through AddScrollListener and
 * RemoveScrollListener. Invoker classes wrap Java objects that implement the nested interfaces,
 * and static n_ callbacks carry calls from Java into managed implementations.
 */
using Android.Runtime;

using System;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewHelper", DoNotGenerateAcw=true)]
	public class ReactScrollViewHelper : global::Java.Lang.Object {
		/// <summary>
		/// Shared table of JNI member lookups for the Java class named here. Every static wrapper
		/// and the constructor reach Java through it by passing "name.signature" strings. Those
		/// strings are only resolved when the call runs, so a misspelled key fails at that call and
		/// not at load time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper", typeof (ReactScrollViewHelper));

		/// <summary>
		/// Handle of the Java class reference that _members holds. It is only read here and never
		/// created, so nothing in this type deletes it. The invoker classes further down differ:
		/// each keeps its own per-instance global class reference and must free it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table, so members inherited from Java.Lang.Object look up methods on
		/// the same Java class as the wrappers in this file.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type these bindings were made for. Both come from _members, so they stay
		/// consistent with the member lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is ReactScrollViewHelper itself and
		/// not a subclass that happens to be running.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as one handed back from a JNI call.
		/// transfer decides whether the new wrapper takes over that reference (TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer). No Java constructor runs on this path.
		/// </summary>
		protected ReactScrollViewHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/constructor[@name='ReactScrollViewHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactScrollViewHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already non-zero means a Java object is already bound to this peer.
			// The constructor then stops instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass get a Java object
			// of its own registered Java type. TransferLocalRef hands the returned local reference
			// to this peer, which then owns it.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature that started it. SetHandle has
			// already bound the handle by this point, so the two calls must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Weak reference to the single IScrollListenerImplementor that carries both the Layout and
		/// the Scroll handler lists. Because it is weak, this field does not keep the implementor
		/// alive by itself. When the reference has no live target, EventHelper builds a new
		/// implementor through __CreateIScrollListenerImplementor and registers it again.
		/// </summary>
		WeakReference weak_implementor_AddScrollListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='addScrollListener'][@static='true']"
		[Register ("addScrollListener", "(Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener;)V", "")]
		public static unsafe void AddScrollListener (global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListener? listener)
		{
			// Registration goes through a static Java method, so it is not tied to the Java object
			// behind any one ReactScrollViewHelper instance. The events below call it with the
			// shared implementor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null JNI reference. Otherwise the interface is cast
				// to Java.Lang.Object to reach its Handle. An IScrollListener implementation that
				// does not derive from Java.Lang.Object makes this cast throw InvalidCastException
				// before Java is called. The Handle is borrowed and not turned into a new
				// reference, so nothing is deleted afterwards.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The key pairs the Java method name with its JNI signature, one ScrollListener
				// argument and a void result. It must match the Java declaration exactly or the
				// lookup fails.
				_members.StaticMethods.InvokeVoidMethod ("addScrollListener.(Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener;)V", __args);
			} finally {
				// Keeps the managed listener reachable until the JNI call has returned. Without
				// it, the wrapper could be collected while only the raw handle in __args still
				// pointed at its Java object.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Subscribing adds value to the shared implementor's OnLayoutHandler. EventHelper creates
		/// the implementor and calls AddScrollListener only when the weak field has no live
		/// implementor. Later subscriptions to either event reuse that implementor, so the Java
		/// side sees one listener no matter how many handlers are attached.
		/// </summary>
		public event global::System.EventHandler<LayoutEventArgs> Layout {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListener, global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListenerImplementor>(
						ref weak_implementor_AddScrollListener,
						__CreateIScrollListenerImplementor,
						AddScrollListener,
						(__h) => __h.OnLayoutHandler += value);
			}
			remove {
				// Removal takes value off OnLayoutHandler and then asks __IsEmpty whether any
				// handler remains on either list. Only when both lists are empty is the
				// implementor passed to RemoveScrollListener. Example: with one Layout and one
				// Scroll handler attached, removing the Layout handler leaves the Java
				// registration in place because OnScrollHandler is still set.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListener, global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListenerImplementor>(
						ref weak_implementor_AddScrollListener,
						global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListenerImplementor.__IsEmpty,
						RemoveScrollListener,
						(__h) => __h.OnLayoutHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak field and implementor as Layout, so subscribing to both events
		/// registers one Java listener, not two. Example: adding a Layout handler creates and
		/// registers the implementor, and adding a Scroll handler reuses it. Removing both
		/// unregisters it, because the second removal finds both lists null.
		/// </summary>
		public event global::System.EventHandler<ScrollEventArgs> Scroll {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListener, global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListenerImplementor>(
						ref weak_implementor_AddScrollListener,
						__CreateIScrollListenerImplementor,
						AddScrollListener,
						(__h) => __h.OnScrollHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListener, global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListenerImplementor>(
						ref weak_implementor_AddScrollListener,
						global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListenerImplementor.__IsEmpty,
						RemoveScrollListener,
						(__h) => __h.OnScrollHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. Passing this makes the helper instance that owns the
		/// event the sender seen by every Layout and Scroll handler. It runs only when a new
		/// implementor is needed, not on every subscription.
		/// </summary>
		global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListenerImplementor __CreateIScrollListenerImplementor ()
		{
			return new global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListenerImplementor (this);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/field[@name='AUTO']"
		[Register ("AUTO")]
		public const string Auto = "auto";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/field[@name='MOMENTUM_DELAY']"
		[Register ("MOMENTUM_DELAY")]
		public const long MomentumDelay = 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/field[@name='OVER_SCROLL_ALWAYS']"
		[Register ("OVER_SCROLL_ALWAYS")]
		public const string OverScrollAlways = "always";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/field[@name='OVER_SCROLL_NEVER']"
		[Register ("OVER_SCROLL_NEVER")]
		public const string OverScrollNever = "never";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/field[@name='SNAP_ALIGNMENT_CENTER']"
		[Register ("SNAP_ALIGNMENT_CENTER")]
		public const int SnapAlignmentCenter = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/field[@name='SNAP_ALIGNMENT_DISABLED']"
		[Register ("SNAP_ALIGNMENT_DISABLED")]
		public const int SnapAlignmentDisabled = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/field[@name='SNAP_ALIGNMENT_END']"
		[Register ("SNAP_ALIGNMENT_END")]
		public const int SnapAlignmentEnd = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/field[@name='SNAP_ALIGNMENT_START']"
		[Register ("SNAP_ALIGNMENT_START")]
		public const int SnapAlignmentStart = 1;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='emitLayoutEvent'][@static='true']"
		[Register ("emitLayoutEvent", "(Landroid/view/ViewGroup;)V", "")]
		public static unsafe void EmitLayoutEvent (global::Android.Views.ViewGroup? scrollView)
		{
			// The ViewGroup is already a Java.Lang.Object, so its own Handle is passed as is.
			// Unlike the wrappers below that take a plain Java.Lang.Object, this one creates no
			// extra local reference and has nothing to delete. A null view becomes a null JNI
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scrollView == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// The parameter type in the key is android/view/ViewGroup, which is why the
				// managed parameter can be typed as ViewGroup here and not as a bare
				// Java.Lang.Object.
				_members.StaticMethods.InvokeVoidMethod ("emitLayoutEvent.(Landroid/view/ViewGroup;)V", __args);
			} finally {
				// Holds the view wrapper alive across the call, because __args carries only its
				// raw handle.
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='emitScrollBeginDragEvent'][@static='true']"
		[Register ("emitScrollBeginDragEvent", "(Landroid/view/ViewGroup;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle"})]
		public static unsafe void EmitScrollBeginDragEvent (global::Java.Lang.Object? scrollView)
		{
			// The Java method is generic, with its parameter bounded by both ViewGroup and
			// HasScrollEventThrottle. C# cannot state that combined bound, so the parameter is a
			// plain Java.Lang.Object and the bound is not checked on the managed side.
			// ToLocalJniHandle makes a new local reference, which the finally block deletes.
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scrollView);
				// The signature erases the generic parameter to its first bound,
				// android/view/ViewGroup, so the key names ViewGroup even though the managed type
				// is Java.Lang.Object.
				_members.StaticMethods.InvokeVoidMethod ("emitScrollBeginDragEvent.(Landroid/view/ViewGroup;)V", __args);
			} finally {
				// The local reference is deleted in finally, so it is released even when the Java
				// method throws. A JNI frame can hold only a limited number of local references,
				// so leaking one per scroll event would accumulate.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='emitScrollEndDragEvent'][@static='true']"
		[Register ("emitScrollEndDragEvent", "(Landroid/view/ViewGroup;FF)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle"})]
		public static unsafe void EmitScrollEndDragEvent (global::Java.Lang.Object? scrollView, float xVelocity, float yVelocity)
		{
			// The three arguments go out in the order of the "(Landroid/view/ViewGroup;FF)V"
			// signature: the view, then xVelocity, then yVelocity. Swapping the two floats would
			// not be detected, because both are JNI floats.
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_scrollView);
				// The float is passed as a JNI float with no conversion, so fractional values
				// reach Java intact.
				__args [1] = new JniArgumentValue (xVelocity);
				__args [2] = new JniArgumentValue (yVelocity);
				_members.StaticMethods.InvokeVoidMethod ("emitScrollEndDragEvent.(Landroid/view/ViewGroup;FF)V", __args);
			} finally {
				// Deletion comes before GC.KeepAlive. The wrapper is therefore still reachable
				// while its extra reference is being released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='emitScrollEvent'][@static='true']"
		[Register ("emitScrollEvent", "(Landroid/view/ViewGroup;FF)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle"})]
		public static unsafe void EmitScrollEvent (global::Java.Lang.Object? scrollView, float xVelocity, float yVelocity)
		{
			// Same shape as EmitScrollEndDragEvent, with the same argument order. Only the Java
			// method key differs, so the two are easy to mix up when editing the string.
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_scrollView);
				__args [1] = new JniArgumentValue (xVelocity);
				__args [2] = new JniArgumentValue (yVelocity);
				_members.StaticMethods.InvokeVoidMethod ("emitScrollEvent.(Landroid/view/ViewGroup;FF)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='emitScrollMomentumBeginEvent'][@static='true']"
		[Register ("emitScrollMomentumBeginEvent", "(Landroid/view/ViewGroup;II)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle"})]
		public static unsafe void EmitScrollMomentumBeginEvent (global::Java.Lang.Object? scrollView, int xVelocity, int yVelocity)
		{
			// The velocities here are ints, matching the "II" in the signature, unlike the float
			// velocities of the drag and scroll wrappers. A caller holding floats must convert
			// them, and a C# cast truncates toward zero: (int)3.7f is 3 and (int)-3.7f is -3.
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_scrollView);
				__args [1] = new JniArgumentValue (xVelocity);
				__args [2] = new JniArgumentValue (yVelocity);
				_members.StaticMethods.InvokeVoidMethod ("emitScrollMomentumBeginEvent.(Landroid/view/ViewGroup;II)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='emitScrollMomentumEndEvent'][@static='true']"
		[Register ("emitScrollMomentumEndEvent", "(Landroid/view/ViewGroup;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle"})]
		public static unsafe void EmitScrollMomentumEndEvent (global::Java.Lang.Object? scrollView)
		{
			// Single-argument form like EmitScrollBeginDragEvent. The local reference from
			// ToLocalJniHandle is created before the try, so it is deleted even if packing the
			// arguments or the call fails.
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scrollView);
				_members.StaticMethods.InvokeVoidMethod ("emitScrollMomentumEndEvent.(Landroid/view/ViewGroup;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='forceUpdateState'][@static='true']"
		[Register ("forceUpdateState", "(Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
		public static unsafe void ForceUpdateState (global::Java.Lang.Object? scrollView)
		{
			// Here the JNI signature erases the parameter to java/lang/Object. The declared bounds
			// name ViewGroup together with the state-manager, scroll-state and fling-animator
			// interfaces. Those bounds are not checked on the managed side, so the caller must
			// pass a view that satisfies all of them.
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scrollView);
				_members.StaticMethods.InvokeVoidMethod ("forceUpdateState.(Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='getDefaultScrollAnimationDuration'][@static='true']"
		[Register ("getDefaultScrollAnimationDuration", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetDefaultScrollAnimationDuration (global::Android.Content.Context? context)
		{
			// A Context is already a Java.Lang.Object, so its Handle is borrowed directly and no
			// reference is created or deleted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The int returned by the Java method is passed back unchanged; nothing is
				// computed on the managed side.
				return _members.StaticMethods.InvokeInt32Method ("getDefaultScrollAnimationDuration.(Landroid/content/Context;)I", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='getNextFlingStartValue'][@static='true']"
		[Register ("getNextFlingStartValue", "(Ljava/lang/Object;III)I", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
		public static unsafe int GetNextFlingStartValue (global::Java.Lang.Object? scrollView, int currentValue, int postAnimationValue, int velocity)
		{
			// The arguments map one to one onto "(Ljava/lang/Object;III)I": scrollView,
			// currentValue, postAnimationValue, velocity. Example: GetNextFlingStartValue(view,
			// 120, 300, -50) sends 120, 300 and -50 in that order and returns the Java int as is.
			// Reordering the three ints would silently change the result.
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_scrollView);
				__args [1] = new JniArgumentValue (currentValue);
				__args [2] = new JniArgumentValue (postAnimationValue);
				__args [3] = new JniArgumentValue (velocity);
				// InvokeInt32Method returns from inside try. The finally block still deletes the
				// view reference afterwards, so the return value is unaffected by the cleanup.
				return _members.StaticMethods.InvokeInt32Method ("getNextFlingStartValue.(Ljava/lang/Object;III)I", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='parseOverScrollMode'][@static='true']"
		[Register ("parseOverScrollMode", "(Ljava/lang/String;)I", "")]
		public static unsafe int ParseOverScrollMode (string? jsOverScrollMode)
		{
			// NewString copies the managed string into a new Java string, held as a local
			// reference that is deleted in finally whether or not the call throws. No GC.KeepAlive
			// is needed, because __args refers to the Java string and not to the managed one.
			IntPtr native_jsOverScrollMode = JNIEnv.NewString (jsOverScrollMode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsOverScrollMode);
				// The int comes straight from the Java parser. This managed code does not compare
				// it with, or map it onto, the OverScrollAlways and OverScrollNever string
				// constants above.
				return _members.StaticMethods.InvokeInt32Method ("parseOverScrollMode.(Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsOverScrollMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='parseSnapToAlignment'][@static='true']"
		[Register ("parseSnapToAlignment", "(Ljava/lang/String;)I", "")]
		public static unsafe int ParseSnapToAlignment (string? alignment)
		{
			// Same string marshaling as ParseOverScrollMode. The returned int is the Java result,
			// and no managed code here checks it against the SnapAlignment constants.
			IntPtr native_alignment = JNIEnv.NewString (alignment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alignment);
				return _members.StaticMethods.InvokeInt32Method ("parseSnapToAlignment.(Ljava/lang/String;)I", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_alignment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='predictFinalScrollPosition'][@static='true']"
		[Register ("predictFinalScrollPosition", "(Ljava/lang/Object;IIII)Landroid/graphics/Point;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
		public static unsafe global::Android.Graphics.Point? PredictFinalScrollPosition (global::Java.Lang.Object? scrollView, int velocityX, int velocityY, int maximumOffsetX, int maximumOffsetY)
		{
			// Five arguments in signature order: the view, velocityX, velocityY, maximumOffsetX,
			// maximumOffsetY. The two velocity ints come before the two offset ints, so new calls
			// must keep that order.
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_scrollView);
				__args [1] = new JniArgumentValue (velocityX);
				__args [2] = new JniArgumentValue (velocityY);
				__args [3] = new JniArgumentValue (maximumOffsetX);
				__args [4] = new JniArgumentValue (maximumOffsetY);
				// InvokeObjectMethod yields a JNI local reference to the returned
				// android.graphics.Point.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("predictFinalScrollPosition.(Ljava/lang/Object;IIII)Landroid/graphics/Point;", __args);
				// GetObject with TransferLocalRef makes the managed Point the owner of that
				// reference. That is why no DeleteLocalRef for the result appears in finally.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='registerFlingAnimator'][@static='true']"
		[Register ("registerFlingAnimator", "(Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
		public static unsafe void RegisterFlingAnimator (global::Java.Lang.Object? scrollView)
		{
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scrollView);
				// Passes only the view to the Java registerFlingAnimator method. The reference is
				// created and deleted exactly as in the other generic wrappers.
				_members.StaticMethods.InvokeVoidMethod ("registerFlingAnimator.(Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='removeScrollListener'][@static='true']"
		[Register ("removeScrollListener", "(Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener;)V", "")]
		public static unsafe void RemoveScrollListener (global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListener? listener)
		{
			// Counterpart of AddScrollListener and the unsubscribe path of both events.
			// EventHelper calls it with the shared implementor once __IsEmpty reports that both
			// handler lists are null. The null and cast rules of AddScrollListener apply here too.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("removeScrollListener.(Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener;)V", __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='smoothScrollTo'][@static='true']"
		[Register ("smoothScrollTo", "(Ljava/lang/Object;II)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
		public static unsafe void SmoothScrollTo (global::Java.Lang.Object? scrollView, int x, int y)
		{
			// x and y follow the view in "(Ljava/lang/Object;II)V". They are plain ints, so
			// fractional positions must be converted before the call.
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_scrollView);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.StaticMethods.InvokeVoidMethod ("smoothScrollTo.(Ljava/lang/Object;II)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='updateFabricScrollState'][@static='true']"
		[Register ("updateFabricScrollState", "(Ljava/lang/Object;)Z", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
		public static unsafe bool UpdateFabricScrollState (global::Java.Lang.Object? scrollView)
		{
			// This overload and the next differ only in their JNI signatures,
			// "(Ljava/lang/Object;)Z" and "(Ljava/lang/Object;II)Z", and each key selects a
			// different Java overload. The JNI boolean result becomes a C# bool.
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scrollView);
				return _members.StaticMethods.InvokeBooleanMethod ("updateFabricScrollState.(Ljava/lang/Object;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='updateFabricScrollState'][@static='true']"
		[Register ("updateFabricScrollState", "(Ljava/lang/Object;II)Z", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
		public static unsafe bool UpdateFabricScrollState (global::Java.Lang.Object? scrollView, int scrollX, int scrollY)
		{
			// Adds the scroll position as two ints after the view. Apart from its key and the
			// extra arguments, it matches the one-argument overload.
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_scrollView);
				__args [1] = new JniArgumentValue (scrollX);
				__args [2] = new JniArgumentValue (scrollY);
				return _members.StaticMethods.InvokeBooleanMethod ("updateFabricScrollState.(Ljava/lang/Object;II)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/method[@name='updateStateOnScrollChanged'][@static='true']"
		[Register ("updateStateOnScrollChanged", "(Ljava/lang/Object;FF)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle"})]
		public static unsafe void UpdateStateOnScrollChanged (global::Java.Lang.Object? scrollView, float xVelocity, float yVelocity)
		{
			// This method has the widest bound in the class: besides the three interfaces the
			// other state methods need, the view must also implement HasScrollEventThrottle. The
			// signature still erases it to java/lang/Object. The two velocities are floats, as in
			// EmitScrollEvent.
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_scrollView);
				__args [1] = new JniArgumentValue (xVelocity);
				__args [2] = new JniArgumentValue (yVelocity);
				_members.StaticMethods.InvokeVoidMethod ("updateStateOnScrollChanged.(Ljava/lang/Object;FF)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasFlingAnimator']"
		[Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasFlingAnimator", DoNotGenerateAcw=true)]
		internal class IHasFlingAnimatorInvoker : global::Java.Lang.Object, IHasFlingAnimator {
			/// <summary>
			/// Wraps a Java object that implements HasFlingAnimator when no managed implementation
			/// stands behind it. _members here is keyed by the interface's JNI name and supplies
			/// java_class_ref. Method calls instead go through class_ref with JNIEnv and lazily
			/// cached method IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasFlingAnimator", typeof (IHasFlingAnimatorInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not to the interface.
			/// Method IDs are looked up on it, so they resolve against the object's own class. It
			/// is created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike in the outer class, the threshold class is the wrapped object's runtime
				// class held in class_ref. It reads IntPtr.Zero after Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The interface class itself, owned by _members. Validate tests against it because
			/// class_ref does not yet exist when Validate runs.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Turns a raw handle into an IHasFlingAnimator. transfer says whether the returned
			/// wrapper takes over the handle.
			/// </summary>
			public static IHasFlingAnimator? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IHasFlingAnimator> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, before the constructor body. A handle whose
			/// object is not a HasFlingAnimator is therefore rejected before any global reference
			/// is made. The exception message names both the actual Java class and the expected
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before the base disposes the object handle.
			/// Setting class_ref to zero afterwards makes a second Dispose skip the delete instead
			/// of releasing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After the base constructor binds the handle, the object's class comes back as a
			/// local reference. It is promoted to the global class_ref and the local copy is
			/// dropped at once. The global reference is needed because local references do not
			/// outlive the current JNI frame.
			/// </summary>
			public IHasFlingAnimatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of getFlingAnimator. The handler getter
			/// below is reached only by name, through the connector string in the interface's
			/// Register attribute.
			/// </summary>
			static Delegate? cb_getFlingAnimator;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate around n_GetFlingAnimator on the first request and returns the
			/// cached one on later requests.
			/// </summary>
			static Delegate GetGetFlingAnimatorHandler ()
			{
				if (cb_getFlingAnimator == null)
					cb_getFlingAnimator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlingAnimator);
				return cb_getFlingAnimator;
			}

			/// <summary>
			/// Entry point when Java calls getFlingAnimator on an object backed by a managed
			/// IHasFlingAnimator. It looks up that managed object from native__this with
			/// DoNotTransfer, because the reference belongs to the JNI caller, and then reads its
			/// FlingAnimator.
			/// </summary>
			static IntPtr n_GetFlingAnimator (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasFlingAnimator __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasFlingAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle hands Java a new local reference to the animator, which the JNI
				// caller receives as the method's result.
				return JNIEnv.ToLocalJniHandle (__this.FlingAnimator);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; zero means the ID has not been looked up yet.
			/// </summary>
			IntPtr id_getFlingAnimator;
			public global::Android.Animation.ValueAnimator? FlingAnimator {
				get {
					if (id_getFlingAnimator == IntPtr.Zero)
						id_getFlingAnimator = JNIEnv.GetMethodID (class_ref, "getFlingAnimator", "()Landroid/animation/ValueAnimator;");
					// CallObjectMethod returns a local reference to the ValueAnimator, and
					// GetObject takes it over with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFlingAnimator), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getFlingExtrapolatedDistance_I;
#pragma warning disable 0169
			static Delegate GetGetFlingExtrapolatedDistance_IHandler ()
			{
				if (cb_getFlingExtrapolatedDistance_I == null)
					cb_getFlingExtrapolatedDistance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetFlingExtrapolatedDistance_I);
				return cb_getFlingExtrapolatedDistance_I;
			}

			/// <summary>
			/// Java-to-managed path for getFlingExtrapolatedDistance. The int argument and the int
			/// result cross unchanged, so a call with 40 returns whatever the managed
			/// implementation computes for 40.
			/// </summary>
			static int n_GetFlingExtrapolatedDistance_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasFlingAnimator __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasFlingAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetFlingExtrapolatedDistance (p0);
			}
#pragma warning restore 0169

			IntPtr id_getFlingExtrapolatedDistance_I;
			public unsafe int GetFlingExtrapolatedDistance (int p0)
			{
				// The ID is looked up on the object's runtime class on first use and reused
				// afterwards. Because class_ref differs with each wrapped class, IDs are cached
				// per invoker instance and not in a static field.
				if (id_getFlingExtrapolatedDistance_I == IntPtr.Zero)
					id_getFlingExtrapolatedDistance_I = JNIEnv.GetMethodID (class_ref, "getFlingExtrapolatedDistance", "(I)I");
				// Uses a stack-allocated JValue array with JNIEnv.CallIntMethod instead of
				// JniArgumentValue and _members. The array exists only for the duration of this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFlingExtrapolatedDistance_I, __args);
			}

			static Delegate? cb_startFlingAnimator_II;
#pragma warning disable 0169
			static Delegate GetStartFlingAnimator_IIHandler ()
			{
				// Same lazy delegate pattern as the other handlers, here around
				// n_StartFlingAnimator_II.
				if (cb_startFlingAnimator_II == null)
					cb_startFlingAnimator_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_StartFlingAnimator_II);
				return cb_startFlingAnimator_II;
			}

			/// <summary>
			/// Passes both ints to the managed StartFlingAnimator in the order Java supplied them.
			/// </summary>
			static void n_StartFlingAnimator_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasFlingAnimator __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasFlingAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StartFlingAnimator (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_startFlingAnimator_II;
			/// <summary>
			/// Sends p0 and p1, in order, to the Java method startFlingAnimator with signature
			/// "(II)V".
			/// </summary>
			public unsafe void StartFlingAnimator (int p0, int p1)
			{
				if (id_startFlingAnimator_II == IntPtr.Zero)
					id_startFlingAnimator_II = JNIEnv.GetMethodID (class_ref, "startFlingAnimator", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startFlingAnimator_II, __args);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasScrollEventThrottle']"
		[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasScrollEventThrottle", DoNotGenerateAcw=true)]
		internal class IHasScrollEventThrottleInvoker : global::Java.Lang.Object, IHasScrollEventThrottle {
			/// <summary>
			/// Invoker for HasScrollEventThrottle, built like the fling-animator invoker: the same
			/// Validate, class_ref and Dispose pattern, keyed by this interface's JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasScrollEventThrottle", typeof (IHasScrollEventThrottleInvoker));

			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static IHasScrollEventThrottle? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IHasScrollEventThrottle> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checks against the HasScrollEventThrottle class. A handle to any other Java type
				// throws InvalidCastException before class_ref is created, so a failed
				// construction leaves no global reference behind.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IHasScrollEventThrottleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// The class reference is promoted to global before the local one is deleted;
				// reversing these two steps would pass a dead reference to NewGlobalRef.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getLastScrollDispatchTime;
#pragma warning disable 0169
			static Delegate GetGetLastScrollDispatchTimeHandler ()
			{
				if (cb_getLastScrollDispatchTime == null)
					cb_getLastScrollDispatchTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastScrollDispatchTime);
				return cb_getLastScrollDispatchTime;
			}

			/// <summary>
			/// Returns the managed property as a JNI long ("J"), so the full 64-bit value reaches
			/// Java.
			/// </summary>
			static long n_GetLastScrollDispatchTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollEventThrottle __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollEventThrottle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.LastScrollDispatchTime;
			}
#pragma warning restore 0169

			static Delegate? cb_setLastScrollDispatchTime_J;
#pragma warning disable 0169
			static Delegate GetSetLastScrollDispatchTime_JHandler ()
			{
				if (cb_setLastScrollDispatchTime_J == null)
					cb_setLastScrollDispatchTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastScrollDispatchTime_J);
				return cb_setLastScrollDispatchTime_J;
			}

			/// <summary>
			/// Java-to-managed setter that assigns the long received from Java to the managed
			/// LastScrollDispatchTime.
			/// </summary>
			static void n_SetLastScrollDispatchTime_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollEventThrottle __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollEventThrottle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.LastScrollDispatchTime = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter and the setter have separate ID caches because they are different Java
			/// methods, with signatures "()J" and "(J)V".
			/// </summary>
			IntPtr id_getLastScrollDispatchTime;
			IntPtr id_setLastScrollDispatchTime_J;
			public unsafe long LastScrollDispatchTime {
				get {
					if (id_getLastScrollDispatchTime == IntPtr.Zero)
						id_getLastScrollDispatchTime = JNIEnv.GetMethodID (class_ref, "getLastScrollDispatchTime", "()J");
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLastScrollDispatchTime);
				}
				set {
					if (id_setLastScrollDispatchTime_J == IntPtr.Zero)
						id_setLastScrollDispatchTime_J = JNIEnv.GetMethodID (class_ref, "setLastScrollDispatchTime", "(J)V");
					// Wraps the value as a JNI long. A value above 2147483647, such as 3000000000,
					// fits only because the type stays long all the way through; narrowing it to
					// int would corrupt such values.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLastScrollDispatchTime_J, __args);
				}
			}

			static Delegate? cb_getScrollEventThrottle;
#pragma warning disable 0169
			static Delegate GetGetScrollEventThrottleHandler ()
			{
				if (cb_getScrollEventThrottle == null)
					cb_getScrollEventThrottle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScrollEventThrottle);
				return cb_getScrollEventThrottle;
			}

			/// <summary>
			/// int-valued counterpart of n_GetLastScrollDispatchTime; the throttle is an "I" in
			/// JNI, not a long.
			/// </summary>
			static int n_GetScrollEventThrottle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollEventThrottle __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollEventThrottle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ScrollEventThrottle;
			}
#pragma warning restore 0169

			static Delegate? cb_setScrollEventThrottle_I;
#pragma warning disable 0169
			static Delegate GetSetScrollEventThrottle_IHandler ()
			{
				if (cb_setScrollEventThrottle_I == null)
					cb_setScrollEventThrottle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScrollEventThrottle_I);
				return cb_setScrollEventThrottle_I;
			}

			/// <summary>
			/// Java-to-managed setter for the throttle; the int from Java is assigned unchanged.
			/// </summary>
			static void n_SetScrollEventThrottle_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollEventThrottle __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollEventThrottle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ScrollEventThrottle = p0;
			}
#pragma warning restore 0169

			IntPtr id_getScrollEventThrottle;
			IntPtr id_setScrollEventThrottle_I;
			/// <summary>
			/// The getter and the setter each look up their own Java method on first use. The
			/// setter sends value through a one-element JValue array to setScrollEventThrottle.
			/// </summary>
			public unsafe int ScrollEventThrottle {
				get {
					if (id_getScrollEventThrottle == IntPtr.Zero)
						id_getScrollEventThrottle = JNIEnv.GetMethodID (class_ref, "getScrollEventThrottle", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getScrollEventThrottle);
				}
				set {
					if (id_setScrollEventThrottle_I == IntPtr.Zero)
						id_setScrollEventThrottle_I = JNIEnv.GetMethodID (class_ref, "setScrollEventThrottle", "(I)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollEventThrottle_I, __args);
				}
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasScrollState']"
		[Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasScrollState", DoNotGenerateAcw=true)]
		internal class IHasScrollStateInvoker : global::Java.Lang.Object, IHasScrollState {
			/// <summary>
			/// Invoker for HasScrollState. It exposes a single getter, ReactScrollViewScrollState,
			/// using the same per-instance class_ref scheme.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasScrollState", typeof (IHasScrollStateInvoker));

			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static IHasScrollState? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IHasScrollState> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects objects that do not implement HasScrollState, naming both classes in the
				// message.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IHasScrollStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getReactScrollViewScrollState;
#pragma warning disable 0169
			static Delegate GetGetReactScrollViewScrollStateHandler ()
			{
				if (cb_getReactScrollViewScrollState == null)
					cb_getReactScrollViewScrollState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactScrollViewScrollState);
				return cb_getReactScrollViewScrollState;
			}

			static IntPtr n_GetReactScrollViewScrollState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed state object is returned to Java as a new local reference that the
				// JNI caller receives.
				return JNIEnv.ToLocalJniHandle (__this.ReactScrollViewScrollState);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getReactScrollViewScrollState, looked up on first read of the
			/// property.
			/// </summary>
			IntPtr id_getReactScrollViewScrollState;
			public global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState? ReactScrollViewScrollState {
				get {
					if (id_getReactScrollViewScrollState == IntPtr.Zero)
						id_getReactScrollViewScrollState = JNIEnv.GetMethodID (class_ref, "getReactScrollViewScrollState", "()Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;");
					// GetObject takes over CallObjectMethod's local reference to the Java
					// scroll-state object and returns it as the nested ReactScrollViewScrollState
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReactScrollViewScrollState), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasSmoothScroll']"
		[Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasSmoothScroll", DoNotGenerateAcw=true)]
		internal class IHasSmoothScrollInvoker : global::Java.Lang.Object, IHasSmoothScroll {
			/// <summary>
			/// Invoker for HasSmoothScroll. Its one method, ReactSmoothScrollTo, forwards two ints
			/// to reactSmoothScrollTo with signature "(II)V".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasSmoothScroll", typeof (IHasSmoothScrollInvoker));

			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static IHasSmoothScroll? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IHasSmoothScroll> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.scroll.ReactScrollViewHelper.HasSmoothScroll"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IHasSmoothScrollInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_reactSmoothScrollTo_II;
#pragma warning disable 0169
			static Delegate GetReactSmoothScrollTo_IIHandler ()
			{
				if (cb_reactSmoothScrollTo_II == null)
					cb_reactSmoothScrollTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ReactSmoothScrollTo_II);
				return cb_reactSmoothScrollTo_II;
			}

			/// <summary>
			/// Called from Java on a managed HasSmoothScroll implementation; p0 and p1 arrive as
			/// JNI ints and are forwarded in order.
			/// </summary>
			static void n_ReactSmoothScrollTo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasSmoothScroll __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasSmoothScroll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ReactSmoothScrollTo (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_reactSmoothScrollTo_II;
			public unsafe void ReactSmoothScrollTo (int p0, int p1)
			{
				if (id_reactSmoothScrollTo_II == IntPtr.Zero)
					id_reactSmoothScrollTo_II = JNIEnv.GetMethodID (class_ref, "reactSmoothScrollTo", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The call targets the wrapped object's handle with the cached ID; nothing is
				// returned because the Java method is void.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reactSmoothScrollTo_II, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']"
		[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState", DoNotGenerateAcw=true)]
		public class ReactScrollViewScrollState : global::Java.Lang.Object {
			/// <summary>
			/// Binding for the Java nested class ReactScrollViewHelper$ReactScrollViewScrollState.
			/// Unlike the invokers, it is public and can be subclassed. Its getters and setters are
			/// virtual, registered with handler names, and reach Java through InstanceMethods using
			/// "name.signature" keys on _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState", typeof (ReactScrollViewScrollState));

			/// <summary>
			/// Internal static, like the outer class_ref. It reads the class handle from _members
			/// and creates no reference of its own.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java scroll-state reference, such as a state object that GetObject
			/// receives from a setter or from HasScrollState.
			/// </summary>
			protected ReactScrollViewScrollState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/constructor[@name='ReactScrollViewHelper.ReactScrollViewScrollState' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe ReactScrollViewScrollState (int layoutDirection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already-set handle means the Java object exists,
				// so the constructor returns early.
				if (Handle != IntPtr.Zero)
					return;

				// layoutDirection is the single "(I)V" constructor argument. The same __args array
				// goes to both StartCreateInstance and FinishCreateInstance, so the Java
				// constructor receives the value whichever step runs it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (layoutDirection);
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}

			/// <summary>
			/// Java-to-managed path for the virtual DecelerationRate. The handler name in the
			/// getter's Register attribute lets Java calls reach a managed override through
			/// n_GetDecelerationRate.
			/// </summary>
			static Delegate? cb_getDecelerationRate;
#pragma warning disable 0169
			static Delegate GetGetDecelerationRateHandler ()
			{
				if (cb_getDecelerationRate == null)
					cb_getDecelerationRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDecelerationRate);
				return cb_getDecelerationRate;
			}

			static float n_GetDecelerationRate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DecelerationRate;
			}
#pragma warning restore 0169

			public virtual unsafe float DecelerationRate {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/method[@name='getDecelerationRate' and count(parameter)=0]"
				[Register ("getDecelerationRate", "()F", "GetGetDecelerationRateHandler")]
				get {
					const string __id = "getDecelerationRate.()F";
					// InvokeVirtualSingleMethod calls the Java float getter "()F" and returns the
					// value as a C# float. No managed copy is kept, so every read goes to Java.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}
			}

			static Delegate? cb_getFinalAnimatedPositionScroll;
#pragma warning disable 0169
			static Delegate GetGetFinalAnimatedPositionScrollHandler ()
			{
				if (cb_getFinalAnimatedPositionScroll == null)
					cb_getFinalAnimatedPositionScroll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFinalAnimatedPositionScroll);
				return cb_getFinalAnimatedPositionScroll;
			}

			static IntPtr n_GetFinalAnimatedPositionScroll (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A managed override's Point is handed back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.FinalAnimatedPositionScroll);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.Graphics.Point? FinalAnimatedPositionScroll {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/method[@name='getFinalAnimatedPositionScroll' and count(parameter)=0]"
				[Register ("getFinalAnimatedPositionScroll", "()Landroid/graphics/Point;", "GetGetFinalAnimatedPositionScrollHandler")]
				get {
					const string __id = "getFinalAnimatedPositionScroll.()Landroid/graphics/Point;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java Point arrives as a local reference that GetObject takes over with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getIsCanceled;
#pragma warning disable 0169
			static Delegate GetGetIsCanceledHandler ()
			{
				if (cb_getIsCanceled == null)
					cb_getIsCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsCanceled);
				return cb_getIsCanceled;
			}

			static bool n_GetIsCanceled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed override's flag to Java as a JNI boolean.
				return __this.IsCanceled;
			}
#pragma warning restore 0169

			public virtual unsafe bool IsCanceled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/method[@name='getIsCanceled' and count(parameter)=0]"
				[Register ("getIsCanceled", "()Z", "GetGetIsCanceledHandler")]
				get {
					const string __id = "getIsCanceled.()Z";
					// Both flags are JNI booleans ("()Z"). The getters call the Java methods on
					// every read and keep no managed copy.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_getIsFinished;
#pragma warning disable 0169
			static Delegate GetGetIsFinishedHandler ()
			{
				if (cb_getIsFinished == null)
					cb_getIsFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsFinished);
				return cb_getIsFinished;
			}

			static bool n_GetIsFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsFinished;
			}
#pragma warning restore 0169

			public virtual unsafe bool IsFinished {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/method[@name='getIsFinished' and count(parameter)=0]"
				[Register ("getIsFinished", "()Z", "GetGetIsFinishedHandler")]
				get {
					const string __id = "getIsFinished.()Z";
					// Same boolean path as IsCanceled, with its own key, getIsFinished.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_getLastStateUpdateScroll;
#pragma warning disable 0169
			static Delegate GetGetLastStateUpdateScrollHandler ()
			{
				if (cb_getLastStateUpdateScroll == null)
					cb_getLastStateUpdateScroll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastStateUpdateScroll);
				return cb_getLastStateUpdateScroll;
			}

			static IntPtr n_GetLastStateUpdateScroll (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.LastStateUpdateScroll);
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.Graphics.Point? LastStateUpdateScroll {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/method[@name='getLastStateUpdateScroll' and count(parameter)=0]"
				[Register ("getLastStateUpdateScroll", "()Landroid/graphics/Point;", "GetGetLastStateUpdateScrollHandler")]
				get {
					const string __id = "getLastStateUpdateScroll.()Landroid/graphics/Point;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same return path as FinalAnimatedPositionScroll. The two getters differ only
					// in the Java method they name.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getLayoutDirection;
#pragma warning disable 0169
			static Delegate GetGetLayoutDirectionHandler ()
			{
				if (cb_getLayoutDirection == null)
					cb_getLayoutDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutDirection);
				return cb_getLayoutDirection;
			}

			static int n_GetLayoutDirection (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.LayoutDirection;
			}
#pragma warning restore 0169

			public virtual unsafe int LayoutDirection {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/method[@name='getLayoutDirection' and count(parameter)=0]"
				[Register ("getLayoutDirection", "()I", "GetGetLayoutDirectionHandler")]
				get {
					const string __id = "getLayoutDirection.()I";
					// The value given to the constructor is not cached on the managed side; each
					// read calls getLayoutDirection in Java.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			static Delegate? cb_getScrollAwayPaddingTop;
#pragma warning disable 0169
			static Delegate GetGetScrollAwayPaddingTopHandler ()
			{
				if (cb_getScrollAwayPaddingTop == null)
					cb_getScrollAwayPaddingTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScrollAwayPaddingTop);
				return cb_getScrollAwayPaddingTop;
			}

			static int n_GetScrollAwayPaddingTop (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ScrollAwayPaddingTop;
			}
#pragma warning restore 0169

			public virtual unsafe int ScrollAwayPaddingTop {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/method[@name='getScrollAwayPaddingTop' and count(parameter)=0]"
				[Register ("getScrollAwayPaddingTop", "()I", "GetGetScrollAwayPaddingTopHandler")]
				get {
					const string __id = "getScrollAwayPaddingTop.()I";
					// int getter for the padding value; like the other getters, it calls Java on
					// every read.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			static Delegate? cb_setDecelerationRate_F;
#pragma warning disable 0169
			static Delegate GetSetDecelerationRate_FHandler ()
			{
				if (cb_setDecelerationRate_F == null)
					cb_setDecelerationRate_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetDecelerationRate_F);
				return cb_setDecelerationRate_F;
			}

			/// <summary>
			/// Java-to-managed path for setDecelerationRate. The managed override's returned state
			/// object goes back to Java as a new local reference, which is why this delegate
			/// returns a reference rather than void.
			/// </summary>
			static IntPtr n_SetDecelerationRate_F (IntPtr jnienv, IntPtr native__this, float decelerationRate)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDecelerationRate (decelerationRate));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/method[@name='setDecelerationRate' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDecelerationRate", "(F)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetSetDecelerationRate_FHandler")]
			public virtual unsafe global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState SetDecelerationRate (float decelerationRate)
			{
				// The Java setter returns a ReactScrollViewScrollState, so each setter here
				// returns one and calls can be chained, e.g.
				// state.SetIsCanceled(false).SetIsFinished(true).
				const string __id = "setDecelerationRate.(F)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decelerationRate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference. Whether the result wraps this
				// same Java object depends on what the Java setter returns.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setFinalAnimatedPositionScroll_II;
#pragma warning disable 0169
			static Delegate GetSetFinalAnimatedPositionScroll_IIHandler ()
			{
				if (cb_setFinalAnimatedPositionScroll_II == null)
					cb_setFinalAnimatedPositionScroll_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetFinalAnimatedPositionScroll_II);
				return cb_setFinalAnimatedPositionScroll_II;
			}

			static IntPtr n_SetFinalAnimatedPositionScroll_II (IntPtr jnienv, IntPtr native__this, int finalAnimatedPositionScrollX, int finalAnimatedPositionScrollY)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both ints from Java are forwarded to the managed override in x, y order, and its
				// result goes back as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetFinalAnimatedPositionScroll (finalAnimatedPositionScrollX, finalAnimatedPositionScrollY));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/method[@name='setFinalAnimatedPositionScroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setFinalAnimatedPositionScroll", "(II)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetSetFinalAnimatedPositionScroll_IIHandler")]
			public virtual unsafe global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState SetFinalAnimatedPositionScroll (int finalAnimatedPositionScrollX, int finalAnimatedPositionScrollY)
			{
				// Both coordinates go out as ints in x, y order, matching the "(II)" part of the
				// key.
				const string __id = "setFinalAnimatedPositionScroll.(II)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (finalAnimatedPositionScrollX);
				__args [1] = new JniArgumentValue (finalAnimatedPositionScrollY);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setIsCanceled_Z;
#pragma warning disable 0169
			static Delegate GetSetIsCanceled_ZHandler ()
			{
				if (cb_setIsCanceled_Z == null)
					cb_setIsCanceled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIsCanceled_Z);
				return cb_setIsCanceled_Z;
			}

			static IntPtr n_SetIsCanceled_Z (IntPtr jnienv, IntPtr native__this, bool isCanceled)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetIsCanceled (isCanceled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/method[@name='setIsCanceled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsCanceled", "(Z)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetSetIsCanceled_ZHandler")]
			public virtual unsafe global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState SetIsCanceled (bool isCanceled)
			{
				const string __id = "setIsCanceled.(Z)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI boolean ("Z").
				__args [0] = new JniArgumentValue (isCanceled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setIsFinished_Z;
#pragma warning disable 0169
			static Delegate GetSetIsFinished_ZHandler ()
			{
				if (cb_setIsFinished_Z == null)
					cb_setIsFinished_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIsFinished_Z);
				return cb_setIsFinished_Z;
			}

			static IntPtr n_SetIsFinished_Z (IntPtr jnienv, IntPtr native__this, bool isFinished)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetIsFinished (isFinished));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/method[@name='setIsFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsFinished", "(Z)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetSetIsFinished_ZHandler")]
			public virtual unsafe global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState SetIsFinished (bool isFinished)
			{
				const string __id = "setIsFinished.(Z)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same packing as SetIsCanceled, with the key for setIsFinished.
				__args [0] = new JniArgumentValue (isFinished);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setLastStateUpdateScroll_II;
#pragma warning disable 0169
			static Delegate GetSetLastStateUpdateScroll_IIHandler ()
			{
				if (cb_setLastStateUpdateScroll_II == null)
					cb_setLastStateUpdateScroll_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetLastStateUpdateScroll_II);
				return cb_setLastStateUpdateScroll_II;
			}

			static IntPtr n_SetLastStateUpdateScroll_II (IntPtr jnienv, IntPtr native__this, int lastStateUpdateScrollX, int lastStateUpdateScrollY)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLastStateUpdateScroll (lastStateUpdateScrollX, lastStateUpdateScrollY));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/method[@name='setLastStateUpdateScroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setLastStateUpdateScroll", "(II)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetSetLastStateUpdateScroll_IIHandler")]
			public virtual unsafe global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState SetLastStateUpdateScroll (int lastStateUpdateScrollX, int lastStateUpdateScrollY)
			{
				// Same two-int shape as SetFinalAnimatedPositionScroll but a different Java
				// method; only the key string separates them.
				const string __id = "setLastStateUpdateScroll.(II)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (lastStateUpdateScrollX);
				__args [1] = new JniArgumentValue (lastStateUpdateScrollY);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setScrollAwayPaddingTop_I;
#pragma warning disable 0169
			static Delegate GetSetScrollAwayPaddingTop_IHandler ()
			{
				if (cb_setScrollAwayPaddingTop_I == null)
					cb_setScrollAwayPaddingTop_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScrollAwayPaddingTop_I);
				return cb_setScrollAwayPaddingTop_I;
			}

			static IntPtr n_SetScrollAwayPaddingTop_I (IntPtr jnienv, IntPtr native__this, int scrollAwayPaddingTop)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetScrollAwayPaddingTop (scrollAwayPaddingTop));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper.ReactScrollViewScrollState']/method[@name='setScrollAwayPaddingTop' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScrollAwayPaddingTop", "(I)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetSetScrollAwayPaddingTop_IHandler")]
			public virtual unsafe global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState SetScrollAwayPaddingTop (int scrollAwayPaddingTop)
			{
				// The padding value is sent as a single JNI int, and the returned state object is
				// wrapped like the other setters' results.
				const string __id = "setScrollAwayPaddingTop.(I)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scrollAwayPaddingTop);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='ScrollListener']"
		[Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener", DoNotGenerateAcw=true)]
		internal class IScrollListenerInvoker : global::Java.Lang.Object, IScrollListener {
			/// <summary>
			/// Invoker for ScrollListener objects created on the Java side. It is the managed view
			/// of a Java listener, whereas IScrollListenerImplementor is a managed listener given
			/// to Java.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener", typeof (IScrollListenerInvoker));

			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static IScrollListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IScrollListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose objects do not implement ScrollListener, before class_ref
				// is created.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.scroll.ReactScrollViewHelper.ScrollListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IScrollListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onLayout_Landroid_view_ViewGroup_;
#pragma warning disable 0169
			static Delegate GetOnLayout_Landroid_view_ViewGroup_Handler ()
			{
				if (cb_onLayout_Landroid_view_ViewGroup_ == null)
					cb_onLayout_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLayout_Landroid_view_ViewGroup_);
				return cb_onLayout_Landroid_view_ViewGroup_;
			}

			static void n_OnLayout_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ViewGroup argument is looked up with DoNotTransfer because the reference
				// belongs to the Java caller. The managed OnLayout receives a wrapper without
				// owning that reference.
				global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLayout (p0);
			}
#pragma warning restore 0169

			IntPtr id_onLayout_Landroid_view_ViewGroup_;
			public unsafe void OnLayout (global::Android.Views.ViewGroup? p0)
			{
				if (id_onLayout_Landroid_view_ViewGroup_ == IntPtr.Zero)
					id_onLayout_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "onLayout", "(Landroid/view/ViewGroup;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue built from p0 carries the view's handle for the JNI call.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLayout_Landroid_view_ViewGroup_, __args);
			}

			static Delegate? cb_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF;
#pragma warning disable 0169
			static Delegate GetOnScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FFHandler ()
			{
				if (cb_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF == null)
					cb_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_V) n_OnScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF);
				return cb_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF;
			}

			static void n_OnScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The ScrollEventType object is borrowed the same way as the view, and both object
				// arguments stay owned by Java.
				global::Com.Facebook.React.Views.Scroll.ScrollEventType? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The four Java arguments map to OnScroll in order: the view group, the
				// ScrollEventType, then the two floats.
				__this.OnScroll (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			IntPtr id_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF;
			public unsafe void OnScroll (global::Android.Views.ViewGroup? p0, global::Com.Facebook.React.Views.Scroll.ScrollEventType? p1, float p2, float p3)
			{
				if (id_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF == IntPtr.Zero)
					id_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF = JNIEnv.GetMethodID (class_ref, "onScroll", "(Landroid/view/ViewGroup;Lcom/facebook/react/views/scroll/ScrollEventType;FF)V");
				// Four JValues, packed in the order of the signature above; the last two go as JNI
				// floats.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF, __args);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasFlingAnimator']"
		[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasFlingAnimator", "", "Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasFlingAnimatorInvoker")]
		public interface IHasFlingAnimator : IJavaObject, IDisposable
		{

			/// <summary>
			/// Read-only in managed code: only a getter is registered. It names the invoker's
			/// GetGetFlingAnimatorHandler as connector, which the runtime uses to call a managed
			/// implementation from Java.
			/// </summary>
			global::Android.Animation.ValueAnimator? FlingAnimator {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasFlingAnimator']/method[@name='getFlingAnimator' and count(parameter)=0]"
				[Register ("getFlingAnimator", "()Landroid/animation/ValueAnimator;", "GetGetFlingAnimatorHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasFlingAnimatorInvoker, CysaLia.Facebook.React.ReactNative")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasFlingAnimator']/method[@name='getFlingExtrapolatedDistance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getFlingExtrapolatedDistance", "(I)I", "GetGetFlingExtrapolatedDistance_IHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasFlingAnimatorInvoker, CysaLia.Facebook.React.ReactNative")]
			int GetFlingExtrapolatedDistance (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasFlingAnimator']/method[@name='startFlingAnimator' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("startFlingAnimator", "(II)V", "GetStartFlingAnimator_IIHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasFlingAnimatorInvoker, CysaLia.Facebook.React.ReactNative")]
			void StartFlingAnimator (int p0, int p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasScrollEventThrottle']"
		[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasScrollEventThrottle", "", "Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollEventThrottleInvoker")]
		public interface IHasScrollEventThrottle : IJavaObject, IDisposable
		{

			/// <summary>
			/// Get and set are registered as separate Java methods, getLastScrollDispatchTime and
			/// setLastScrollDispatchTime, so a managed implementation must provide both accessors.
			/// </summary>
			long LastScrollDispatchTime {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasScrollEventThrottle']/method[@name='getLastScrollDispatchTime' and count(parameter)=0]"
				[Register ("getLastScrollDispatchTime", "()J", "GetGetLastScrollDispatchTimeHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollEventThrottleInvoker, CysaLia.Facebook.React.ReactNative")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasScrollEventThrottle']/method[@name='setLastScrollDispatchTime' and count(parameter)=1 and parameter[1][@type='long']]"
				[Register ("setLastScrollDispatchTime", "(J)V", "GetSetLastScrollDispatchTime_JHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollEventThrottleInvoker, CysaLia.Facebook.React.ReactNative")]
				set;
			}

			/// <summary>
			/// int-valued read-write pair backed by getScrollEventThrottle and
			/// setScrollEventThrottle.
			/// </summary>
			int ScrollEventThrottle {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasScrollEventThrottle']/method[@name='getScrollEventThrottle' and count(parameter)=0]"
				[Register ("getScrollEventThrottle", "()I", "GetGetScrollEventThrottleHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollEventThrottleInvoker, CysaLia.Facebook.React.ReactNative")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasScrollEventThrottle']/method[@name='setScrollEventThrottle' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setScrollEventThrottle", "(I)V", "GetSetScrollEventThrottle_IHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollEventThrottleInvoker, CysaLia.Facebook.React.ReactNative")]
				set;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasScrollState']"
		[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasScrollState", "", "Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollStateInvoker")]
		public interface IHasScrollState : IJavaObject, IDisposable
		{

			/// <summary>
			/// Returns the nested ReactScrollViewScrollState wrapper. Java reaches a managed
			/// implementation through the invoker's GetGetReactScrollViewScrollStateHandler.
			/// </summary>
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState? ReactScrollViewScrollState {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasScrollState']/method[@name='getReactScrollViewScrollState' and count(parameter)=0]"
				[Register ("getReactScrollViewScrollState", "()Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetGetReactScrollViewScrollStateHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollStateInvoker, CysaLia.Facebook.React.ReactNative")]
				get;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasSmoothScroll']"
		[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasSmoothScroll", "", "Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasSmoothScrollInvoker")]
		public interface IHasSmoothScroll : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='HasSmoothScroll']/method[@name='reactSmoothScrollTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("reactSmoothScrollTo", "(II)V", "GetReactSmoothScrollTo_IIHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasSmoothScrollInvoker, CysaLia.Facebook.React.ReactNative")]
			void ReactSmoothScrollTo (int p0, int p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='ScrollListener']"
		[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener", "", "Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IScrollListenerInvoker")]
		public interface IScrollListener : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='ScrollListener']/method[@name='onLayout' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
			[Register ("onLayout", "(Landroid/view/ViewGroup;)V", "GetOnLayout_Landroid_view_ViewGroup_Handler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IScrollListenerInvoker, CysaLia.Facebook.React.ReactNative")]
			void OnLayout (global::Android.Views.ViewGroup? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewHelper']/interface[@name='ScrollListener']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='com.facebook.react.views.scroll.ScrollEventType'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register ("onScroll", "(Landroid/view/ViewGroup;Lcom/facebook/react/views/scroll/ScrollEventType;FF)V", "GetOnScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FFHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IScrollListenerInvoker, CysaLia.Facebook.React.ReactNative")]
			void OnScroll (global::Android.Views.ViewGroup? p0, global::Com.Facebook.React.Views.Scroll.ScrollEventType? p1, float p2, float p3);

		}

		/// <summary>
		/// Event data for Layout, carrying the ViewGroup that the Java onLayout callback delivered
		/// to the implementor.
		/// </summary>
		public class LayoutEventArgs : global::System.EventArgs {
			public LayoutEventArgs (global::Android.Views.ViewGroup? p0)
			{
				this.p0 = p0;
			}

			global::Android.Views.ViewGroup? p0;
			public global::Android.Views.ViewGroup? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for Scroll. P0 to P3 keep the four onScroll arguments in their Java order:
		/// the view, the ScrollEventType, then the two floats.
		/// </summary>
		public class ScrollEventArgs : global::System.EventArgs {
			public ScrollEventArgs (global::Android.Views.ViewGroup? p0, global::Com.Facebook.React.Views.Scroll.ScrollEventType? p1, float p2, float p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			/// <summary>
			/// Set once in the constructor and exposed read-only, so handlers cannot change what
			/// other handlers see.
			/// </summary>
			global::Android.Views.ViewGroup? p0;
			public global::Android.Views.ViewGroup? P0 {
				get { return p0; }
			}

			global::Com.Facebook.React.Views.Scroll.ScrollEventType? p1;
			public global::Com.Facebook.React.Views.Scroll.ScrollEventType? P1 {
				get { return p1; }
			}

			float p2;
			public float P2 {
				get { return p2; }
			}

			float p3;
			public float P3 {
				get { return p3; }
			}
		}

		/// <summary>
		/// Managed listener handed to Java. It is registered under its own Java class name so that
		/// a Java object of that class forwards onLayout and onScroll to this instance.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/facebook/react/views/scroll/ReactScrollViewHelper_ScrollListenerImplementor")]
		internal sealed class IScrollListenerImplementor : global::Java.Lang.Object, IScrollListener {
			/// <summary>
			/// The object passed as sender to every handler; __CreateIScrollListenerImplementor
			/// sets it to the ReactScrollViewHelper that created the implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor receives a new Java instance of the implementor class from
			/// StartCreateInstance and owns its local reference.
			/// </summary>
			public IScrollListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/views/scroll/ReactScrollViewHelper_ScrollListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the no-argument Java constructor on the handle that the base now holds.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate fields rather than events, so EventHelper's add and remove lambdas
			/// can combine and subtract handlers on them directly.
			/// </summary>
			public EventHandler<LayoutEventArgs>? OnLayoutHandler;

			public void OnLayout (global::Android.Views.ViewGroup? p0)
			{
				// Copies the field first, so a handler removed on another thread between the null
				// check and the call cannot leave a null delegate to invoke.
				var __h = OnLayoutHandler;
				if (__h != null)
					__h (sender, new LayoutEventArgs (p0));
			}

			public EventHandler<ScrollEventArgs>? OnScrollHandler;

			public void OnScroll (global::Android.Views.ViewGroup? p0, global::Com.Facebook.React.Views.Scroll.ScrollEventType? p1, float p2, float p3)
			{
				// Each callback builds a new ScrollEventArgs; no event-argument object is reused
				// between calls.
				var __h = OnScrollHandler;
				if (__h != null)
					__h (sender, new ScrollEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// True only when both lists are null. Example: after Layout += a and Scroll += b,
			/// removing a gives false because OnScrollHandler still holds b. Removing b then gives
			/// true, and EventHelper unregisters the implementor.
			/// </summary>
			internal static bool __IsEmpty (IScrollListenerImplementor value)
			{
				return value.OnLayoutHandler == null && value.OnScrollHandler == null;
			}
		}
	}
}
