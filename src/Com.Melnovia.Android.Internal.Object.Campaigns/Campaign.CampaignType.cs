/*
 * Exposes a Java enum nested in the Java Campaign class to C#. Five static properties each read
 * one enum constant, Value calls the constant's getValue, and ValueOf and Values call the enum's
 * static methods. Each member looks up its JNI field or method ID on first use, keeps it in a
 * static IntPtr and goes through class_ref, which keeps the Java class handle.
 */
using Android.Runtime;
using System;

namespace Com.Melnovia.Android.Internal.Object.Campaigns {
	public partial class Campaign {
		[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/Campaign$CampaignType", DoNotGenerateAcw=true)]
		public sealed class CampaignType : Java.Lang.Enum {

			/// <summary>
			/// Stays zero until Classic is first read. After that the JNI field ID is reused, since
			/// an ID stays valid while the class is loaded.
			/// </summary>
			static IntPtr CLASSIC_jfieldId;

			[Register ("CLASSIC")]
			public static Campaign.CampaignType Classic {
				get {
					if (CLASSIC_jfieldId == IntPtr.Zero)
						CLASSIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASSIC", "Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;");
					// Each read of the static field gives a new local reference. TransferLocalRef
					// hands it to the wrapper, which releases it, so repeated reads do not pile up
					// local references.
					return Java.Lang.Object.GetObject<Campaign.CampaignType> (JNIEnv.GetStaticObjectField (class_ref, CLASSIC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EVALUATION_jfieldId;

			[Register ("EVALUATION")]
			public static Campaign.CampaignType Evaluation {
				get {
					if (EVALUATION_jfieldId == IntPtr.Zero)
						EVALUATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVALUATION", "Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;");
					return Java.Lang.Object.GetObject<Campaign.CampaignType> (JNIEnv.GetStaticObjectField (class_ref, EVALUATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IN_APP_jfieldId;

			[Register ("IN_APP")]
			public static Campaign.CampaignType InApp {
				get {
					if (IN_APP_jfieldId == IntPtr.Zero)
						IN_APP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IN_APP", "Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;");
					return Java.Lang.Object.GetObject<Campaign.CampaignType> (JNIEnv.GetStaticObjectField (class_ref, IN_APP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LOCAL_NOTIFICATION_jfieldId;

			[Register ("LOCAL_NOTIFICATION")]
			public static Campaign.CampaignType LocalNotification {
				get {
					if (LOCAL_NOTIFICATION_jfieldId == IntPtr.Zero)
						LOCAL_NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCAL_NOTIFICATION", "Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;");
					return Java.Lang.Object.GetObject<Campaign.CampaignType> (JNIEnv.GetStaticObjectField (class_ref, LOCAL_NOTIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RICH_jfieldId;

			[Register ("RICH")]
			public static Campaign.CampaignType Rich {
				get {
					if (RICH_jfieldId == IntPtr.Zero)
						RICH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RICH", "Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;");
					return Java.Lang.Object.GetObject<Campaign.CampaignType> (JNIEnv.GetStaticObjectField (class_ref, RICH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// FindClass resolves the Java class only while java_class_handle is zero and then
			/// stores the handle there. The new modifier hides the Java.Lang.Enum members of the
			/// same name, so lookups here use this enum's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melnovia/android/internal/object/campaigns/Campaign$CampaignType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Campaign.CampaignType); }
			}

			/// <summary>
			/// Wraps an existing Java reference, and transfer says whether the wrapper takes it
			/// over. Because the constructor is internal, instances come from GetObject calls
			/// rather than from C# code.
			/// </summary>
			internal CampaignType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getValue;
			public string Value {
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
					// getValue returns a Java String local reference, which GetString converts to
					// a C# string and then releases.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;", "")]
			public static unsafe Campaign.CampaignType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;");
				// The name becomes a Java String local reference that the finally block deletes,
				// even when valueOf throws. Under Java enum rules, an unknown name raises
				// IllegalArgumentException in the Java call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return Java.Lang.Object.GetObject<Campaign.CampaignType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;", "")]
			public static Campaign.CampaignType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melnovia/android/internal/object/campaigns/Campaign$CampaignType;");
				// values() returns the constants in declaration order. GetArray turns that Java
				// array into a CampaignType[] and takes over the local reference.
				return (Campaign.CampaignType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Campaign.CampaignType));
			}
		}
	}
}
