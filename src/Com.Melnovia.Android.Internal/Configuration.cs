/*
 * Gives managed code access to a Java enum singleton that holds app, device and campaign settings,
 * by forwarding calls through JNI. Nearly every member is static: on first use it looks up a Java
 * method or field ID by name and signature, keeps it in a static field, and then forwards the call
 * through JNIEnv. String arguments become Java local references that are released after each call,
 * and Java strings, arrays and objects that come back are turned into managed values. AddListener
 * and RemoveListener are the exceptions: they act on the Instance object, and the
 * ConfigurationChange event is built on them. Nested types wrap the Java Platform enum and the
 * change-listener interface, in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Melnovia.Android.Internal.Object.Campaigns;

namespace Com.Melnovia.Android.Internal
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java peer class from being emitted for this wrapper, because the
	/// Java class already exists and this type only calls into it. The class is sealed and its
	/// constructor is internal, so its objects come from the runtime wrapping existing Java
	/// references, such as the one read by Instance.
	/// </summary>
	[Register("com/melnovia/android/internal/Configuration", DoNotGenerateAcw = true)]
	public sealed class Configuration : Java.Lang.Enum
	{
		/// <summary>
		/// JNI field ID of the static INSTANCE field. It stays zero until Instance is first read
		/// and is reused after that.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;
		/// <summary>
		/// Holds the Java class handle once class_ref has resolved it; zero before the first
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		static IntPtr id_getAppLaunchCount;
		static IntPtr id_getBuildNumber;
		static IntPtr id_getBundleId;
		static IntPtr id_getBundleVersionName;
		static IntPtr id_getCollectLocationLogsAuthorization;
		static IntPtr id_setCollectLocationLogsAuthorization_Z;
		static IntPtr id_getCollectLogsAuthorization;
		static IntPtr id_setCollectLogsAuthorization_Z;
		static IntPtr id_getCurrentCampaign;
		static IntPtr id_setCurrentCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppCampaign_;
		static IntPtr id_getDeviceDensity;
		static IntPtr id_getDeviceId;
		static IntPtr id_getDeviceModel;
		static IntPtr id_getDeviceToken;
		static IntPtr id_setDeviceToken_Ljava_lang_String_;
		static IntPtr id_getDeviceType;
		static IntPtr id_getDomain;
		static IntPtr id_getEnvironment;
		static IntPtr id_getMelnoViaId;
		static IntPtr id_setMelnoViaId_Ljava_lang_String_;
		static IntPtr id_isGcmRegistrationEnabled;
		static IntPtr id_setGcmRegistrationEnabled_Z;
		static IntPtr id_getGcmSenderId;
		static IntPtr id_getInAppAPIVersion;
		static IntPtr id_getInterfaceIdiom;
		static IntPtr id_isApplicationInDebug;
		static IntPtr id_isCampaignEnabled;
		static IntPtr id_isCampaignPaused;
		static IntPtr id_isJailbroken;
		static IntPtr id_isWearable;
		static IntPtr id_getLang;
		static IntPtr id_getMaximumBackgroundTimeWithinSession;
		static IntPtr id_setMaximumBackgroundTimeWithinSession_I;
		static IntPtr id_getMcc;
		static IntPtr id_getMnc;
		static IntPtr id_getOs;
		static IntPtr id_getPushAuthorization;
		static IntPtr id_setPushAuthorization_Z;
		static IntPtr id_getRequestRetryCount;
		static IntPtr id_getRequestTimeout;
		static IntPtr id_getSdkPlatform;
		static IntPtr id_getSdkVersion;
		static IntPtr id_getSessionTimeout;
		static IntPtr id_getTimezone;
		static IntPtr id_getUserId;
		/// <summary>
		/// The two listener IDs, this one and removeListener's, come from GetMethodID rather than
		/// GetStaticMethodID, because those Java methods are instance methods and must be called on
		/// a Java object, not on the class.
		/// </summary>
		static IntPtr id_addListener_Lcom_melnovia_android_internal_Configuration_ConfigurationChangeListener_;
		static IntPtr id_canCollectLocationLogs;
		static IntPtr id_canCollectLogs;
		static IntPtr id_defaultGcmSenderID;
		static IntPtr id_disableCampaigns;
		static IntPtr id_fromDp_D;
		static IntPtr id_getApplicationName_Landroid_content_Context_;
		static IntPtr id_getDeviceDimensionInDp;
		static IntPtr id_getFollowAppKey_Landroid_content_Context_;
		static IntPtr id_getPlatform;
		static IntPtr id_incrementAppLaunchCount;
		static IntPtr id_init_Landroid_content_Context_;
		static IntPtr id_loadGcmSenderIdFromManifest;
		static IntPtr id_loadMessageHandlerFromManifest;
		static IntPtr id_pushAuthorization_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_;
		static IntPtr id_removeListener_Lcom_melnovia_android_internal_Configuration_ConfigurationChangeListener_;
		static IntPtr id_resetToken;
		static IntPtr id_saveFollowAppKey_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_saveGcmSenderId_Ljava_lang_String_;
		static IntPtr id_saveLastTimeDelay_J;
		static IntPtr id_saveRequestDelay_J;
		static IntPtr id_saveUserId_Ljava_lang_String_;
		static IntPtr id_sendLocationAuthorization_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_;
		static IntPtr id_sendLogAuthorization_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_;
		static IntPtr id_setPauseCampaignDisplay_Z;
		static IntPtr id_setPlatform_Lcom_melnovia_android_internal_Configuration_Platform_;
		static IntPtr id_shouldRequest;
		static IntPtr id_shouldSaveMessageInApp;
		static IntPtr id_shouldSaveMessagePush;
		static IntPtr id_shouldShowValidator;
		static IntPtr id_showValidator_Z;
		/// <summary>
		/// valueOf and values are the methods every Java enum has; their IDs are cached the same
		/// way as the others.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Register binds this property to the Java static field INSTANCE. AddListener,
		/// RemoveListener and the ConfigurationChange event are instance members, so they are
		/// reached through the object this returns.
		/// </summary>
		[Register("INSTANCE")]
		public static Configuration Instance
		{
			get
			{
				// A JNI field ID stays valid while its class is loaded, so one lookup is enough
				// and later reads skip straight to the field access.
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INSTANCE", "Lcom/melnovia/android/internal/Configuration;");
				// GetStaticObjectField returns a local reference. TransferLocalRef hands that
				// reference to GetObject, which returns the managed wrapper and takes over
				// releasing it, so no DeleteLocalRef is needed here.
				return Java.Lang.Object.GetObject<Configuration>(JNIEnv.GetStaticObjectField(class_ref, INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ref overload of FindClass resolves the class on the first call and stores the handle
		/// in java_class_handle. Later calls return the stored handle, so every member below can
		/// read class_ref on each call without a new class lookup.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/melnovia/android/internal/Configuration", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper binds, so the base can tell whether an object is exactly this
		/// type or a subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(Configuration); }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference. transfer says whether the new
		/// wrapper takes ownership of that reference or only borrows it.
		/// </summary>
		internal Configuration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The property is read-only; the count changes only on the Java side, for example through
		/// IncrementAppLaunchCount below.
		/// </summary>
		public static int AppLaunchCount
		{
			[Register("getAppLaunchCount", "()I", "GetGetAppLaunchCountHandler")]
			get
			{
				// This is the lazy pattern every member in the class follows: resolve the ID by
				// name and JNI signature on the first call, then reuse it. A wrong name or
				// signature only shows up at that first call, when the lookup throws.
				if (id_getAppLaunchCount == IntPtr.Zero)
					id_getAppLaunchCount = JNIEnv.GetStaticMethodID(class_ref, "getAppLaunchCount", "()I");
				return JNIEnv.CallStaticIntMethod(class_ref, id_getAppLaunchCount);
			}
		}

		public static int BuildNumber
		{
			[Register("getBuildNumber", "()I", "GetGetBuildNumberHandler")]
			get
			{
				if (id_getBuildNumber == IntPtr.Zero)
					id_getBuildNumber = JNIEnv.GetStaticMethodID(class_ref, "getBuildNumber", "()I");
				return JNIEnv.CallStaticIntMethod(class_ref, id_getBuildNumber);
			}
		}

		public static string BundleId
		{
			[Register("getBundleId", "()Ljava/lang/String;", "GetGetBundleIdHandler")]
			get
			{
				if (id_getBundleId == IntPtr.Zero)
					id_getBundleId = JNIEnv.GetStaticMethodID(class_ref, "getBundleId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString turn the returned Java string into a managed
				// string and release the local reference in one step. Every string getter in this
				// class uses the same pattern.
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getBundleId), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string BundleVersionName
		{
			[Register("getBundleVersionName", "()Ljava/lang/String;", "GetGetBundleVersionNameHandler")]
			get
			{
				if (id_getBundleVersionName == IntPtr.Zero)
					id_getBundleVersionName = JNIEnv.GetStaticMethodID(class_ref, "getBundleVersionName", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getBundleVersionName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The unsafe modifier is there only for the setter, which builds its argument buffer with
		/// a pointer from stackalloc; the getter needs no pointers.
		/// </summary>
		public static unsafe bool CollectLocationLogsAuthorization
		{
			[Register("getCollectLocationLogsAuthorization", "()Z", "GetGetCollectLocationLogsAuthorizationHandler")]
			get
			{
				if (id_getCollectLocationLogsAuthorization == IntPtr.Zero)
					id_getCollectLocationLogsAuthorization = JNIEnv.GetStaticMethodID(class_ref, "getCollectLocationLogsAuthorization", "()Z");
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_getCollectLocationLogsAuthorization);
			}
			// Setter and getter are separate Java methods with separate cached IDs, so the first
			// set does not resolve the getter's ID, and the reverse holds too.
			[Register("setCollectLocationLogsAuthorization", "(Z)V", "GetSetCollectLocationLogsAuthorization_ZHandler")]
			set
			{
				if (id_setCollectLocationLogsAuthorization_Z == IntPtr.Zero)
					id_setCollectLocationLogsAuthorization_Z = JNIEnv.GetStaticMethodID(class_ref, "setCollectLocationLogsAuthorization", "(Z)V");
				// stackalloc puts the single JValue on the current stack frame, so there is no
				// heap allocation and no pinning, and the buffer is gone when the setter returns.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				// (Z)V means one boolean argument and no result. A bool needs no Java reference,
				// so unlike the string setters there is nothing to release afterwards.
				JNIEnv.CallStaticVoidMethod(class_ref, id_setCollectLocationLogsAuthorization_Z, __args);
			}
		}

		public static unsafe bool CollectLogsAuthorization
		{
			[Register("getCollectLogsAuthorization", "()Z", "GetGetCollectLogsAuthorizationHandler")]
			get
			{
				if (id_getCollectLogsAuthorization == IntPtr.Zero)
					id_getCollectLogsAuthorization = JNIEnv.GetStaticMethodID(class_ref, "getCollectLogsAuthorization", "()Z");
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_getCollectLogsAuthorization);
			}
			[Register("setCollectLogsAuthorization", "(Z)V", "GetSetCollectLogsAuthorization_ZHandler")]
			set
			{
				if (id_setCollectLogsAuthorization_Z == IntPtr.Zero)
					id_setCollectLogsAuthorization_Z = JNIEnv.GetStaticMethodID(class_ref, "setCollectLogsAuthorization", "(Z)V");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				// This is the same shape as the CollectLocationLogsAuthorization setter but with
				// its own method ID. The two flags are stored through different Java methods and
				// cannot replace each other.
				JNIEnv.CallStaticVoidMethod(class_ref, id_setCollectLogsAuthorization_Z, __args);
			}
		}

		/// <summary>
		/// The getter wraps the Java InAppCampaign object that is returned; the setter passes the
		/// handle of the given wrapper to the Java setter.
		/// </summary>
		public static unsafe InAppCampaign CurrentCampaign
		{
			[Register("getCurrentCampaign", "()Lcom/melnovia/android/internal/object/campaigns/InAppCampaign;", "GetGetCurrentCampaignHandler")]
			get
			{
				if (id_getCurrentCampaign == IntPtr.Zero)
					id_getCurrentCampaign = JNIEnv.GetStaticMethodID(class_ref, "getCurrentCampaign", "()Lcom/melnovia/android/internal/object/campaigns/InAppCampaign;");
				// GetObject with TransferLocalRef returns a managed InAppCampaign for the local
				// reference and takes ownership of it, so the getter does not release anything
				// itself.
				return Java.Lang.Object.GetObject<InAppCampaign>(JNIEnv.CallStaticObjectMethod(class_ref, id_getCurrentCampaign), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setCurrentCampaign", "(Lcom/melnovia/android/internal/object/campaigns/InAppCampaign;)V", "GetSetCurrentCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppCampaign_Handler")]
			set
			{
				if (id_setCurrentCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppCampaign_ == IntPtr.Zero)
					id_setCurrentCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppCampaign_ = JNIEnv.GetStaticMethodID(class_ref, "setCurrentCampaign", "(Lcom/melnovia/android/internal/object/campaigns/InAppCampaign;)V");
				JValue* __args = stackalloc JValue[1];
				// A JValue built from a Java object wrapper carries that wrapper's existing
				// handle. No reference is created, so this setter has no try/finally.
				__args[0] = new JValue(value);
				JNIEnv.CallStaticVoidMethod(class_ref, id_setCurrentCampaign_Lcom_melnovia_android_internal_object_campaigns_InAppCampaign_, __args);
			}
		}

		public static string DeviceDensity
		{
			[Register("getDeviceDensity", "()Ljava/lang/String;", "GetGetDeviceDensityHandler")]
			get
			{
				if (id_getDeviceDensity == IntPtr.Zero)
					id_getDeviceDensity = JNIEnv.GetStaticMethodID(class_ref, "getDeviceDensity", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getDeviceDensity), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string DeviceId
		{
			[Register("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get
			{
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetStaticMethodID(class_ref, "getDeviceId", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string DeviceModel
		{
			[Register("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
			get
			{
				if (id_getDeviceModel == IntPtr.Zero)
					id_getDeviceModel = JNIEnv.GetStaticMethodID(class_ref, "getDeviceModel", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getDeviceModel), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DeviceToken is both readable and writable here; ResetToken further down is a separate
		/// Java method that takes no value.
		/// </summary>
		public static unsafe string DeviceToken
		{
			[Register("getDeviceToken", "()Ljava/lang/String;", "GetGetDeviceTokenHandler")]
			get
			{
				if (id_getDeviceToken == IntPtr.Zero)
					id_getDeviceToken = JNIEnv.GetStaticMethodID(class_ref, "getDeviceToken", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getDeviceToken), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setDeviceToken", "(Ljava/lang/String;)V", "GetSetDeviceToken_Ljava_lang_String_Handler")]
			set
			{
				if (id_setDeviceToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceToken_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "setDeviceToken", "(Ljava/lang/String;)V");
				// NewString creates a Java string as a local reference that this setter owns and
				// must release.
				IntPtr native_value = JNIEnv.NewString(value);
				// The try/finally releases the local reference even if the Java method throws.
				// Without it, repeated calls from a long-lived native frame would pile up local
				// references until the JNI local reference table runs out.
				try
				{
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_value);
					JNIEnv.CallStaticVoidMethod(class_ref, id_setDeviceToken_Ljava_lang_String_, __args);
				}
				finally
				{
					// The reference is deleted only after CallStaticVoidMethod has returned,
					// because the Java method reads the string during the call.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		public static string DeviceType
		{
			[Register("getDeviceType", "()Ljava/lang/String;", "GetGetDeviceTypeHandler")]
			get
			{
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetStaticMethodID(class_ref, "getDeviceType", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getDeviceType), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string Domain
		{
			[Register("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
			get
			{
				if (id_getDomain == IntPtr.Zero)
					id_getDomain = JNIEnv.GetStaticMethodID(class_ref, "getDomain", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string Environment
		{
			[Register("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
			get
			{
				if (id_getEnvironment == IntPtr.Zero)
					id_getEnvironment = JNIEnv.GetStaticMethodID(class_ref, "getEnvironment", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getEnvironment), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string MelnoViaId
		{
			[Register("getMelnoViaId", "()Ljava/lang/String;", "GetGetMelnoViaIdHandler")]
			get
			{
				if (id_getMelnoViaId == IntPtr.Zero)
					id_getMelnoViaId = JNIEnv.GetStaticMethodID(class_ref, "getMelnoViaId", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getMelnoViaId), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setMelnoViaId", "(Ljava/lang/String;)V", "GetSetMelnoViaId_Ljava_lang_String_Handler")]
			set
			{
				if (id_setMelnoViaId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMelnoViaId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "setMelnoViaId", "(Ljava/lang/String;)V");
				// This setter follows the DeviceToken setter: create the Java string, pass it, and
				// release it in finally.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_value);
					JNIEnv.CallStaticVoidMethod(class_ref, id_setMelnoViaId_Ljava_lang_String_, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// The getter maps to the Java method isGcmRegistrationEnabled while the setter keeps the
		/// set prefix. Both are cached separately under their own Java names.
		/// </summary>
		public static unsafe bool GcmRegistrationEnabled
		{
			[Register("isGcmRegistrationEnabled", "()Z", "GetIsGcmRegistrationEnabledHandler")]
			get
			{
				if (id_isGcmRegistrationEnabled == IntPtr.Zero)
					id_isGcmRegistrationEnabled = JNIEnv.GetStaticMethodID(class_ref, "isGcmRegistrationEnabled", "()Z");
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isGcmRegistrationEnabled);
			}
			[Register("setGcmRegistrationEnabled", "(Z)V", "GetSetGcmRegistrationEnabled_ZHandler")]
			set
			{
				if (id_setGcmRegistrationEnabled_Z == IntPtr.Zero)
					id_setGcmRegistrationEnabled_Z = JNIEnv.GetStaticMethodID(class_ref, "setGcmRegistrationEnabled", "(Z)V");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				JNIEnv.CallStaticVoidMethod(class_ref, id_setGcmRegistrationEnabled_Z, __args);
			}
		}

		/// <summary>
		/// This is read-only here; a value is written through SaveGcmSenderId. DefaultGcmSenderID
		/// and LoadGcmSenderIdFromManifest further down are separate Java methods that also return
		/// strings.
		/// </summary>
		public static string GcmSenderId
		{
			[Register("getGcmSenderId", "()Ljava/lang/String;", "GetGetGcmSenderIdHandler")]
			get
			{
				if (id_getGcmSenderId == IntPtr.Zero)
					id_getGcmSenderId = JNIEnv.GetStaticMethodID(class_ref, "getGcmSenderId", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getGcmSenderId), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string InAppAPIVersion
		{
			[Register("getInAppAPIVersion", "()Ljava/lang/String;", "GetGetInAppAPIVersionHandler")]
			get
			{
				if (id_getInAppAPIVersion == IntPtr.Zero)
					id_getInAppAPIVersion = JNIEnv.GetStaticMethodID(class_ref, "getInAppAPIVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getInAppAPIVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string InterfaceIdiom
		{
			[Register("getInterfaceIdiom", "()Ljava/lang/String;", "GetGetInterfaceIdiomHandler")]
			get
			{
				if (id_getInterfaceIdiom == IntPtr.Zero)
					id_getInterfaceIdiom = JNIEnv.GetStaticMethodID(class_ref, "getInterfaceIdiom", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getInterfaceIdiom), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean getters whose Java names start with is keep the Is prefix on the managed
		/// property, so the Java method name can be read straight from the property name.
		/// </summary>
		public static bool IsApplicationInDebug
		{
			[Register("isApplicationInDebug", "()Z", "GetIsApplicationInDebugHandler")]
			get
			{
				if (id_isApplicationInDebug == IntPtr.Zero)
					id_isApplicationInDebug = JNIEnv.GetStaticMethodID(class_ref, "isApplicationInDebug", "()Z");
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isApplicationInDebug);
			}
		}

		public static bool IsCampaignEnabled
		{
			[Register("isCampaignEnabled", "()Z", "GetIsCampaignEnabledHandler")]
			get
			{
				if (id_isCampaignEnabled == IntPtr.Zero)
					id_isCampaignEnabled = JNIEnv.GetStaticMethodID(class_ref, "isCampaignEnabled", "()Z");
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isCampaignEnabled);
			}
		}

		public static bool IsCampaignPaused
		{
			[Register("isCampaignPaused", "()Z", "GetIsCampaignPausedHandler")]
			get
			{
				if (id_isCampaignPaused == IntPtr.Zero)
					id_isCampaignPaused = JNIEnv.GetStaticMethodID(class_ref, "isCampaignPaused", "()Z");
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isCampaignPaused);
			}
		}

		public static bool IsJailbroken
		{
			[Register("isJailbroken", "()Z", "GetIsJailbrokenHandler")]
			get
			{
				if (id_isJailbroken == IntPtr.Zero)
					id_isJailbroken = JNIEnv.GetStaticMethodID(class_ref, "isJailbroken", "()Z");
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isJailbroken);
			}
		}

		public static bool IsWearable
		{
			[Register("isWearable", "()Z", "GetIsWearableHandler")]
			get
			{
				if (id_isWearable == IntPtr.Zero)
					id_isWearable = JNIEnv.GetStaticMethodID(class_ref, "isWearable", "()Z");
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isWearable);
			}
		}

		public static string Lang
		{
			[Register("getLang", "()Ljava/lang/String;", "GetGetLangHandler")]
			get
			{
				if (id_getLang == IntPtr.Zero)
					id_getLang = JNIEnv.GetStaticMethodID(class_ref, "getLang", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getLang), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The meaning of the int's unit is set by the Java side. SessionTimeout below is a float
		/// from a different Java method, so the two values should not be compared without knowing
		/// both units.
		/// </summary>
		public static unsafe int MaximumBackgroundTimeWithinSession
		{
			[Register("getMaximumBackgroundTimeWithinSession", "()I", "GetGetMaximumBackgroundTimeWithinSessionHandler")]
			get
			{
				if (id_getMaximumBackgroundTimeWithinSession == IntPtr.Zero)
					id_getMaximumBackgroundTimeWithinSession = JNIEnv.GetStaticMethodID(class_ref, "getMaximumBackgroundTimeWithinSession", "()I");
				return JNIEnv.CallStaticIntMethod(class_ref, id_getMaximumBackgroundTimeWithinSession);
			}
			[Register("setMaximumBackgroundTimeWithinSession", "(I)V", "GetSetMaximumBackgroundTimeWithinSession_IHandler")]
			set
			{
				if (id_setMaximumBackgroundTimeWithinSession_I == IntPtr.Zero)
					id_setMaximumBackgroundTimeWithinSession_I = JNIEnv.GetStaticMethodID(class_ref, "setMaximumBackgroundTimeWithinSession", "(I)V");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				JNIEnv.CallStaticVoidMethod(class_ref, id_setMaximumBackgroundTimeWithinSession_I, __args);
			}
		}

		public static string Mcc
		{
			[Register("getMcc", "()Ljava/lang/String;", "GetGetMccHandler")]
			get
			{
				if (id_getMcc == IntPtr.Zero)
					id_getMcc = JNIEnv.GetStaticMethodID(class_ref, "getMcc", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getMcc), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string Mnc
		{
			[Register("getMnc", "()Ljava/lang/String;", "GetGetMncHandler")]
			get
			{
				if (id_getMnc == IntPtr.Zero)
					id_getMnc = JNIEnv.GetStaticMethodID(class_ref, "getMnc", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getMnc), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string Os
		{
			[Register("getOs", "()Ljava/lang/String;", "GetGetOsHandler")]
			get
			{
				if (id_getOs == IntPtr.Zero)
					id_getOs = JNIEnv.GetStaticMethodID(class_ref, "getOs", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getOs), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property covers the Java getter and setter pair. The Java static method of the same
		/// base name that takes five arguments is exposed separately as InvokePushAuthorization,
		/// because C# does not allow a property and a method with the same name in one type.
		/// </summary>
		public static unsafe bool PushAuthorization
		{
			[Register("getPushAuthorization", "()Z", "GetGetPushAuthorizationHandler")]
			get
			{
				if (id_getPushAuthorization == IntPtr.Zero)
					id_getPushAuthorization = JNIEnv.GetStaticMethodID(class_ref, "getPushAuthorization", "()Z");
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_getPushAuthorization);
			}
			[Register("setPushAuthorization", "(Z)V", "GetSetPushAuthorization_ZHandler")]
			set
			{
				if (id_setPushAuthorization_Z == IntPtr.Zero)
					id_setPushAuthorization_Z = JNIEnv.GetStaticMethodID(class_ref, "setPushAuthorization", "(Z)V");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				JNIEnv.CallStaticVoidMethod(class_ref, id_setPushAuthorization_Z, __args);
			}
		}

		public static int RequestRetryCount
		{
			[Register("getRequestRetryCount", "()I", "GetGetRequestRetryCountHandler")]
			get
			{
				if (id_getRequestRetryCount == IntPtr.Zero)
					id_getRequestRetryCount = JNIEnv.GetStaticMethodID(class_ref, "getRequestRetryCount", "()I");
				return JNIEnv.CallStaticIntMethod(class_ref, id_getRequestRetryCount);
			}
		}

		public static int RequestTimeout
		{
			[Register("getRequestTimeout", "()I", "GetGetRequestTimeoutHandler")]
			get
			{
				if (id_getRequestTimeout == IntPtr.Zero)
					id_getRequestTimeout = JNIEnv.GetStaticMethodID(class_ref, "getRequestTimeout", "()I");
				return JNIEnv.CallStaticIntMethod(class_ref, id_getRequestTimeout);
			}
		}

		public static string SdkPlatform
		{
			[Register("getSdkPlatform", "()Ljava/lang/String;", "GetGetSdkPlatformHandler")]
			get
			{
				if (id_getSdkPlatform == IntPtr.Zero)
					id_getSdkPlatform = JNIEnv.GetStaticMethodID(class_ref, "getSdkPlatform", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getSdkPlatform), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static string SdkVersion
		{
			[Register("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get
			{
				if (id_getSdkVersion == IntPtr.Zero)
					id_getSdkVersion = JNIEnv.GetStaticMethodID(class_ref, "getSdkVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ()F means a float result, so CallStaticFloatMethod is used; the Call variant has to
		/// agree with the return letter of the signature, or the result is read wrongly.
		/// </summary>
		public static float SessionTimeout
		{
			[Register("getSessionTimeout", "()F", "GetGetSessionTimeoutHandler")]
			get
			{
				if (id_getSessionTimeout == IntPtr.Zero)
					id_getSessionTimeout = JNIEnv.GetStaticMethodID(class_ref, "getSessionTimeout", "()F");
				return JNIEnv.CallStaticFloatMethod(class_ref, id_getSessionTimeout);
			}
		}

		/// <summary>
		/// The int comes back unchanged from the Java method; any offset convention is defined
		/// there.
		/// </summary>
		public static int Timezone
		{
			[Register("getTimezone", "()I", "GetGetTimezoneHandler")]
			get
			{
				if (id_getTimezone == IntPtr.Zero)
					id_getTimezone = JNIEnv.GetStaticMethodID(class_ref, "getTimezone", "()I");
				return JNIEnv.CallStaticIntMethod(class_ref, id_getTimezone);
			}
		}

		/// <summary>
		/// This is read-only here; the Java side receives a new value through SaveUserId.
		/// </summary>
		public static string UserId
		{
			[Register("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get
			{
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetStaticMethodID(class_ref, "getUserId", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getUserId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is an instance method, so it must be called on a Configuration object, in practice
		/// Instance. The ConfigurationChange event calls it with its implementor the first time a
		/// handler is added.
		/// </summary>
		[Register("addListener", "(Lcom/melnovia/android/internal/Configuration$ConfigurationChangeListener;)V", "")]
		public unsafe void AddListener(IConfigurationChangeListener p0)
		{
			// GetMethodID is used because addListener is non-static. The ID is resolved against
			// the enum class and then applied to this object's Handle.
			if (id_addListener_Lcom_melnovia_android_internal_Configuration_ConfigurationChangeListener_ == IntPtr.Zero)
				id_addListener_Lcom_melnovia_android_internal_Configuration_ConfigurationChangeListener_ = JNIEnv.GetMethodID(class_ref, "addListener", "(Lcom/melnovia/android/internal/Configuration$ConfigurationChangeListener;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// The call goes to Handle, the Java object this wrapper holds; p0 is passed as the
			// handle of the listener's Java peer.
			JNIEnv.CallVoidMethod(Handle, id_addListener_Lcom_melnovia_android_internal_Configuration_ConfigurationChangeListener_, __args);
		}

		/// <summary>
		/// This is a separate Java query from the CollectLocationLogsAuthorization getter; the
		/// shown code does not show how the two results relate.
		/// </summary>
		[Register("canCollectLocationLogs", "()Z", "")]
		public static bool CanCollectLocationLogs()
		{
			if (id_canCollectLocationLogs == IntPtr.Zero)
				id_canCollectLocationLogs = JNIEnv.GetStaticMethodID(class_ref, "canCollectLocationLogs", "()Z");
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_canCollectLocationLogs);
		}

		[Register("canCollectLogs", "()Z", "")]
		public static bool CanCollectLogs()
		{
			if (id_canCollectLogs == IntPtr.Zero)
				id_canCollectLogs = JNIEnv.GetStaticMethodID(class_ref, "canCollectLogs", "()Z");
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_canCollectLogs);
		}

		[Register("defaultGcmSenderID", "()Ljava/lang/String;", "")]
		public static string DefaultGcmSenderID()
		{
			if (id_defaultGcmSenderID == IntPtr.Zero)
				id_defaultGcmSenderID = JNIEnv.GetStaticMethodID(class_ref, "defaultGcmSenderID", "()Ljava/lang/String;");
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_defaultGcmSenderID), JniHandleOwnership.TransferLocalRef);
		}

		[Register("disableCampaigns", "()V", "")]
		public static void DisableCampaigns()
		{
			if (id_disableCampaigns == IntPtr.Zero)
				id_disableCampaigns = JNIEnv.GetStaticMethodID(class_ref, "disableCampaigns", "()V");
			JNIEnv.CallStaticVoidMethod(class_ref, id_disableCampaigns);
		}

		[Register("fromDp", "(D)I", "")]
		public static unsafe int FromDp(double p0)
		{
			if (id_fromDp_D == IntPtr.Zero)
				id_fromDp_D = JNIEnv.GetStaticMethodID(class_ref, "fromDp", "(D)I");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			return JNIEnv.CallStaticIntMethod(class_ref, id_fromDp_D, __args);
		}

		/// <summary>
		/// The Context goes in as its existing handle through JValue, so no local reference is
		/// created and nothing is released afterwards.
		/// </summary>
		[Register("getApplicationName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetApplicationName(global::Android.Content.Context p0)
		{
			if (id_getApplicationName_Landroid_content_Context_ == IntPtr.Zero)
				id_getApplicationName_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "getApplicationName", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getApplicationName_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		[Register("getDeviceDimensionInDp", "()[I", "")]
		public static int[] GetDeviceDimensionInDp()
		{
			if (id_getDeviceDimensionInDp == IntPtr.Zero)
				id_getDeviceDimensionInDp = JNIEnv.GetStaticMethodID(class_ref, "getDeviceDimensionInDp", "()[I");
			return (int[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_getDeviceDimensionInDp), JniHandleOwnership.TransferLocalRef, typeof(int));
		}

		/// <summary>
		/// This reads the key that SaveFollowAppKey stores; both methods take a Context.
		/// </summary>
		[Register("getFollowAppKey", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetFollowAppKey(global::Android.Content.Context p0)
		{
			if (id_getFollowAppKey_Landroid_content_Context_ == IntPtr.Zero)
				id_getFollowAppKey_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "getFollowAppKey", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_getFollowAppKey_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This returns the current Platform wrapper; SetPlatform below sets it. The values
		/// available are the constants exposed by the nested Platform type.
		/// </summary>
		[Register("getPlatform", "()Lcom/melnovia/android/internal/Configuration$Platform;", "")]
		public static Platform GetPlatform()
		{
			if (id_getPlatform == IntPtr.Zero)
				id_getPlatform = JNIEnv.GetStaticMethodID(class_ref, "getPlatform", "()Lcom/melnovia/android/internal/Configuration$Platform;");
			return Java.Lang.Object.GetObject<Platform>(JNIEnv.CallStaticObjectMethod(class_ref, id_getPlatform), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This adds to the count read by the AppLaunchCount property; the managed side keeps no
		/// count of its own.
		/// </summary>
		[Register("incrementAppLaunchCount", "()V", "")]
		public static void IncrementAppLaunchCount()
		{
			if (id_incrementAppLaunchCount == IntPtr.Zero)
				id_incrementAppLaunchCount = JNIEnv.GetStaticMethodID(class_ref, "incrementAppLaunchCount", "()V");
			JNIEnv.CallStaticVoidMethod(class_ref, id_incrementAppLaunchCount);
		}

		/// <summary>
		/// This forwards a Context to the Java init method. The shown code does not enforce any
		/// order between this call and the other members.
		/// </summary>
		[Register("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init(global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "init", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_init_Landroid_content_Context_, __args);
		}

		[Register("loadGcmSenderIdFromManifest", "()Ljava/lang/String;", "")]
		public static string LoadGcmSenderIdFromManifest()
		{
			if (id_loadGcmSenderIdFromManifest == IntPtr.Zero)
				id_loadGcmSenderIdFromManifest = JNIEnv.GetStaticMethodID(class_ref, "loadGcmSenderIdFromManifest", "()Ljava/lang/String;");
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_loadGcmSenderIdFromManifest), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// GetObject with the interface type returns a managed IMessageHandler for the Java object
		/// the Java method returns.
		/// </summary>
		[Register("loadMessageHandlerFromManifest", "()Lcom/melnovia/android/MessageHandler;", "")]
		public static IMessageHandler LoadMessageHandlerFromManifest()
		{
			if (id_loadMessageHandlerFromManifest == IntPtr.Zero)
				id_loadMessageHandlerFromManifest = JNIEnv.GetStaticMethodID(class_ref, "loadMessageHandlerFromManifest", "()Lcom/melnovia/android/MessageHandler;");
			return Java.Lang.Object.GetObject<IMessageHandler>(JNIEnv.CallStaticObjectMethod(class_ref, id_loadMessageHandlerFromManifest), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Four strings and an Activity are forwarded to the Java static pushAuthorization. The
		/// Invoke prefix keeps this method apart from the PushAuthorization property.
		/// </summary>
		[Register("pushAuthorization", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V", "")]
		public static unsafe void InvokePushAuthorization(string p0, string p1, string p2, string p3, global::Android.App.Activity p4)
		{
			if (id_pushAuthorization_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_ == IntPtr.Zero)
				id_pushAuthorization_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID(class_ref, "pushAuthorization", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V");
			// The four strings are turned into Java local references before the try, in parameter
			// order. The Activity needs no conversion because JValue takes its existing handle.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			IntPtr native_p3 = JNIEnv.NewString(p3);
			try
			{
				// Five slots match the five parameters of the signature, in the same order; a
				// wrong order would pass a string where the Java method expects the Activity.
				JValue* __args = stackalloc JValue[5];
				__args[0] = new JValue(native_p0);
				__args[1] = new JValue(native_p1);
				__args[2] = new JValue(native_p2);
				__args[3] = new JValue(native_p3);
				__args[4] = new JValue(p4);
				JNIEnv.CallStaticVoidMethod(class_ref, id_pushAuthorization_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_, __args);
			}
			finally
			{
				// Each of the four local references created above is released here. The Activity
				// reference was not created by this method, so it is not deleted.
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
				JNIEnv.DeleteLocalRef(native_p3);
			}
		}

		/// <summary>
		/// This mirrors AddListener. Passing a listener that was never added is left to the Java
		/// removeListener to handle.
		/// </summary>
		[Register("removeListener", "(Lcom/melnovia/android/internal/Configuration$ConfigurationChangeListener;)V", "")]
		public unsafe void RemoveListener(IConfigurationChangeListener p0)
		{
			if (id_removeListener_Lcom_melnovia_android_internal_Configuration_ConfigurationChangeListener_ == IntPtr.Zero)
				id_removeListener_Lcom_melnovia_android_internal_Configuration_ConfigurationChangeListener_ = JNIEnv.GetMethodID(class_ref, "removeListener", "(Lcom/melnovia/android/internal/Configuration$ConfigurationChangeListener;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_removeListener_Lcom_melnovia_android_internal_Configuration_ConfigurationChangeListener_, __args);
		}

		/// <summary>
		/// This is a separate argument-free Java call from the DeviceToken setter; what it resets
		/// is decided on the Java side.
		/// </summary>
		[Register("resetToken", "()V", "")]
		public static void ResetToken()
		{
			if (id_resetToken == IntPtr.Zero)
				id_resetToken = JNIEnv.GetStaticMethodID(class_ref, "resetToken", "()V");
			JNIEnv.CallStaticVoidMethod(class_ref, id_resetToken);
		}

		/// <summary>
		/// This stores the value that GetFollowAppKey reads back; the Context goes first and the
		/// key second, as in the signature.
		/// </summary>
		[Register("saveFollowAppKey", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SaveFollowAppKey(global::Android.Content.Context p0, string p1)
		{
			if (id_saveFollowAppKey_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_saveFollowAppKey_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "saveFollowAppKey", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Only the string argument needs a new local reference; the Context is passed as the
			// handle it already has.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				JNIEnv.CallStaticVoidMethod(class_ref, id_saveFollowAppKey_Landroid_content_Context_Ljava_lang_String_, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		[Register("saveGcmSenderId", "(Ljava/lang/String;)V", "")]
		public static unsafe void SaveGcmSenderId(string p0)
		{
			if (id_saveGcmSenderId_Ljava_lang_String_ == IntPtr.Zero)
				id_saveGcmSenderId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "saveGcmSenderId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				JNIEnv.CallStaticVoidMethod(class_ref, id_saveGcmSenderId_Ljava_lang_String_, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// (J)V means one long argument and no result; the 64-bit value fits in a single JValue.
		/// Units are defined by the Java side, and SaveRequestDelay below has the same shape.
		/// </summary>
		[Register("saveLastTimeDelay", "(J)V", "")]
		public static unsafe void SaveLastTimeDelay(long p0)
		{
			if (id_saveLastTimeDelay_J == IntPtr.Zero)
				id_saveLastTimeDelay_J = JNIEnv.GetStaticMethodID(class_ref, "saveLastTimeDelay", "(J)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_saveLastTimeDelay_J, __args);
		}

		[Register("saveRequestDelay", "(J)V", "")]
		public static unsafe void SaveRequestDelay(long p0)
		{
			if (id_saveRequestDelay_J == IntPtr.Zero)
				id_saveRequestDelay_J = JNIEnv.GetStaticMethodID(class_ref, "saveRequestDelay", "(J)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_saveRequestDelay_J, __args);
		}

		/// <summary>
		/// This passes the new value that the UserId property later reads back from Java.
		/// </summary>
		[Register("saveUserId", "(Ljava/lang/String;)V", "")]
		public static unsafe void SaveUserId(string p0)
		{
			if (id_saveUserId_Ljava_lang_String_ == IntPtr.Zero)
				id_saveUserId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "saveUserId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				JNIEnv.CallStaticVoidMethod(class_ref, id_saveUserId_Ljava_lang_String_, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// This has the same argument layout and string-handling as InvokePushAuthorization but
		/// targets the Java sendLocationAuthorization method.
		/// </summary>
		[Register("sendLocationAuthorization", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V", "")]
		public static unsafe void SendLocationAuthorization(string p0, string p1, string p2, string p3, global::Android.App.Activity p4)
		{
			if (id_sendLocationAuthorization_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_ == IntPtr.Zero)
				id_sendLocationAuthorization_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID(class_ref, "sendLocationAuthorization", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			IntPtr native_p3 = JNIEnv.NewString(p3);
			try
			{
				JValue* __args = stackalloc JValue[5];
				__args[0] = new JValue(native_p0);
				__args[1] = new JValue(native_p1);
				__args[2] = new JValue(native_p2);
				__args[3] = new JValue(native_p3);
				__args[4] = new JValue(p4);
				JNIEnv.CallStaticVoidMethod(class_ref, id_sendLocationAuthorization_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
				JNIEnv.DeleteLocalRef(native_p3);
			}
		}

		/// <summary>
		/// This has the same argument layout as SendLocationAuthorization; only the Java method
		/// name and its cached ID differ.
		/// </summary>
		[Register("sendLogAuthorization", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V", "")]
		public static unsafe void SendLogAuthorization(string p0, string p1, string p2, string p3, global::Android.App.Activity p4)
		{
			if (id_sendLogAuthorization_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_ == IntPtr.Zero)
				id_sendLogAuthorization_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID(class_ref, "sendLogAuthorization", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			IntPtr native_p3 = JNIEnv.NewString(p3);
			try
			{
				JValue* __args = stackalloc JValue[5];
				__args[0] = new JValue(native_p0);
				__args[1] = new JValue(native_p1);
				__args[2] = new JValue(native_p2);
				__args[3] = new JValue(native_p3);
				__args[4] = new JValue(p4);
				JNIEnv.CallStaticVoidMethod(class_ref, id_sendLogAuthorization_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
				JNIEnv.DeleteLocalRef(native_p2);
				JNIEnv.DeleteLocalRef(native_p3);
			}
		}

		/// <summary>
		/// This passes the flag to the Java setter; IsCampaignPaused reads a flag through a
		/// separate Java method.
		/// </summary>
		[Register("setPauseCampaignDisplay", "(Z)V", "")]
		public static unsafe void SetPauseCampaignDisplay(bool p0)
		{
			if (id_setPauseCampaignDisplay_Z == IntPtr.Zero)
				id_setPauseCampaignDisplay_Z = JNIEnv.GetStaticMethodID(class_ref, "setPauseCampaignDisplay", "(Z)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setPauseCampaignDisplay_Z, __args);
		}

		[Register("setPlatform", "(Lcom/melnovia/android/internal/Configuration$Platform;)V", "")]
		public static unsafe void SetPlatform(Platform p0)
		{
			if (id_setPlatform_Lcom_melnovia_android_internal_Configuration_Platform_ == IntPtr.Zero)
				id_setPlatform_Lcom_melnovia_android_internal_Configuration_Platform_ = JNIEnv.GetStaticMethodID(class_ref, "setPlatform", "(Lcom/melnovia/android/internal/Configuration$Platform;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setPlatform_Lcom_melnovia_android_internal_Configuration_Platform_, __args);
		}

		/// <summary>
		/// This returns the Java method's boolean unchanged; the decision is made entirely in Java.
		/// </summary>
		[Register("shouldRequest", "()Z", "")]
		public static bool ShouldRequest()
		{
			if (id_shouldRequest == IntPtr.Zero)
				id_shouldRequest = JNIEnv.GetStaticMethodID(class_ref, "shouldRequest", "()Z");
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_shouldRequest);
		}

		[Register("shouldSaveMessageInApp", "()Z", "")]
		public static bool ShouldSaveMessageInApp()
		{
			if (id_shouldSaveMessageInApp == IntPtr.Zero)
				id_shouldSaveMessageInApp = JNIEnv.GetStaticMethodID(class_ref, "shouldSaveMessageInApp", "()Z");
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_shouldSaveMessageInApp);
		}

		[Register("shouldSaveMessagePush", "()Z", "")]
		public static bool ShouldSaveMessagePush()
		{
			if (id_shouldSaveMessagePush == IntPtr.Zero)
				id_shouldSaveMessagePush = JNIEnv.GetStaticMethodID(class_ref, "shouldSaveMessagePush", "()Z");
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_shouldSaveMessagePush);
		}

		[Register("shouldShowValidator", "()Z", "")]
		public static bool ShouldShowValidator()
		{
			if (id_shouldShowValidator == IntPtr.Zero)
				id_shouldShowValidator = JNIEnv.GetStaticMethodID(class_ref, "shouldShowValidator", "()Z");
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_shouldShowValidator);
		}

		/// <summary>
		/// This passes a flag to the Java showValidator method; ShouldShowValidator above reads a
		/// flag through its own method.
		/// </summary>
		[Register("showValidator", "(Z)V", "")]
		public static unsafe void ShowValidator(bool p0)
		{
			if (id_showValidator_Z == IntPtr.Zero)
				id_showValidator_Z = JNIEnv.GetStaticMethodID(class_ref, "showValidator", "(Z)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_showValidator_Z, __args);
		}

		/// <summary>
		/// Java's enum valueOf throws when the name matches no constant, and that error reaches the
		/// caller as a managed exception instead of a null result.
		/// </summary>
		[Register("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration;", "")]
		public static unsafe Configuration ValueOf(string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				// The return is inside the try, so the finally still runs after GetObject has
				// wrapped the result, and the name string is released only after the Java call has
				// finished.
				return Java.Lang.Object.GetObject<Configuration>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Java's values() returns a new array of all constants on each call; GetArray turns it
		/// into a managed Configuration[] and releases the local reference.
		/// </summary>
		[Register("values", "()[Lcom/melnovia/android/internal/Configuration;", "")]
		public static Configuration[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/melnovia/android/internal/Configuration;");
			return (Configuration[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Configuration));
		}

		/// <summary>
		/// This weakly holds the single implementor registered through AddListener for this object.
		/// If it is empty or has been collected, the next handler added creates and registers a new
		/// one.
		/// </summary>
		WeakReference weak_implementor_AddListener;

		/// <summary>
		/// Subscribe through Configuration.Instance. Every managed handler on this event shares one
		/// Java listener, and each callback's bool arrives as ConfigurationChangeEventArgs.P0.
		/// </summary>
		public event EventHandler<ConfigurationChangeEventArgs> ConfigurationChange
		{
			add
			{
				// EventHelper reuses the implementor in the weak reference if it is still alive.
				// Otherwise it creates one with __CreateIConfigurationChangeListenerImplementor,
				// registers it with AddListener and stores it, and in both cases it then adds
				// value to the implementor's Handler.
				EventHelper.AddEventHandler<IConfigurationChangeListener, IConfigurationChangeListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIConfigurationChangeListenerImplementor,
						AddListener,
						__h => __h.Handler += value);
			}
			remove
			{
				// EventHelper removes value from the implementor's Handler. When __IsEmpty reports
				// that no handlers remain, it calls RemoveListener and clears the weak reference,
				// so Java stops calling into an empty implementor.
				EventHelper.RemoveEventHandler<IConfigurationChangeListener, IConfigurationChangeListenerImplementor>(
						ref weak_implementor_AddListener,
						IConfigurationChangeListenerImplementor.__IsEmpty,
						RemoveListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The new implementor gets this Configuration as its sender, so handlers receive the enum
		/// object as the event source.
		/// </summary>
		IConfigurationChangeListenerImplementor __CreateIConfigurationChangeListenerImplementor()
		{
			return new IConfigurationChangeListenerImplementor(this);
		}

		/// <summary>
		/// This wraps a Java object that implements the Java listener interface, so managed code
		/// can call it through IConfigurationChangeListener. Its static handler method also carries
		/// calls from Java into managed implementations.
		/// </summary>
		[Register("com/melnovia/android/internal/Configuration$ConfigurationChangeListener", DoNotGenerateAcw = true)]
		internal class IConfigurationChangeListenerInvoker : Java.Lang.Object, IConfigurationChangeListener
		{
			/// <summary>
			/// Handle to the Java interface class, resolved once when the type is initialized;
			/// Validate uses it for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass("com/melnovia/android/internal/Configuration$ConfigurationChangeListener");

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not to the interface, so
			/// method IDs are resolved against the class that actually implements the method.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// This caches the delegate that Java calls use to reach managed code; it is built once
			/// and shared by all instances.
			/// </summary>
			static Delegate cb_onCanCollectLocationLogsChanged_Z;
			/// <summary>
			/// This is per instance rather than static because it is resolved against this
			/// instance's class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onCanCollectLocationLogsChanged_Z;

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof(IConfigurationChangeListenerInvoker); }
			}

			/// <summary>
			/// This goes through Java.Lang.Object.GetObject, which returns an existing managed peer
			/// for the handle or a new wrapper as needed.
			/// </summary>
			public static IConfigurationChangeListener GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IConfigurationChangeListener>(handle, transfer);
			}

			/// <summary>
			/// This runs before the base constructor takes the handle, so a Java object that does
			/// not implement the listener interface is rejected with an InvalidCastException naming
			/// its actual Java class.
			/// </summary>
			static IntPtr Validate(IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.melnovia.android.internal.Configuration.ConfigurationChangeListener"));
				return handle;
			}

			/// <summary>
			/// This releases the global class reference created in the constructor and zeroes the
			/// field, so a second Dispose does not delete the same reference twice.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			/// <summary>
			/// After Validate, GetObjectClass returns a local reference to the object's class. It
			/// is promoted to a global reference so it outlives this call, and the local reference
			/// is then released.
			/// </summary>
			public IConfigurationChangeListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(local_ref);
				JNIEnv.DeleteLocalRef(local_ref);
			}

			/// <summary>
			/// The interface's Register attribute names this method as the connector. It creates
			/// the delegate on first request and returns the same delegate afterwards.
			/// </summary>
			static Delegate GetOnCanCollectLocationLogsChanged_ZHandler()
			{
				if (cb_onCanCollectLocationLogsChanged_Z == null)
					cb_onCanCollectLocationLogsChanged_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnCanCollectLocationLogsChanged_Z);
				return cb_onCanCollectLocationLogsChanged_Z;
			}

			/// <summary>
			/// Entry point for a Java call on a listener whose implementation is managed. It finds
			/// the managed object behind native__this and forwards the boolean to its
			/// OnCanCollectLocationLogsChanged.
			/// </summary>
			static void n_OnCanCollectLocationLogsChanged_Z(IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer is used because native__this belongs to the JNI caller; taking
				// ownership would release a reference this method does not own.
				IConfigurationChangeListener __this = Java.Lang.Object.GetObject<IConfigurationChangeListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCanCollectLocationLogsChanged(p0);
			}

			/// <summary>
			/// This is the managed-to-Java direction: it calls onCanCollectLocationLogsChanged on
			/// the wrapped Java object, using a method ID resolved once against that object's
			/// class.
			/// </summary>
			public unsafe void OnCanCollectLocationLogsChanged(bool p0)
			{
				if (id_onCanCollectLocationLogsChanged_Z == IntPtr.Zero)
					id_onCanCollectLocationLogsChanged_Z = JNIEnv.GetMethodID(class_ref, "onCanCollectLocationLogsChanged", "(Z)V");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				JNIEnv.CallVoidMethod(Handle, id_onCanCollectLocationLogsChanged_Z, __args);
			}
		}

		/// <summary>
		/// This carries the single boolean from the Java callback to ConfigurationChange handlers
		/// as P0. It is read-only after construction.
		/// </summary>
		public class ConfigurationChangeEventArgs : EventArgs
		{
			bool p0;

			public ConfigurationChangeEventArgs(bool p0)
			{
				this.p0 = p0;
			}

			public bool P0
			{
				get { return p0; }
			}
		}

		/// <summary>
		/// Register gives the Java peer class name. That peer implements the Java listener
		/// interface and forwards each callback into this managed object, which then raises the
		/// event handlers.
		/// </summary>
		[Register("mono/com/melnovia/android/internal/Configuration_ConfigurationChangeListenerImplementor")]
		internal sealed class IConfigurationChangeListenerImplementor : Java.Lang.Object, IConfigurationChangeListener
		{
			/// <summary>
			/// The Configuration that created this implementor; it is passed as the sender to every
			/// handler.
			/// </summary>
			object sender;

			/// <summary>
			/// A multicast delegate that EventHelper adds to and removes from. When it is null, the
			/// implementor has no subscribers left.
			/// </summary>
			public EventHandler<ConfigurationChangeEventArgs> Handler;

			/// <summary>
			/// StartCreateInstance and FinishCreateInstance create the Java peer in two steps with
			/// its no-argument constructor. The local reference from the first step is handed to
			/// the base through TransferLocalRef before the peer's constructor runs.
			/// </summary>
			public IConfigurationChangeListenerImplementor(object sender)
				: base(JNIEnv.StartCreateInstance("mono/com/melnovia/android/internal/Configuration_ConfigurationChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance(Handle, "()V");
				this.sender = sender;
			}

			public void OnCanCollectLocationLogsChanged(bool p0)
			{
				// Copying Handler to a local first means a handler removed on another thread
				// between the null check and the call cannot turn the call into a null invocation.
				var h = Handler;
				if (h != null)
					h(sender, new ConfigurationChangeEventArgs(p0));
			}

			/// <summary>
			/// EventHelper asks this after each removal; true means the last handler is gone and
			/// the Java listener should be removed.
			/// </summary>
			internal static bool __IsEmpty(IConfigurationChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// This wraps the nested Java enum Platform. Its two constants are reached through static
		/// fields, and its objects are created only by the runtime through the internal
		/// constructor.
		/// </summary>
		[Register("com/melnovia/android/internal/Configuration$Platform", DoNotGenerateAcw = true)]
		public sealed class Platform : Java.Lang.Enum
		{
			/// <summary>
			/// Field IDs for the two enum constants. Each is resolved on first access and reused;
			/// the field itself is read again on every get.
			/// </summary>
			static IntPtr CORDOVA_jfieldId;
			static IntPtr DEFAULT_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			[Register("CORDOVA")]
			public static Platform Cordova
			{
				get
				{
					// The JNI type descriptor has to name the nested class with a dollar sign,
					// Configuration$Platform, or the field lookup fails.
					if (CORDOVA_jfieldId == IntPtr.Zero)
						CORDOVA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CORDOVA", "Lcom/melnovia/android/internal/Configuration$Platform;");
					return Java.Lang.Object.GetObject<Platform>(JNIEnv.GetStaticObjectField(class_ref, CORDOVA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("DEFAULT")]
			public static Platform Default
			{
				get
				{
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEFAULT", "Lcom/melnovia/android/internal/Configuration$Platform;");
					return Java.Lang.Object.GetObject<Platform>(JNIEnv.GetStaticObjectField(class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This has its own cached class handle, separate from the outer Configuration's,
			/// because it is a different Java class.
			/// </summary>
			internal static IntPtr class_ref
			{
				get { return JNIEnv.FindClass("com/melnovia/android/internal/Configuration$Platform", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof(Platform); }
			}

			internal Platform(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// This behaves like Configuration.ValueOf but against the Platform class: the name is
			/// passed as a temporary Java string, and an unknown name makes the Java side throw.
			/// </summary>
			[Register("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration$Platform;", "")]
			public static unsafe Platform ValueOf(string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/Configuration$Platform;");
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try
				{
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					return Java.Lang.Object.GetObject<Platform>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			/// <summary>
			/// This returns every Platform constant as a managed array, built from a Java array
			/// that Java's values() creates on each call.
			/// </summary>
			[Register("values", "()[Lcom/melnovia/android/internal/Configuration$Platform;", "")]
			public static Platform[] Values()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/melnovia/android/internal/Configuration$Platform;");
				return (Platform[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Platform));
			}
		}

		/// <summary>
		/// Register links this interface to its Java interface and names
		/// IConfigurationChangeListenerInvoker as the wrapper type to use when a Java object of
		/// that interface reaches managed code.
		/// </summary>
		[Register("com/melnovia/android/internal/Configuration$ConfigurationChangeListener", "", "Com.Melnovia.Android.Internal.Configuration/IConfigurationChangeListenerInvoker")]
		public interface IConfigurationChangeListener : IJavaObject
		{
			/// <summary>
			/// The connector in Register points Java calls at the invoker's
			/// GetOnCanCollectLocationLogsChanged_ZHandler, which routes them to
			/// n_OnCanCollectLocationLogsChanged_Z and then to this method on the managed object.
			/// </summary>
			[Register("onCanCollectLocationLogsChanged", "(Z)V", "GetOnCanCollectLocationLogsChanged_ZHandler:Com.Melnovia.Android.Internal.Configuration/IConfigurationChangeListenerInvoker, LorvoTra.Android")]
			void OnCanCollectLocationLogsChanged(bool p0);
		}
	}
}
