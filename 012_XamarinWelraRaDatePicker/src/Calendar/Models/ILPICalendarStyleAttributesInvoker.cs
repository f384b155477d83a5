/*
 * Wraps a Java object that implements the calendar style attributes interface, so managed code can
 * read and set its colours, text sizes, font, header background, editable flag, fixed selection
 * count and week offset. Each property looks up its Java method ID on the instance's own class the
 * first time it is used, caches it in an instance field, and invokes it through JNIEnv. In the
 * other direction, each n_ static callback turns a Java call on a managed implementation into a
 * property access. Java reaches each callback through a delegate that its Get...Handler method
 * creates once and caches statically. The constructor must run first: it checks the handle's type
 * and holds the object's class as a global reference, which every method lookup uses and Dispose
 * releases.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Android.Runtime;
namespace Xamarin.WelraRa.DatePicker.Calendar.Models;
// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/interface[@name='LPICalendarStyleAttributes']"
[Register ("com/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes", DoNotGenerateAcw=true)]
internal class ILPICalendarStyleAttributesInvoker : global::Java.Lang.Object, global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes {

	/// <summary>
	/// Shared by all instances; it ties this wrapper to the Java interface's name and to this
	/// managed type, and both java_class_ref and JniPeerMembers read from it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes", typeof (ILPICalendarStyleAttributesInvoker));

	/// <summary>
	/// Handle of the interface's own Java class, not the instance's class; Validate tests incoming
	/// handles against it.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the concrete runtime class held in class_ref, not the interface class returned
		// by java_class_ref.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class. It is created in the constructor,
	/// used by every GetMethodID call below, and deleted and zeroed in Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed object for a raw handle; transfer decides whether the wrapper takes over
	/// the caller's reference or leaves it with the caller.
	/// </summary>
	public static ILPICalendarStyleAttributes? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, before the handle is stored. A handle to an object
	/// that does not implement the interface is therefore rejected with InvalidCastException, and
	/// the message names the object's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.welrara.lpdatepicker.calendar.models.LPICalendarStyleAttributes'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// class_ref is zero once Dispose has run, so a repeated Dispose skips the delete instead
		// of releasing the same global reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ILPICalendarStyleAttributesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		// is promoted to a global one so later property calls can use it, and the local copy is
		// then deleted so it does not keep a slot in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed getDefaultDateColor callback; it is null until
	/// GetGetDefaultDateColorHandler first runs, and is then shared by all instances.
	/// </summary>
	static Delegate? cb_getDefaultDateColor;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on first request and returns the same one afterwards; the cast fixes a
	/// delegate type whose signature matches n_GetDefaultDateColor.
	/// </summary>
	static Delegate GetGetDefaultDateColorHandler ()
	{
		if (cb_getDefaultDateColor == null)
			cb_getDefaultDateColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultDateColor);
		return cb_getDefaultDateColor;
	}

	/// <summary>
	/// Entry point when Java calls getDefaultDateColor on an object backed by a managed
	/// implementation: it finds the managed object for native__this and returns that object's
	/// property value.
	/// </summary>
	static int n_GetDefaultDateColor (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this is a reference owned by the calling Java frame, so
		// the wrapper must not take it over or delete it.
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DefaultDateColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until the first read of DefaultDateColor, after which it holds the method ID so later
	/// reads skip the lookup. Each property below caches its IDs the same way, per instance,
	/// against class_ref.
	/// </summary>
	IntPtr id_getDefaultDateColor;
	public unsafe int DefaultDateColor {
		get {
			if (id_getDefaultDateColor == IntPtr.Zero)
				id_getDefaultDateColor = JNIEnv.GetMethodID (class_ref, "getDefaultDateColor", "()I");
			// The "()I" signature used in the lookup means no arguments and an int result, which
			// is why CallIntMethod is the matching call.
			return JNIEnv.CallIntMethod (Handle, id_getDefaultDateColor);
		}
	}

	static Delegate? cb_getDisableDateColor;
#pragma warning disable 0169
	static Delegate GetGetDisableDateColorHandler ()
	{
		if (cb_getDisableDateColor == null)
			cb_getDisableDateColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisableDateColor);
		return cb_getDisableDateColor;
	}

	static int n_GetDisableDateColor (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DisableDateColor;
	}
#pragma warning restore 0169

	IntPtr id_getDisableDateColor;
	public unsafe int DisableDateColor {
		get {
			if (id_getDisableDateColor == IntPtr.Zero)
				id_getDisableDateColor = JNIEnv.GetMethodID (class_ref, "getDisableDateColor", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getDisableDateColor);
		}
	}

	static Delegate? cb_isEditable;
#pragma warning disable 0169
	static Delegate GetIsEditableHandler ()
	{
		if (cb_isEditable == null)
			cb_isEditable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditable);
		return cb_isEditable;
	}

	/// <summary>
	/// Returns the managed object's Editable value to Java as the result of isEditable.
	/// </summary>
	static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Editable;
	}
#pragma warning restore 0169

	static Delegate? cb_setEditable_Z;
#pragma warning disable 0169
	static Delegate GetSetEditable_ZHandler ()
	{
		if (cb_setEditable_Z == null)
			cb_setEditable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEditable_Z);
		return cb_setEditable_Z;
	}

	/// <summary>
	/// p0 is the boolean that Java passed to setEditable; it is stored into the managed object's
	/// Editable property.
	/// </summary>
	static void n_SetEditable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Editable = p0;
	}
#pragma warning restore 0169

	IntPtr id_isEditable;
	IntPtr id_setEditable_Z;
	/// <summary>
	/// Editable keeps two cached IDs, one for isEditable and one for setEditable, and each is
	/// looked up only when its own accessor is first used.
	/// </summary>
	public unsafe bool Editable {
		get {
			if (id_isEditable == IntPtr.Zero)
				id_isEditable = JNIEnv.GetMethodID (class_ref, "isEditable", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isEditable);
		}
		set {
			if (id_setEditable_Z == IntPtr.Zero)
				id_setEditable_Z = JNIEnv.GetMethodID (class_ref, "setEditable", "(Z)V");
			// Setters pass their argument through a one-element JValue array on the stack; it only
			// has to live for the duration of CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setEditable_Z, __args);
		}
	}

	static Delegate? cb_getFixedDaysSelectionNumber;
#pragma warning disable 0169
	static Delegate GetGetFixedDaysSelectionNumberHandler ()
	{
		if (cb_getFixedDaysSelectionNumber == null)
			cb_getFixedDaysSelectionNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFixedDaysSelectionNumber);
		return cb_getFixedDaysSelectionNumber;
	}

	static int n_GetFixedDaysSelectionNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FixedDaysSelectionNumber;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This handler reads cb_setFixedDaysSelectionNumber_I, which is declared further down; static
	/// fields are in scope across the whole class regardless of declaration order.
	/// </summary>
	static Delegate GetSetFixedDaysSelectionNumber_IHandler ()
	{
		if (cb_setFixedDaysSelectionNumber_I == null)
			cb_setFixedDaysSelectionNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFixedDaysSelectionNumber_I);
		return cb_setFixedDaysSelectionNumber_I;
	}

	static void n_SetFixedDaysSelectionNumber_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FixedDaysSelectionNumber = value;
	}
#pragma warning restore 0169

	static Delegate? cb_setFixedDaysSelectionNumber_I;

	IntPtr id_getFixedDaysSelectionNumber;
	IntPtr id_setFixedDaysSelectionNumber_I;
	/// <summary>
	/// Reads and writes go straight to the Java getter and setter, and the wrapper keeps no copy,
	/// so each read reflects the Java object's current value.
	/// </summary>
	public unsafe int FixedDaysSelectionNumber {
		get {
			if (id_getFixedDaysSelectionNumber == IntPtr.Zero)
				id_getFixedDaysSelectionNumber = JNIEnv.GetMethodID (class_ref, "getFixedDaysSelectionNumber", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getFixedDaysSelectionNumber);
		}
		set {
			if (id_setFixedDaysSelectionNumber_I == IntPtr.Zero)
				id_setFixedDaysSelectionNumber_I = JNIEnv.GetMethodID (class_ref, "setFixedDaysSelectionNumber", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setFixedDaysSelectionNumber_I, __args);
		}
	}

	static Delegate? cb_getFonts;
#pragma warning disable 0169
	static Delegate GetGetFontsHandler ()
	{
		if (cb_getFonts == null)
			cb_getFonts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFonts);
		return cb_getFonts;
	}

	/// <summary>
	/// Object-returning callback: Java receives a JNI handle, not the managed object itself.
	/// </summary>
	static IntPtr n_GetFonts (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the managed Typeface into a local reference that Java receives as
		// the method's return value.
		return JNIEnv.ToLocalJniHandle (__this.Fonts);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetFonts_Landroid_graphics_Typeface_Handler ()
	{
		if (cb_setFonts_Landroid_graphics_Typeface_ == null)
			cb_setFonts_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFonts_Landroid_graphics_Typeface_);
		return cb_setFonts_Landroid_graphics_Typeface_;
	}

	static void n_SetFonts_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer because native_value belongs to Java's calling frame; the wrapper obtained
		// here must not delete it.
		global::Android.Graphics.Typeface? value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Fonts = value!;
	}
#pragma warning restore 0169

	static Delegate? cb_setFonts_Landroid_graphics_Typeface_;

	IntPtr id_getFonts;
	IntPtr id_setFonts_Landroid_graphics_Typeface_;
	public unsafe global::Android.Graphics.Typeface Fonts {
		get {
			if (id_getFonts == IntPtr.Zero)
				id_getFonts = JNIEnv.GetMethodID (class_ref, "getFonts", "()Landroid/graphics/Typeface;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// returned wrapper so it does not linger in the local reference table.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getFonts), JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			if (id_setFonts_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setFonts_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setFonts", "(Landroid/graphics/Typeface;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Fonts is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// Typeface's existing handle is passed and remains that object's reference.
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setFonts_Landroid_graphics_Typeface_, __args);
		}
	}

	static Delegate? cb_getHeaderBg;
#pragma warning disable 0169
	static Delegate GetGetHeaderBgHandler ()
	{
		if (cb_getHeaderBg == null)
			cb_getHeaderBg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderBg);
		return cb_getHeaderBg;
	}

	static IntPtr n_GetHeaderBg (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.HeaderBg);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetHeaderBg_Landroid_graphics_drawable_Drawable_Handler ()
	{
		if (cb_setHeaderBg_Landroid_graphics_drawable_Drawable_ == null)
			cb_setHeaderBg_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderBg_Landroid_graphics_drawable_Drawable_);
		return cb_setHeaderBg_Landroid_graphics_drawable_Drawable_;
	}

	static void n_SetHeaderBg_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.Drawables.Drawable? value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.HeaderBg = value!;
	}
#pragma warning restore 0169

	static Delegate? cb_setHeaderBg_Landroid_graphics_drawable_Drawable_;

	IntPtr id_getHeaderBg;
	IntPtr id_setHeaderBg_Landroid_graphics_drawable_Drawable_;
	/// <summary>
	/// HeaderBg follows the same handle rules as Fonts, for Java's getHeaderBg and setHeaderBg with
	/// Drawable values.
	/// </summary>
	public unsafe global::Android.Graphics.Drawables.Drawable HeaderBg {
		get {
			if (id_getHeaderBg == IntPtr.Zero)
				id_getHeaderBg = JNIEnv.GetMethodID (class_ref, "getHeaderBg", "()Landroid/graphics/drawable/Drawable;");
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getHeaderBg), JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			if (id_setHeaderBg_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setHeaderBg_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setHeaderBg", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setHeaderBg_Landroid_graphics_drawable_Drawable_, __args);
		}
	}

	static Delegate? cb_isShouldEnabledTime;
#pragma warning disable 0169
	static Delegate GetIsShouldEnabledTimeHandler ()
	{
		if (cb_isShouldEnabledTime == null)
			cb_isShouldEnabledTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShouldEnabledTime);
		return cb_isShouldEnabledTime;
	}

	static bool n_IsShouldEnabledTime (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsShouldEnabledTime;
	}
#pragma warning restore 0169

	IntPtr id_isShouldEnabledTime;
	/// <summary>
	/// Read-only: no setter ID or setter callback exists here for isShouldEnabledTime.
	/// </summary>
	public bool IsShouldEnabledTime {
		get {
			if (id_isShouldEnabledTime == IntPtr.Zero)
				id_isShouldEnabledTime = JNIEnv.GetMethodID (class_ref, "isShouldEnabledTime", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isShouldEnabledTime);
		}
	}

	static Delegate? cb_getRangeDateColor;
#pragma warning disable 0169
	static Delegate GetGetRangeDateColorHandler ()
	{
		if (cb_getRangeDateColor == null)
			cb_getRangeDateColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRangeDateColor);
		return cb_getRangeDateColor;
	}

	static int n_GetRangeDateColor (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RangeDateColor;
	}
#pragma warning restore 0169

	IntPtr id_getRangeDateColor;
	public unsafe int RangeDateColor {
		get {
			if (id_getRangeDateColor == IntPtr.Zero)
				id_getRangeDateColor = JNIEnv.GetMethodID (class_ref, "getRangeDateColor", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getRangeDateColor);
		}
	}

	static Delegate? cb_getRangeStripColor;
#pragma warning disable 0169
	static Delegate GetGetRangeStripColorHandler ()
	{
		if (cb_getRangeStripColor == null)
			cb_getRangeStripColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRangeStripColor);
		return cb_getRangeStripColor;
	}

	static int n_GetRangeStripColor (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RangeStripColor;
	}
#pragma warning restore 0169

	IntPtr id_getRangeStripColor;
	public unsafe int RangeStripColor {
		get {
			if (id_getRangeStripColor == IntPtr.Zero)
				id_getRangeStripColor = JNIEnv.GetMethodID (class_ref, "getRangeStripColor", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getRangeStripColor);
		}
	}

	/// <summary>
	/// No setters are bound for this colour or for SelectedDateColor below; both are reads only.
	/// </summary>
	static Delegate? cb_getSelectedDateCircleColor;
#pragma warning disable 0169
	static Delegate GetGetSelectedDateCircleColorHandler ()
	{
		if (cb_getSelectedDateCircleColor == null)
			cb_getSelectedDateCircleColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedDateCircleColor);
		return cb_getSelectedDateCircleColor;
	}

	static int n_GetSelectedDateCircleColor (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SelectedDateCircleColor;
	}
#pragma warning restore 0169

	IntPtr id_getSelectedDateCircleColor;
	public unsafe int SelectedDateCircleColor {
		get {
			if (id_getSelectedDateCircleColor == IntPtr.Zero)
				id_getSelectedDateCircleColor = JNIEnv.GetMethodID (class_ref, "getSelectedDateCircleColor", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getSelectedDateCircleColor);
		}
	}

	static Delegate? cb_getSelectedDateColor;
#pragma warning disable 0169
	static Delegate GetGetSelectedDateColorHandler ()
	{
		if (cb_getSelectedDateColor == null)
			cb_getSelectedDateColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedDateColor);
		return cb_getSelectedDateColor;
	}

	static int n_GetSelectedDateColor (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SelectedDateColor;
	}
#pragma warning restore 0169

	IntPtr id_getSelectedDateColor;
	public unsafe int SelectedDateColor {
		get {
			if (id_getSelectedDateColor == IntPtr.Zero)
				id_getSelectedDateColor = JNIEnv.GetMethodID (class_ref, "getSelectedDateColor", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getSelectedDateColor);
		}
	}

	static Delegate? cb_getTextSizeDate;
#pragma warning disable 0169
	static Delegate GetGetTextSizeDateHandler ()
	{
		if (cb_getTextSizeDate == null)
			cb_getTextSizeDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextSizeDate);
		return cb_getTextSizeDate;
	}

	static float n_GetTextSizeDate (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TextSizeDate;
	}
#pragma warning restore 0169

	IntPtr id_getTextSizeDate;
	/// <summary>
	/// The call variant must match the return type in the signature, here CallFloatMethod for
	/// "()F".
	/// </summary>
	public unsafe float TextSizeDate {
		get {
			if (id_getTextSizeDate == IntPtr.Zero)
				id_getTextSizeDate = JNIEnv.GetMethodID (class_ref, "getTextSizeDate", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getTextSizeDate);
		}
	}

	static Delegate? cb_getTextSizeWeek;
#pragma warning disable 0169
	static Delegate GetGetTextSizeWeekHandler ()
	{
		if (cb_getTextSizeWeek == null)
			cb_getTextSizeWeek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextSizeWeek);
		return cb_getTextSizeWeek;
	}

	static float n_GetTextSizeWeek (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TextSizeWeek;
	}
#pragma warning restore 0169

	IntPtr id_getTextSizeWeek;
	public unsafe float TextSizeWeek {
		get {
			if (id_getTextSizeWeek == IntPtr.Zero)
				id_getTextSizeWeek = JNIEnv.GetMethodID (class_ref, "getTextSizeWeek", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getTextSizeWeek);
		}
	}

	static Delegate? cb_getWeekColor;
#pragma warning disable 0169
	static Delegate GetGetWeekColorHandler ()
	{
		if (cb_getWeekColor == null)
			cb_getWeekColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWeekColor);
		return cb_getWeekColor;
	}

	static int n_GetWeekColor (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.WeekColor;
	}
#pragma warning restore 0169

	IntPtr id_getWeekColor;
	public unsafe int WeekColor {
		get {
			if (id_getWeekColor == IntPtr.Zero)
				id_getWeekColor = JNIEnv.GetMethodID (class_ref, "getWeekColor", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getWeekColor);
		}
	}

	static Delegate? cb_getWeekOffset;
#pragma warning disable 0169
	static Delegate GetGetWeekOffsetHandler ()
	{
		if (cb_getWeekOffset == null)
			cb_getWeekOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWeekOffset);
		return cb_getWeekOffset;
	}

	static int n_GetWeekOffset (IntPtr jnienv, IntPtr native__this)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.WeekOffset;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetWeekOffset_IHandler ()
	{
		if (cb_setWeekOffset_I == null)
			cb_setWeekOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWeekOffset_I);
		return cb_setWeekOffset_I;
	}

	static void n_SetWeekOffset_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.WeekOffset = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Like the other setter caches, it is declared after its handler method and stays null until
	/// GetSetWeekOffset_IHandler first runs.
	/// </summary>
	static Delegate? cb_setWeekOffset_I;

	IntPtr id_getWeekOffset;
	IntPtr id_setWeekOffset_I;
	/// <summary>
	/// No range check is made on either side, so any int passes unchanged to setWeekOffset and back
	/// from getWeekOffset.
	/// </summary>
	public unsafe int WeekOffset {
		get {
			if (id_getWeekOffset == IntPtr.Zero)
				id_getWeekOffset = JNIEnv.GetMethodID (class_ref, "getWeekOffset", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getWeekOffset);
		}
		set {
			if (id_setWeekOffset_I == IntPtr.Zero)
				id_setWeekOffset_I = JNIEnv.GetMethodID (class_ref, "setWeekOffset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setWeekOffset_I, __args);
		}
	}
}
