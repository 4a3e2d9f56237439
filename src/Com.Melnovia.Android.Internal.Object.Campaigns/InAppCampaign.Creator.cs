/*
 * Gives managed code the Java class's static CREATOR field and its static parse method through
 * JNI, using the class reference that the rest of this partial class also shares. Each member
 * resolves its JNI field or method ID on first use, keeps it in a static IntPtr, calls into Java,
 * and wraps the returned local reference in a managed object that takes over that reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Lang;
using Org.Json;

namespace Com.Melnovia.Android.Internal.Object.Campaigns {
public partial class InAppCampaign : global::Com.Melnovia.Android.Internal.Object.Campaigns.Campaign {
	static IntPtr CREATOR_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='InAppCampaign']/field[@name='CREATOR']"
	[Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator Creator {
		get {
			// IntPtr.Zero means the field ID has not been resolved yet; after the first lookup
			// every later read goes straight to fetching the field.
			if (CREATOR_jfieldId == IntPtr.Zero)
				CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
			// TransferLocalRef lets the wrapper take over and release the local reference, so no
			// DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			// FindClass stores the found class in java_class_handle and returns it on later calls
			// instead of searching again.
			return JNIEnv.FindClass ("com/melnovia/android/internal/object/campaigns/InAppCampaign", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the instance members which Java class and managed type
	/// mark a plain InAppCampaign rather than a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (InAppCampaign); }
	}

	protected InAppCampaign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_parse_Ljava_lang_String_Lorg_json_JSONObject_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns']/class[@name='InAppCampaign']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
	[Register ("parse", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/InAppCampaign;", "")]
	public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign Parse (string p0, global::Org.Json.JSONObject p1)
	{
		if (id_parse_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero) {
			id_parse_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/InAppCampaign;");
		}
		// The Java string made from p0 is a local reference that the finally block deletes even
		// when the call throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_parse_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign> (__rm, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
}
