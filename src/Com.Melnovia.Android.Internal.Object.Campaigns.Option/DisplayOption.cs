/*
 * Binds the Java DisplayOption class so C# can read its display settings (type, size, padding,
 * corners, color, timing, close button), build one from a JSONObject, and pass it through an
 * Android Parcel. Each instance holds a JNI Handle to its Java object; each member resolves its
 * JNI method ID once into a static field and then calls Java on that Handle. Overridable members
 * come in threes: the public member that calls Java, an n_ static callback that Java invokes on a
 * C# subclass's peer, and a Get...Handler that builds and caches the callback delegate named in
 * the Register attribute. Calls dispatch virtually when the object is exactly DisplayOption and
 * nonvirtually on ThresholdClass when it is a subclass.
 */
using Android.Runtime;
using Android.Views.Animations;
using System;
using Android.OS;
using Android.Content;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Option
{
	[Register ("com/melnovia/android/internal/object/campaigns/option/DisplayOption", DoNotGenerateAcw = true)]
	public partial class DisplayOption : Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// These are compile-time copies of Java static int constants; C# inlines const values into
		/// callers, so callers must be rebuilt to see a change on the Java side.
		/// </summary>
		[Register ("NORMAL")]
		public const int Normal = 1;

		[Register ("ROUND")]
		public const int Round = 0;

		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Android's Parcelable contract uses this CREATOR to rebuild instances from a Parcel; each
		/// read fetches the Java static field again and wraps it, taking over the local reference.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass caches the handle in java_class_handle on first use; every method ID in this
		/// class is looked up against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/object/campaigns/option/DisplayOption", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType, and the members below
		/// compare against ThresholdType to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (DisplayOption); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by CreateOption or passed
		/// into an n_ callback, without creating a new Java instance.
		/// </summary>
		protected DisplayOption(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe DisplayOption(global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was created first and this C# peer is only
			// being attached to it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a C# subclass, the Java object is built from the subclass's own peer class,
			// found through its managed type, so Java calls on it reach the C# overrides. Only an
			// exact DisplayOption uses the cached <init>(Parcel) ID.
			if (base.GetType () != typeof (DisplayOption)) {
				SetHandle (JNIEnv.StartCreateInstance (base.GetType (), "(Landroid/os/Parcel;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
				return;
			}

			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor. SetHandle sits between them, so the C# peer is already bound while the
			// Java constructor runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DisplayOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This follows the same create-or-attach sequence as the Parcel constructor, with the
			// no-argument Java constructor and no argument array.
			if (Handle != IntPtr.Zero)
				return;

			if (base.GetType () != typeof (DisplayOption)) {
				SetHandle (JNIEnv.StartCreateInstance (base.GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getCardElevation;
		/// <summary>
		/// Named in the Register attribute on CardElevation and used when Java binds the native
		/// method for a subclass peer. The delegate is built on first request and reused after
		/// that.
		/// </summary>
		static Delegate GetGetCardElevationHandler ()
		{
			if (cb_getCardElevation == null)
				cb_getCardElevation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCardElevation);
			return cb_getCardElevation;
		}

		/// <summary>
		/// Java invokes this on a subclass peer. It looks up the C# object for native__this without
		/// taking over the reference, then reads the virtual property so any C# override supplies
		/// the value.
		/// </summary>
		static float n_GetCardElevation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CardElevation;
		}

		static IntPtr id_getCardElevation;
		public virtual float CardElevation {
			[Register ("getCardElevation", "()F", "GetGetCardElevationHandler")]
			get {
				if (id_getCardElevation == IntPtr.Zero)
					id_getCardElevation = JNIEnv.GetMethodID (class_ref, "getCardElevation", "()F");
				// base.GetType() is required because this class hides GetType with the Java
				// getType call. For an exact DisplayOption a virtual Java call is fine; for a
				// subclass it would dispatch to the Java peer's override and then back into
				// n_GetCardElevation. The nonvirtual call runs DisplayOption's own Java method
				// instead.
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getCardElevation);
				// The nonvirtual path looks up the method ID on every call instead of reusing
				// id_getCardElevation.
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardElevation", "()F"));
			}
		}

		static Delegate cb_getCategory;
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategory);
			return cb_getCategory;
		}

		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local Java string from the C# value and hands it to Java as
			// the return value.
			return JNIEnv.NewString (__this.Category);
		}

		static IntPtr id_getCategory;
		public virtual string Category {
			[Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")]
			get {
				if (id_getCategory == IntPtr.Zero)
					id_getCategory = JNIEnv.GetMethodID (class_ref, "getCategory", "()Ljava/lang/String;");
				if (base.GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCategory), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCategory", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCloseButtonAppearTime;
		static Delegate GetGetCloseButtonAppearTimeHandler ()
		{
			if (cb_getCloseButtonAppearTime == null)
				cb_getCloseButtonAppearTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCloseButtonAppearTime);
			return cb_getCloseButtonAppearTime;
		}

		static double n_GetCloseButtonAppearTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseButtonAppearTime;
		}

		static IntPtr id_getCloseButtonAppearTime;
		public virtual double CloseButtonAppearTime {
			[Register ("getCloseButtonAppearTime", "()D", "GetGetCloseButtonAppearTimeHandler")]
			get {
				// The signature ()D matches a Java double; the name and signature must match the
				// Java method exactly, or GetMethodID fails on first use.
				if (id_getCloseButtonAppearTime == IntPtr.Zero)
					id_getCloseButtonAppearTime = JNIEnv.GetMethodID (class_ref, "getCloseButtonAppearTime", "()D");
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getCloseButtonAppearTime);
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloseButtonAppearTime", "()D"));
			}
		}

		static Delegate cb_getColor;
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}

		static IntPtr id_getColor;
		public virtual int Color {
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				// The value is the raw Java int, passed through with no unpacking or conversion
				// here.
				if (id_getColor == IntPtr.Zero)
					id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()I");
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getColor);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColor", "()I"));
			}
		}

		static Delegate cb_getCornerRadius;
		static Delegate GetGetCornerRadiusHandler ()
		{
			if (cb_getCornerRadius == null)
				cb_getCornerRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCornerRadius);
			return cb_getCornerRadius;
		}

		static int n_GetCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CornerRadius;
		}

		static IntPtr id_getCornerRadius;
		public virtual int CornerRadius {
			[Register ("getCornerRadius", "()I", "GetGetCornerRadiusHandler")]
			get {
				// Both corner getters return plain ints from Java; this wrapper applies no check
				// against the Round and Normal constants.
				if (id_getCornerRadius == IntPtr.Zero)
					id_getCornerRadius = JNIEnv.GetMethodID (class_ref, "getCornerRadius", "()I");
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCornerRadius);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCornerRadius", "()I"));
			}
		}

		static Delegate cb_getCornerType;
		static Delegate GetGetCornerTypeHandler ()
		{
			if (cb_getCornerType == null)
				cb_getCornerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCornerType);
			return cb_getCornerType;
		}

		static int n_GetCornerType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CornerType;
		}

		static IntPtr id_getCornerType;
		public virtual int CornerType {
			[Register ("getCornerType", "()I", "GetGetCornerTypeHandler")]
			get {
				if (id_getCornerType == IntPtr.Zero)
					id_getCornerType = JNIEnv.GetMethodID (class_ref, "getCornerType", "()I");
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCornerType);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCornerType", "()I"));
			}
		}

		static Delegate cb_hasCloseButton;
		static Delegate GetHasCloseButtonHandler ()
		{
			if (cb_hasCloseButton == null)
				cb_hasCloseButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCloseButton);
			return cb_hasCloseButton;
		}

		static bool n_HasCloseButton (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCloseButton;
		}

		static IntPtr id_hasCloseButton;
		public virtual bool HasCloseButton {
			[Register ("hasCloseButton", "()Z", "GetHasCloseButtonHandler")]
			get {
				if (id_hasCloseButton == IntPtr.Zero)
					id_hasCloseButton = JNIEnv.GetMethodID (class_ref, "hasCloseButton", "()Z");
				// Z in the signature is the JNI boolean type, which CallBooleanMethod converts to
				// a C# bool.
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasCloseButton);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCloseButton", "()Z"));
			}
		}

		static Delegate cb_getHeightInDp;
		static Delegate GetGetHeightInDpHandler ()
		{
			if (cb_getHeightInDp == null)
				cb_getHeightInDp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeightInDp);
			return cb_getHeightInDp;
		}

		static int n_GetHeightInDp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeightInDp;
		}

		static IntPtr id_getHeightInDp;
		public virtual int HeightInDp {
			[Register ("getHeightInDp", "()I", "GetGetHeightInDpHandler")]
			get {
				// HeightInDp and HeightInPx each call their own Java getter; this wrapper does no
				// dp-to-pixel conversion of its own.
				if (id_getHeightInDp == IntPtr.Zero)
					id_getHeightInDp = JNIEnv.GetMethodID (class_ref, "getHeightInDp", "()I");
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHeightInDp);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeightInDp", "()I"));
			}
		}

		static Delegate cb_getHeightInPx;
		static Delegate GetGetHeightInPxHandler ()
		{
			if (cb_getHeightInPx == null)
				cb_getHeightInPx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeightInPx);
			return cb_getHeightInPx;
		}

		static int n_GetHeightInPx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeightInPx;
		}

		static IntPtr id_getHeightInPx;
		public virtual int HeightInPx {
			[Register ("getHeightInPx", "()I", "GetGetHeightInPxHandler")]
			get {
				if (id_getHeightInPx == IntPtr.Zero)
					id_getHeightInPx = JNIEnv.GetMethodID (class_ref, "getHeightInPx", "()I");
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHeightInPx);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeightInPx", "()I"));
			}
		}

		static Delegate cb_getPaddingBottomInPx;
		static Delegate GetGetPaddingBottomInPxHandler ()
		{
			if (cb_getPaddingBottomInPx == null)
				cb_getPaddingBottomInPx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingBottomInPx);
			return cb_getPaddingBottomInPx;
		}

		static int n_GetPaddingBottomInPx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingBottomInPx;
		}

		static IntPtr id_getPaddingBottomInPx;
		public virtual int PaddingBottomInPx {
			[Register ("getPaddingBottomInPx", "()I", "GetGetPaddingBottomInPxHandler")]
			get {
				// The four padding getters share one shape, each with its own cached method ID and
				// callback delegate; only the Java method name differs.
				if (id_getPaddingBottomInPx == IntPtr.Zero)
					id_getPaddingBottomInPx = JNIEnv.GetMethodID (class_ref, "getPaddingBottomInPx", "()I");
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPaddingBottomInPx);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingBottomInPx", "()I"));
			}
		}

		static Delegate cb_getPaddingLeftInPx;
		static Delegate GetGetPaddingLeftInPxHandler ()
		{
			if (cb_getPaddingLeftInPx == null)
				cb_getPaddingLeftInPx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingLeftInPx);
			return cb_getPaddingLeftInPx;
		}

		static int n_GetPaddingLeftInPx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingLeftInPx;
		}

		static IntPtr id_getPaddingLeftInPx;
		public virtual int PaddingLeftInPx {
			[Register ("getPaddingLeftInPx", "()I", "GetGetPaddingLeftInPxHandler")]
			get {
				if (id_getPaddingLeftInPx == IntPtr.Zero)
					id_getPaddingLeftInPx = JNIEnv.GetMethodID (class_ref, "getPaddingLeftInPx", "()I");
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPaddingLeftInPx);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingLeftInPx", "()I"));
			}
		}

		static Delegate cb_getPaddingRightInPx;
		static Delegate GetGetPaddingRightInPxHandler ()
		{
			if (cb_getPaddingRightInPx == null)
				cb_getPaddingRightInPx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingRightInPx);
			return cb_getPaddingRightInPx;
		}

		static int n_GetPaddingRightInPx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingRightInPx;
		}

		static IntPtr id_getPaddingRightInPx;
		public virtual int PaddingRightInPx {
			[Register ("getPaddingRightInPx", "()I", "GetGetPaddingRightInPxHandler")]
			get {
				if (id_getPaddingRightInPx == IntPtr.Zero)
					id_getPaddingRightInPx = JNIEnv.GetMethodID (class_ref, "getPaddingRightInPx", "()I");
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPaddingRightInPx);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingRightInPx", "()I"));
			}
		}

		static Delegate cb_getPaddingTopInPx;
		static Delegate GetGetPaddingTopInPxHandler ()
		{
			if (cb_getPaddingTopInPx == null)
				cb_getPaddingTopInPx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingTopInPx);
			return cb_getPaddingTopInPx;
		}

		static int n_GetPaddingTopInPx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingTopInPx;
		}

		static IntPtr id_getPaddingTopInPx;
		public virtual int PaddingTopInPx {
			[Register ("getPaddingTopInPx", "()I", "GetGetPaddingTopInPxHandler")]
			get {
				if (id_getPaddingTopInPx == IntPtr.Zero)
					id_getPaddingTopInPx = JNIEnv.GetMethodID (class_ref, "getPaddingTopInPx", "()I");
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPaddingTopInPx);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingTopInPx", "()I"));
			}
		}

		static Delegate cb_getPosition;
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPosition);
			return cb_getPosition;
		}

		static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Position;
		}

		static IntPtr id_getPosition;
		public virtual int Position {
			[Register ("getPosition", "()I", "GetGetPositionHandler")]
			get {
				// The int comes back unchanged from Java's getPosition; its meaning is defined on
				// the Java side.
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()I");
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPosition);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "()I"));
			}
		}

		static Delegate cb_getRatio;
		static Delegate GetGetRatioHandler ()
		{
			if (cb_getRatio == null)
				cb_getRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRatio);
			return cb_getRatio;
		}

		static double n_GetRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ratio;
		}

		static IntPtr id_getRatio;
		public virtual double Ratio {
			[Register ("getRatio", "()D", "GetGetRatioHandler")]
			get {
				if (id_getRatio == IntPtr.Zero)
					id_getRatio = JNIEnv.GetMethodID (class_ref, "getRatio", "()D");
				// Ratio is a Java double returned as is; no division or scaling happens in C#.
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getRatio);
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRatio", "()D"));
			}
		}

		static Delegate cb_getTimeout;
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeout);
			return cb_getTimeout;
		}

		static long n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timeout;
		}

		static IntPtr id_getTimeout;
		public virtual long Timeout {
			[Register ("getTimeout", "()J", "GetGetTimeoutHandler")]
			get {
				if (id_getTimeout == IntPtr.Zero)
					id_getTimeout = JNIEnv.GetMethodID (class_ref, "getTimeout", "()J");
				// J is the JNI long type, 64-bit like C# long, so the value passes through without
				// narrowing.
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getTimeout);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeout", "()J"));
			}
		}

		static Delegate cb_getWidthInDp;
		static Delegate GetGetWidthInDpHandler ()
		{
			if (cb_getWidthInDp == null)
				cb_getWidthInDp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidthInDp);
			return cb_getWidthInDp;
		}

		static int n_GetWidthInDp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WidthInDp;
		}

		static IntPtr id_getWidthInDp;
		public virtual int WidthInDp {
			[Register ("getWidthInDp", "()I", "GetGetWidthInDpHandler")]
			get {
				// WidthInDp and WidthInPx, like the height pair, are separate Java calls with
				// separate cached IDs.
				if (id_getWidthInDp == IntPtr.Zero)
					id_getWidthInDp = JNIEnv.GetMethodID (class_ref, "getWidthInDp", "()I");
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getWidthInDp);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidthInDp", "()I"));
			}
		}

		static Delegate cb_getWidthInPx;
		static Delegate GetGetWidthInPxHandler ()
		{
			if (cb_getWidthInPx == null)
				cb_getWidthInPx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidthInPx);
			return cb_getWidthInPx;
		}

		static int n_GetWidthInPx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WidthInPx;
		}

		static IntPtr id_getWidthInPx;
		public virtual int WidthInPx {
			[Register ("getWidthInPx", "()I", "GetGetWidthInPxHandler")]
			get {
				if (id_getWidthInPx == IntPtr.Zero)
					id_getWidthInPx = JNIEnv.GetMethodID (class_ref, "getWidthInPx", "()I");
				if (base.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getWidthInPx);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidthInPx", "()I"));
			}
		}

		static IntPtr id_createOption_Lorg_json_JSONObject_;
		[Register ("createOption", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;", "")]
		public static unsafe DisplayOption CreateOption (global::Org.Json.JSONObject p0)
		{
			// As a static method it calls on class_ref with no instance Handle, so there is no
			// override path and no ThresholdType check. The JSONObject passes as its Java
			// reference, and the returned reference is wrapped with TransferLocalRef.
			if (id_createOption_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_createOption_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "createOption", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<DisplayOption> (JNIEnv.CallStaticObjectMethod (class_ref, id_createOption_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java calls this for a subclass peer; the override's return value goes back to Java as a
		/// plain int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		static IntPtr id_describeContents;
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// This is the same virtual or nonvirtual choice as the getters, so a subclass override
			// that calls the base member does not loop back through Java.
			if (base.GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		static Delegate cb_getEntryEffect_Landroid_content_Context_;
		static Delegate GetGetEntryEffect_Landroid_content_Context_Handler ()
		{
			if (cb_getEntryEffect_Landroid_content_Context_ == null)
				cb_getEntryEffect_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntryEffect_Landroid_content_Context_);
			return cb_getEntryEffect_Landroid_content_Context_;
		}

		/// <summary>
		/// Java still owns native_p0, so the Context is wrapped with DoNotTransfer.
		/// ToLocalJniHandle gives Java a new local reference to the Animation the C# member
		/// returned.
		/// </summary>
		static IntPtr n_GetEntryEffect_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEntryEffect (p0));
		}

		static IntPtr id_getEntryEffect_Landroid_content_Context_;
		[Register ("getEntryEffect", "(Landroid/content/Context;)Landroid/view/animation/Animation;", "GetGetEntryEffect_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Views.Animations.Animation GetEntryEffect (global::Android.Content.Context p0)
		{
			if (id_getEntryEffect_Landroid_content_Context_ == IntPtr.Zero)
				id_getEntryEffect_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getEntryEffect", "(Landroid/content/Context;)Landroid/view/animation/Animation;");
			// A single JValue slot carries the Context's Java reference; its position must match
			// the one parameter in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Views.Animations.Animation __ret;
			// __ret is assigned in both branches, and the Animation reference returned by Java is
			// handed to the wrapper.
			if (base.GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_getEntryEffect_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntryEffect", "(Landroid/content/Context;)Landroid/view/animation/Animation;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getExitEffect_Landroid_content_Context_;
		static Delegate GetGetExitEffect_Landroid_content_Context_Handler ()
		{
			if (cb_getExitEffect_Landroid_content_Context_ == null)
				cb_getExitEffect_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExitEffect_Landroid_content_Context_);
			return cb_getExitEffect_Landroid_content_Context_;
		}

		static IntPtr n_GetExitEffect_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This mirrors n_GetEntryEffect: the Context is borrowed, and the Animation result is
			// returned to Java as a new local reference.
			var p0 = Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetExitEffect (p0));
		}

		static IntPtr id_getExitEffect_Landroid_content_Context_;
		[Register ("getExitEffect", "(Landroid/content/Context;)Landroid/view/animation/Animation;", "GetGetExitEffect_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Views.Animations.Animation GetExitEffect (global::Android.Content.Context p0)
		{
			if (id_getExitEffect_Landroid_content_Context_ == IntPtr.Zero)
				id_getExitEffect_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getExitEffect", "(Landroid/content/Context;)Landroid/view/animation/Animation;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Views.Animations.Animation __ret;
			// This uses the same dispatch split as GetEntryEffect, against its own cached ID for
			// getExitEffect.
			if (base.GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_getExitEffect_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExitEffect", "(Landroid/content/Context;)Landroid/view/animation/Animation;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here __this.GetType() binds to the hiding member below, so it returns a
			// DisplayOption.Type wrapper and not the CLR System.Type.
			return JNIEnv.ToLocalJniHandle (__this.GetType ());
		}

		static IntPtr id_getType;
		[Register ("getType", "()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption$Type;", "GetGetTypeHandler")]
		public virtual new global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type GetType ()
		{
			if (id_getType == IntPtr.Zero)
				id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption$Type;");
			if (base.GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption.Type> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption$Type;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_parseOption_Lorg_json_JSONObject_;
		[Register ("parseOption", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;", "")]
		public static unsafe DisplayOption ParseOption (global::Org.Json.JSONObject p0)
		{
			// This has the same shape as CreateOption but calls the Java parseOption method; any
			// difference in how the JSONObject is read lies in Java.
			if (id_parseOption_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_parseOption_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "parseOption", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<DisplayOption> (JNIEnv.CallStaticObjectMethod (class_ref, id_parseOption_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setCloseButtonAppearTime;
		static Delegate GetSetCloseButtonAppearTimeHandler ()
		{
			if (cb_setCloseButtonAppearTime == null)
				cb_setCloseButtonAppearTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetCloseButtonAppearTime);
			return cb_setCloseButtonAppearTime;
		}

		static void n_SetCloseButtonAppearTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java method takes no arguments, so whatever value it stores is chosen inside the
			// Java or overriding code, not passed in from here.
			__this.SetCloseButtonAppearTime ();
		}

		static IntPtr id_setCloseButtonAppearTime;
		[Register ("setCloseButtonAppearTime", "()V", "GetSetCloseButtonAppearTimeHandler")]
		public virtual void SetCloseButtonAppearTime ()
		{
			if (id_setCloseButtonAppearTime == IntPtr.Zero)
				id_setCloseButtonAppearTime = JNIEnv.GetMethodID (class_ref, "setCloseButtonAppearTime", "()V");
			// A void call has nothing to wrap, so each branch just returns after the Java call.
			if (base.GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setCloseButtonAppearTime);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCloseButtonAppearTime", "()V"));
		}

		static Delegate cb_setHasCloseButton;
		static Delegate GetSetHasCloseButtonHandler ()
		{
			if (cb_setHasCloseButton == null)
				cb_setHasCloseButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetHasCloseButton);
			return cb_setHasCloseButton;
		}

		static void n_SetHasCloseButton (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHasCloseButton ();
		}

		static IntPtr id_setHasCloseButton;
		[Register ("setHasCloseButton", "()V", "GetSetHasCloseButtonHandler")]
		public virtual void SetHasCloseButton ()
		{
			if (id_setHasCloseButton == IntPtr.Zero)
				id_setHasCloseButton = JNIEnv.GetMethodID (class_ref, "setHasCloseButton", "()V");
			// This is the same no-argument void call pattern as SetCloseButtonAppearTime, with its
			// own cached method ID.
			if (base.GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setHasCloseButton);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHasCloseButton", "()V"));
		}

		static Delegate cb_setSizeHorizontal;
		static Delegate GetSetSizeHorizontalHandler ()
		{
			if (cb_setSizeHorizontal == null)
				cb_setSizeHorizontal = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetSizeHorizontal);
			return cb_setSizeHorizontal;
		}

		static void n_SetSizeHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSizeHorizontal ();
		}

		static IntPtr id_setSizeHorizontal;
		[Register ("setSizeHorizontal", "()V", "GetSetSizeHorizontalHandler")]
		public virtual void SetSizeHorizontal ()
		{
			if (id_setSizeHorizontal == IntPtr.Zero)
				id_setSizeHorizontal = JNIEnv.GetMethodID (class_ref, "setSizeHorizontal", "()V");
			// SetSizeHorizontal and SetSizeVertical both take no arguments and only forward to
			// their Java methods.
			if (base.GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setSizeHorizontal);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSizeHorizontal", "()V"));
		}

		static Delegate cb_setSizeVertical;
		static Delegate GetSetSizeVerticalHandler ()
		{
			if (cb_setSizeVertical == null)
				cb_setSizeVertical = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetSizeVertical);
			return cb_setSizeVertical;
		}

		static void n_SetSizeVertical (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSizeVertical ();
		}

		static IntPtr id_setSizeVertical;
		[Register ("setSizeVertical", "()V", "GetSetSizeVerticalHandler")]
		public virtual void SetSizeVertical ()
		{
			if (id_setSizeVertical == IntPtr.Zero)
				id_setSizeVertical = JNIEnv.GetMethodID (class_ref, "setSizeVertical", "()V");
			if (base.GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setSizeVertical);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSizeVertical", "()V"));
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = Java.Lang.Object.GetObject<DisplayOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java passes the write flags as a plain int, and this cast restores the C# enum
			// before the virtual WriteToParcel runs.
			var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The two JValue slots follow the (Parcel, int) signature order, and the flags enum is
			// narrowed back to int for JNI.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((int) p1);
			if (base.GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}
	}
}
