/*
 * Wraps a Java local notification campaign: a no-argument constructor creates the Java object,
 * PushJsonData returns the string from getPushJsonData, and a static parse builds a campaign from
 * a string and a JSON object. The getter resolves its method ID once and calls nonvirtually on
 * this class when the wrapper is a managed subclass, while GetGetPushJsonDataHandler and
 * n_GetPushJsonData carry Java's calls back to a subclass's override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Lang;
using Org.Json;

namespace Com.Melnovia.Android.Internal.Object.Campaigns {
// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='LocalNotificationCampaign']"
[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/LocalNotificationCampaign", DoNotGenerateAcw=true)]
public class LocalNotificationCampaign : global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign {
	/// <summary>
	/// Shared by every member here; FindClass fills java_class_handle on first use and returns it
	/// afterwards.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/melnovia/android/internal/object/campaigns/LocalNotificationCampaign", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (LocalNotificationCampaign); }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
	/// reference it is given.
	/// </summary>
	protected LocalNotificationCampaign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='LocalNotificationCampaign']/constructor[@name='LocalNotificationCampaign' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public LocalNotificationCampaign () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already attached means the Java object exists, so none is created.
		if (Handle != IntPtr.Zero)
			return;

		// A managed subclass needs a Java object of its own Java type, so it is created from
		// GetType and the signature instead of this class's constructor ID.
		if (GetType () != typeof (LocalNotificationCampaign)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		// Allocate, attach the handle to this wrapper, then run the Java no-argument constructor.
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	static Delegate cb_getPushJsonData;
#pragma warning disable 0169
	static Delegate GetGetPushJsonDataHandler ()
	{
		if (cb_getPushJsonData == null)
			cb_getPushJsonData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushJsonData);
		return cb_getPushJsonData;
	}

	/// <summary>
	/// Java calls this for a managed subclass's getPushJsonData; the managed property's string goes
	/// back as a new local reference.
	/// </summary>
	static IntPtr n_GetPushJsonData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melnovia.Android.Internal.Object.Campaigns.LocalNotificationCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.LocalNotificationCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.PushJsonData);
	}
#pragma warning restore 0169

	static IntPtr id_getPushJsonData;
	public virtual string PushJsonData {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='LocalNotificationCampaign']/method[@name='getPushJsonData' and count(parameter)=0]"
		[Register ("getPushJsonData", "()Ljava/lang/String;", "GetGetPushJsonDataHandler")]
		get {
			if (id_getPushJsonData == IntPtr.Zero)
				id_getPushJsonData = JNIEnv.GetMethodID (class_ref, "getPushJsonData", "()Ljava/lang/String;");
			// Subclasses take the nonvirtual branch so the Java call does not dispatch back into
			// their managed override.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPushJsonData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPushJsonData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr id_parse_Ljava_lang_String_Lorg_json_JSONObject_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='LocalNotificationCampaign']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
	[Register ("parse", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/Campaign;", "")]
	public static unsafe Com.Melnovia.Android.Internal.Object.Campaigns.Campaign Parse (string p0, global::Org.Json.JSONObject p1)
	{
		// Cached static method ID; parse is called on the class, with no instance.
		if (id_parse_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero) {
			id_parse_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/Campaign;");
		}
		// Local reference for p0, released in the finally block after the call returns or throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Declared to return Campaign, so callers get the base type; GetObject takes over the
			// returned reference, and a null Java result gives null.
			Com.Melnovia.Android.Internal.Object.Campaigns.Campaign __result = global::Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Object.Campaigns.Campaign> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
}
