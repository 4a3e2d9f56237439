/*
 * Wraps a Java in-app campaign so managed code can build one, read its URLs, display flags and
 * display option, set its content URL, and pass a campaign list to a static Java filter that
 * returns in-app campaigns. Calls run in both directions: each property accessor resolves its JNI
 * method ID once and calls into Java, while each Get...Handler and n_ pair lets Java reach a
 * managed subclass's override of that property. For a managed subclass, accessors call the Java
 * method nonvirtually on this class, because a virtual call would be dispatched back to the
 * managed override. Strings passed to Java are local references freed in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Lang;
using Org.Json;

namespace Com.Melnovia.Android.Internal.Object.Campaigns {
// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='InAppCampaign']"
[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/InAppCampaign", DoNotGenerateAcw=true)]
public partial class InAppCampaign : global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign {
	/// <summary>
	/// Cached JNI ID of the four-argument Java constructor; stays IntPtr.Zero until a plain
	/// InAppCampaign is first built.
	/// </summary>
	static IntPtr id_ctor_Ljava_lang_String_Lcom_melnovia_android_internal_object_campaigns_Campaign_CampaignType_Ljava_lang_String_Ljava_lang_String_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='InAppCampaign']/constructor[@name='InAppCampaign' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.melnovia.android.internal.object.campaigns.Campaign.CampaignType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe InAppCampaign (string p0, global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.CampaignType p1, string p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a handle is already attached before this body runs, the Java object exists and must
		// not be created a second time.
		if (Handle != IntPtr.Zero)
			return;

		// The finally block deletes these three local references on every path out of the try,
		// including the subclass return.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		try {
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			// p1 is passed by its Java handle.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// For a managed subclass the Java object is created from the subclass's own Java type,
			// looked up by GetType and the signature, so Java-side calls reach the subclass's
			// overrides; this class's cached constructor ID would create a plain InAppCampaign
			// instead.
			if (GetType () != typeof (InAppCampaign)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;Ljava/lang/String;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;Ljava/lang/String;Ljava/lang/String;)V", __args);
				return;
			}

			if (id_ctor_Ljava_lang_String_Lcom_melnovia_android_internal_object_campaigns_Campaign_CampaignType_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Lcom_melnovia_android_internal_object_campaigns_Campaign_CampaignType_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;Ljava/lang/String;Ljava/lang/String;)V");
			// StartCreateInstance allocates the Java object and SetHandle attaches it to this
			// wrapper; only then does FinishCreateInstance run the Java constructor with the same
			// arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_melnovia_android_internal_object_campaigns_Campaign_CampaignType_Ljava_lang_String_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_melnovia_android_internal_object_campaigns_Campaign_CampaignType_Ljava_lang_String_Ljava_lang_String_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}
	}

	/// <summary>
	/// Method IDs for the getter and setter, each resolved on first use of that accessor.
	/// </summary>
	static IntPtr id_getContentURL;
	static IntPtr id_setContentURL_Ljava_lang_String_;
	public virtual unsafe string ContentURL {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='InAppCampaign']/method[@name='getContentURL' and count(parameter)=0]"
		[Register ("getContentURL", "()Ljava/lang/String;", "GetGetContentURLHandler")]
		get {
			if (id_getContentURL == IntPtr.Zero)
				id_getContentURL = JNIEnv.GetMethodID (class_ref, "getContentURL", "()Ljava/lang/String;");
			// ThresholdType equals GetType only for a plain InAppCampaign; for a subclass the
			// nonvirtual call runs this class's Java getContentURL, since a virtual call would
			// come back to the subclass's managed override and recurse. That branch looks up its
			// method ID on every call rather than using the cached one.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContentURL), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setContentURL", "(Ljava/lang/String;)V", "GetSetContentURL_Ljava_lang_String_Handler")]
		set {
			if (id_setContentURL_Ljava_lang_String_ == IntPtr.Zero)
				id_setContentURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContentURL", "(Ljava/lang/String;)V");
			// value becomes a Java string local reference, deleted in the finally block after the
			// call whether or not it throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// Same split as the getter: a subclass gets the nonvirtual call to this class's
				// Java setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContentURL_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentURL", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Delegate for Java's getContentURL native callback, built once by GetGetContentURLHandler and
	/// then reused.
	/// </summary>
	static Delegate cb_getContentURL;
#pragma warning disable 0169
	/// <summary>
	/// Named in the getter's Register attribute, so the runtime calls it to get the delegate that
	/// Java's getContentURL is bound to for managed subclasses.
	/// </summary>
	static Delegate GetGetContentURLHandler ()
	{
		if (cb_getContentURL == null)
			cb_getContentURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentURL);
		return cb_getContentURL;
	}

	/// <summary>
	/// Runs when Java calls getContentURL on a managed subclass: finds the managed wrapper for
	/// native__this and returns its ContentURL as a new Java string local reference for the caller.
	/// </summary>
	static IntPtr n_GetContentURL (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the this reference belongs to the JNI caller and must not be
		// released here.
		global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ContentURL);
	}
#pragma warning restore 0169

	static Delegate cb_setContentURL_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetContentURL_Ljava_lang_String_Handler ()
	{
		if (cb_setContentURL_Ljava_lang_String_ == null)
			cb_setContentURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentURL_Ljava_lang_String_);
		return cb_setContentURL_Ljava_lang_String_;
	}

	/// <summary>
	/// Reverse path for setContentURL: converts the Java string argument and assigns it through the
	/// managed property, so a subclass override runs.
	/// </summary>
	static void n_SetContentURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument reference also stays with the caller, so it is read with DoNotTransfer.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ContentURL = p0;
	}
#pragma warning restore 0169

	static IntPtr id_isBanner;
	/// <summary>
	/// IsBanner, IsEmbedded, IsFullScreen and IsNormal follow the ContentURL getter's pattern,
	/// calling a boolean Java method instead of a string one.
	/// </summary>
	public virtual unsafe bool IsBanner {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='InAppCampaign']/method[@name='isBanner' and count(parameter)=0]"
		[Register ("isBanner", "()Z", "GetIsBannerHandler")]
		get {
			if (id_isBanner == IntPtr.Zero)
				id_isBanner = JNIEnv.GetMethodID (class_ref, "isBanner", "()Z");
			// A plain InAppCampaign calls isBanner virtually; a subclass calls this class's Java
			// isBanner nonvirtually so it does not reenter its own override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isBanner);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBanner", "()Z"));
		}
	}

	static Delegate cb_isBanner;
#pragma warning disable 0169
	static Delegate GetIsBannerHandler ()
	{
		if (cb_isBanner == null)
			cb_isBanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBanner);
		return cb_isBanner;
	}

	/// <summary>
	/// Java-to-managed callback for isBanner: the bool result of the managed property is returned
	/// to Java as is.
	/// </summary>
	static bool n_IsBanner (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsBanner;
	}
#pragma warning restore 0169

	static IntPtr id_isEmbedded;
	public virtual unsafe bool IsEmbedded {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='InAppCampaign']/method[@name='isEmbedded' and count(parameter)=0]"
		[Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler")]
		get {
			// Resolved once; both branches below reach the same Java isEmbedded method, only the
			// dispatch differs.
			if (id_isEmbedded == IntPtr.Zero)
				id_isEmbedded = JNIEnv.GetMethodID (class_ref, "isEmbedded", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isEmbedded);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEmbedded", "()Z"));
		}
	}

	static Delegate cb_isEmbedded;
#pragma warning disable 0169
	static Delegate GetIsEmbeddedHandler ()
	{
		if (cb_isEmbedded == null)
			cb_isEmbedded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmbedded);
		return cb_isEmbedded;
	}

	/// <summary>
	/// Forwards Java's isEmbedded call to the managed IsEmbedded property of the wrapper for
	/// native__this.
	/// </summary>
	static bool n_IsEmbedded (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsEmbedded;
	}
#pragma warning restore 0169

	static IntPtr id_isFullScreen;
	public virtual unsafe bool IsFullScreen {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='InAppCampaign']/method[@name='isFullScreen' and count(parameter)=0]"
		[Register ("isFullScreen", "()Z", "GetIsFullScreenHandler")]
		get {
			// First use resolves isFullScreen's ID; later reads of IsFullScreen reuse it.
			if (id_isFullScreen == IntPtr.Zero)
				id_isFullScreen = JNIEnv.GetMethodID (class_ref, "isFullScreen", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isFullScreen);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFullScreen", "()Z"));
		}
	}

	static Delegate cb_isFullScreen;
#pragma warning disable 0169
	static Delegate GetIsFullScreenHandler ()
	{
		if (cb_isFullScreen == null)
			cb_isFullScreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFullScreen);
		return cb_isFullScreen;
	}

	/// <summary>
	/// Routes Java's isFullScreen to the managed IsFullScreen, so a subclass override decides the
	/// answer.
	/// </summary>
	static bool n_IsFullScreen (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsFullScreen;
	}
#pragma warning restore 0169

	static IntPtr id_isNormal;
	public virtual unsafe bool IsNormal {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='InAppCampaign']/method[@name='isNormal' and count(parameter)=0]"
		[Register ("isNormal", "()Z", "GetIsNormalHandler")]
		get {
			if (id_isNormal == IntPtr.Zero)
				id_isNormal = JNIEnv.GetMethodID (class_ref, "isNormal", "()Z");
			// Virtual call for a plain InAppCampaign, nonvirtual call on ThresholdClass for a
			// subclass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isNormal);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNormal", "()Z"));
		}
	}

	static Delegate cb_isNormal;
#pragma warning disable 0169
	static Delegate GetIsNormalHandler ()
	{
		if (cb_isNormal == null)
			cb_isNormal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNormal);
		return cb_isNormal;
	}

	static bool n_IsNormal (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsNormal;
	}
#pragma warning restore 0169

	static IntPtr id_getOption;
	/// <summary>
	/// Returns the display option as a managed DisplayOption wrapper around the Java object.
	/// </summary>
	public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption Option {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='InAppCampaign']/method[@name='getOption' and count(parameter)=0]"
		[Register ("getOption", "()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;", "GetGetOptionHandler")]
		get {
			if (id_getOption == IntPtr.Zero)
				id_getOption = JNIEnv.GetMethodID (class_ref, "getOption", "()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;");
			// GetObject takes over the returned local reference; a null Java result gives null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption> (JNIEnv.CallObjectMethod  (Handle, id_getOption), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Option.DisplayOption> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOption", "()Lcom/melnovia/android/internal/object/campaigns/option/DisplayOption;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getOption;
#pragma warning disable 0169
	static Delegate GetGetOptionHandler ()
	{
		if (cb_getOption == null)
			cb_getOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOption);
		return cb_getOption;
	}

	static IntPtr n_GetOption (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle hands Java a new local reference to the Java object behind the managed
		// Option.
		return JNIEnv.ToLocalJniHandle (__this.Option);
	}
#pragma warning restore 0169

	static IntPtr id_getZipURL;
	/// <summary>
	/// ZipURL has only a getter, so there is no setter method ID or setter callback for it.
	/// </summary>
	public virtual unsafe string ZipURL {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='InAppCampaign']/method[@name='getZipURL' and count(parameter)=0]"
		[Register ("getZipURL", "()Ljava/lang/String;", "GetGetZipURLHandler")]
		get {
			if (id_getZipURL == IntPtr.Zero)
				id_getZipURL = JNIEnv.GetMethodID (class_ref, "getZipURL", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getZipURL), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZipURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getZipURL;
#pragma warning disable 0169
	static Delegate GetGetZipURLHandler ()
	{
		if (cb_getZipURL == null)
			cb_getZipURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZipURL);
		return cb_getZipURL;
	}

	static IntPtr n_GetZipURL (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the managed ZipURL into a new Java string local reference that Java receives as
		// the return value.
		return JNIEnv.NewString (__this.ZipURL);
	}
#pragma warning restore 0169

	static IntPtr id_filter_Ljava_util_List_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='InAppCampaign']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.melnovia.android.internal.object.campaigns.Campaign&gt;']]"
	[Register ("filter", "(Ljava/util/List;)Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign> Filter (global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> p0)
	{
		// Static, so it is resolved with GetStaticMethodID and called on class_ref rather than on
		// an instance.
		if (id_filter_Ljava_util_List_ == IntPtr.Zero)
			id_filter_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "filter", "(Ljava/util/List;)Ljava/util/List;");
		// p0 is turned into a Java list local reference for the call and deleted in finally.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign>.ToLocalJniHandle (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The list Java returns is wrapped as a JavaList of InAppCampaign, which takes over
			// that local reference, so only the argument list needs deleting.
			var __rm = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_filter_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
}
