/*
 * Exposes a Java class's static API to C# through JNI: each property or method resolves a Java
 * static method ID by name and signature, caches it in a static field, and calls it on the class
 * reference. Arguments cross the boundary as JNI values. Strings and maps are first turned into
 * local references, which are released in finally blocks once the call returns; returned objects
 * and strings are wrapped or converted. Instances are rarely needed, since almost all members are
 * static, but the constructors show how a managed object and its Java peer are created together.
 * Nothing here runs before the first member access, when the class reference is looked up.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Com.Melnovia.Android {

    [Register("com/melnovia/android/MelnoVia", DoNotGenerateAcw = true)]
    public class MelnoVia : Java.Lang.Object {

        /// <summary>
        /// Register binds each constant to the Java field of the same name. Because these are C#
        /// const values, the strings are copied into calling assemblies at compile time, so
        /// changing one here has no effect on callers until they are rebuilt.
        /// </summary>
        [Register("EXTRA_FA_CAMPAIGN_ID")]
        public const string ExtraFaCampaignId = "com.melnovia.internal.CAMPAIGN_ID";
        [Register("EXTRA_FA_CUSTOM_PARAMS")]
        public const string ExtraFaCustomParams = "EXTRA_FA_CUSTOM_PARAMS";
        [Register("EXTRA_FA_SECTION")]
        public const string ExtraFaSection = "EXTRA_FA_SECTION";
        [Register("EXTRA_FA_TITLE")]
        public const string ExtraFaTitle = "EXTRA_FA_TITLE";
        [Register("EXTRA_FA_URL")]
        public const string ExtraFaUrl = "EXTRA_FA_URL";
        [Register("TAG_IN_APP")]
        public const string TagInApp = "IN_APP_CAMPAIGN";

        /// <summary>
        /// Cached JNI handle to the Java class. It starts at zero and is filled by the first
        /// class_ref read; it is internal so other types in the assembly can reuse the same lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each id_ field holds one resolved JNI method ID, starting at zero and set on first use.
        /// Java overloads such as logEvent share a name but differ in signature, so each overload
        /// needs its own field; reusing a field across overloads would call the wrong Java method.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_getAttributeManager;
        static IntPtr id_getBadgeManager;
        static IntPtr id_getCollectLocationLogsAuthorization;
        static IntPtr id_setCollectLocationLogsAuthorization;
        static IntPtr id_getCollectLogsAuthorization;
        static IntPtr id_setCollectLogsAuthorization;
        static IntPtr id_getContext;
        static IntPtr id_getCurrentIdentifier;
        static IntPtr id_setCurrentIdentifier;
        static IntPtr id_getDeviceId;
        static IntPtr id_getGcmSenderId;
        static IntPtr id_getGcmToken;
        static IntPtr id_setGcmToken;
        static IntPtr id_isInitialized;
        static IntPtr id_getPushAuthorization;
        static IntPtr id_setPushAuthorization;
        static IntPtr id_canCollectLocationLogs;
        static IntPtr id_canCollectLogs;
        static IntPtr id_init_Context;
        static IntPtr id_init_Context_String;
        static IntPtr id_initIfNecessary;
        static IntPtr id_isLorvoTraPush;
        static IntPtr id_isLorvoTraPushData;
        static IntPtr id_launchFaWebView;
        static IntPtr id_logError_String;
        static IntPtr id_logError_String_String;
        static IntPtr id_logError_String_Map;
        static IntPtr id_logEvent_String;
        static IntPtr id_logEvent_String_String;
        static IntPtr id_logEvent_String_Map;
        static IntPtr id_onPushReceived_Context_String;
        static IntPtr id_onPushReceived_Context_String_String;
        static IntPtr id_pauseCampaignDisplay;
        static IntPtr id_pushAuthorization;
        static IntPtr id_registerGcm;
        static IntPtr id_resumeCampaignDisplay;
        static IntPtr id_sendLocationAuthorization_Context;
        static IntPtr id_sendLocationAuthorization_Strings_Activity;
        static IntPtr id_sendLogAuthorization;
        static IntPtr id_setMaximumBackgroundTimeWithinSession;
        static IntPtr id_setMessageHandler;
        static IntPtr id_setVerbose;
        static IntPtr id_showBanner_Activity;
        static IntPtr id_showBanner_Activity_InAppCampaign_String;
        static IntPtr id_unsetCurrentIdentifier;

        /// <summary>
        /// Every call site reads this, so the class is found once and then served from
        /// java_class_handle through the ref parameter.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass("com/melnovia/android/MelnoVia", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for, so the runtime can tell a plain instance from one
        /// created through a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        protected override Type ThresholdType {
            get {
                return typeof(MelnoVia);
            }
        }

        /// <summary>
        /// Lazy lookup shared by all static members. On the first call, id is zero, so the method
        /// ID is fetched for the given name and signature and stored back through ref; later calls
        /// skip the lookup. For example, the first LogEvent("home") fills id_logEvent_String, and
        /// every later LogEvent(string) reuses it. A name or signature that does not match the Java
        /// class makes the lookup fail at that first call, not at load time.
        /// </summary>
        static IntPtr StaticMethodId(ref IntPtr id, string name, string signature) {
            if (id == IntPtr.Zero) {
                id = JNIEnv.GetStaticMethodID(class_ref, name, signature);
            }
            return id;
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer states whether this
        /// wrapper takes over the reference it is given.
        /// </summary>
        protected MelnoVia(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Creates a new Java object. The base call starts with no handle, and the rest of the body
        /// decides which Java class to instantiate.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public MelnoVia() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // If a handle is already set, the Java peer exists and creating another would orphan
            // it.
            if (Handle != IntPtr.Zero) {
                return;
            }
            // For a managed subclass the Java object must be an instance of that subclass's own
            // Java type, not this class, so creation goes through GetType() and the no-argument
            // signature.
            if (GetType() != typeof(MelnoVia)) {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }
            // The constructor ID is cached like the static method IDs, but with GetMethodID
            // because constructors are instance methods named <init>.
            if (id_ctor == IntPtr.Zero) {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            }
            // The local reference from StartCreateInstance is handed to the wrapper with
            // TransferLocalRef, so the wrapper owns its release; FinishCreateInstance then runs
            // the Java constructor on that object.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Returns a managed wrapper around the Java object that getAttributeManager returns;
        /// TransferLocalRef hands the returned local reference to the wrapper so it is not leaked.
        /// </summary>
        public static Com.Melnovia.Android.Internal.Attribute.AttributeManager AttributeManager {
            [Register("getAttributeManager", "()Lcom/melnovia/android/internal/attribute/AttributeManager;", "GetGetAttributeManagerHandler")]
            get {
                IntPtr method = StaticMethodId(ref id_getAttributeManager, "getAttributeManager", "()Lcom/melnovia/android/internal/attribute/AttributeManager;");
                return Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Attribute.AttributeManager>(JNIEnv.CallStaticObjectMethod(class_ref, method), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as AttributeManager, for the object getBadgeManager returns.
        /// </summary>
        public static Com.Melnovia.Android.Internal.Badge.BadgeManager BadgeManager {
            [Register("getBadgeManager", "()Lcom/melnovia/android/internal/badge/BadgeManager;", "GetGetBadgeManagerHandler")]
            get {
                IntPtr method = StaticMethodId(ref id_getBadgeManager, "getBadgeManager", "()Lcom/melnovia/android/internal/badge/BadgeManager;");
                return Java.Lang.Object.GetObject<Com.Melnovia.Android.Internal.Badge.BadgeManager>(JNIEnv.CallStaticObjectMethod(class_ref, method), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each get and set pair maps to separate Java getter and setter methods, each with its own
        /// cached ID. JValue(bool) produces the jboolean that the Z in the signature expects.
        /// </summary>
        public static bool CollectLocationLogsAuthorization {
            [Register("getCollectLocationLogsAuthorization", "()Z", "GetGetCollectLocationLogsAuthorizationHandler")]
            get {
                IntPtr method = StaticMethodId(ref id_getCollectLocationLogsAuthorization, "getCollectLocationLogsAuthorization", "()Z");
                return JNIEnv.CallStaticBooleanMethod(class_ref, method);
            }
            [Register("setCollectLocationLogsAuthorization", "(Z)V", "GetSetCollectLocationLogsAuthorization_ZHandler")]
            set {
                IntPtr method = StaticMethodId(ref id_setCollectLocationLogsAuthorization, "setCollectLocationLogsAuthorization", "(Z)V");
                JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(value));
            }
        }

        public static bool CollectLogsAuthorization {
            [Register("getCollectLogsAuthorization", "()Z", "GetGetCollectLogsAuthorizationHandler")]
            get {
                IntPtr method = StaticMethodId(ref id_getCollectLogsAuthorization, "getCollectLogsAuthorization", "()Z");
                return JNIEnv.CallStaticBooleanMethod(class_ref, method);
            }
            [Register("setCollectLogsAuthorization", "(Z)V", "GetSetCollectLogsAuthorization_ZHandler")]
            set {
                IntPtr method = StaticMethodId(ref id_setCollectLogsAuthorization, "setCollectLogsAuthorization", "(Z)V");
                JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(value));
            }
        }

        /// <summary>
        /// The returned Java object is wrapped as an Android Context; the wrapper takes over the
        /// local reference.
        /// </summary>
        public static Context Context {
            [Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
            get {
                IntPtr method = StaticMethodId(ref id_getContext, "getContext", "()Landroid/content/Context;");
                return Java.Lang.Object.GetObject<Context>(JNIEnv.CallStaticObjectMethod(class_ref, method), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The getter converts the returned java.lang.String to a C# string and releases the local
        /// reference in the same step.
        /// </summary>
        public static string CurrentIdentifier {
            [Register("getCurrentIdentifier", "()Ljava/lang/String;", "GetGetCurrentIdentifierHandler")]
            get {
                IntPtr method = StaticMethodId(ref id_getCurrentIdentifier, "getCurrentIdentifier", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, method), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCurrentIdentifier", "(Ljava/lang/String;)V", "GetSetCurrentIdentifier_Ljava_lang_String_Handler")]
            set {
                // The setter builds a Java string from value and deletes that local reference in
                // finally, so it is freed even if the Java call throws. Without the delete,
                // repeated sets from a long-running native frame would keep filling the JNI local
                // reference table.
                IntPtr method = StaticMethodId(ref id_setCurrentIdentifier, "setCurrentIdentifier", "(Ljava/lang/String;)V");
                IntPtr identifier = JNIEnv.NewString(value);
                try {
                    JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(identifier));
                } finally {
                    JNIEnv.DeleteLocalRef(identifier);
                }
            }
        }

        /// <summary>
        /// Read-only string properties use the same convert-and-release call as CurrentIdentifier.
        /// </summary>
        public static string DeviceId {
            [Register("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
            get {
                IntPtr method = StaticMethodId(ref id_getDeviceId, "getDeviceId", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, method), JniHandleOwnership.TransferLocalRef);
            }
        }

        public static string GcmSenderId {
            [Register("getGcmSenderId", "()Ljava/lang/String;", "GetGetGcmSenderIdHandler")]
            get {
                IntPtr method = StaticMethodId(ref id_getGcmSenderId, "getGcmSenderId", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, method), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same string getter and setter pattern as CurrentIdentifier, bound to getGcmToken and
        /// setGcmToken.
        /// </summary>
        public static string GcmToken {
            [Register("getGcmToken", "()Ljava/lang/String;", "GetGetGcmTokenHandler")]
            get {
                IntPtr method = StaticMethodId(ref id_getGcmToken, "getGcmToken", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, method), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setGcmToken", "(Ljava/lang/String;)V", "GetSetGcmToken_Ljava_lang_String_Handler")]
            set {
                IntPtr method = StaticMethodId(ref id_setGcmToken, "setGcmToken", "(Ljava/lang/String;)V");
                IntPtr token = JNIEnv.NewString(value);
                try {
                    JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(token));
                } finally {
                    JNIEnv.DeleteLocalRef(token);
                }
            }
        }

        /// <summary>
        /// Plain boolean query; it takes no arguments, so there is nothing to release.
        /// </summary>
        public static bool IsInitialized {
            [Register("isInitialized", "()Z", "GetIsInitializedHandler")]
            get {
                IntPtr method = StaticMethodId(ref id_isInitialized, "isInitialized", "()Z");
                return JNIEnv.CallStaticBooleanMethod(class_ref, method);
            }
        }

        /// <summary>
        /// The Java method pushAuthorization is bound further down as InvokePushAuthorization
        /// because C# does not allow a method and a property with the same name in one class.
        /// </summary>
        public static bool PushAuthorization {
            [Register("getPushAuthorization", "()Z", "GetGetPushAuthorizationHandler")]
            get {
                IntPtr method = StaticMethodId(ref id_getPushAuthorization, "getPushAuthorization", "()Z");
                return JNIEnv.CallStaticBooleanMethod(class_ref, method);
            }
            [Register("setPushAuthorization", "(Z)V", "GetSetPushAuthorization_ZHandler")]
            set {
                IntPtr method = StaticMethodId(ref id_setPushAuthorization, "setPushAuthorization", "(Z)V");
                JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(value));
            }
        }

        /// <summary>
        /// CanCollectLocationLogs and CanCollectLogs are bound to Java methods separate from the
        /// authorization properties above, so their results come from the Java side and are not
        /// read from those properties here.
        /// </summary>
        [Register("canCollectLocationLogs", "()Z", "")]
        public static bool CanCollectLocationLogs() {
            IntPtr method = StaticMethodId(ref id_canCollectLocationLogs, "canCollectLocationLogs", "()Z");
            return JNIEnv.CallStaticBooleanMethod(class_ref, method);
        }

        [Register("canCollectLogs", "()Z", "")]
        public static bool CanCollectLogs() {
            IntPtr method = StaticMethodId(ref id_canCollectLogs, "canCollectLogs", "()Z");
            return JNIEnv.CallStaticBooleanMethod(class_ref, method);
        }

        /// <summary>
        /// The Context is passed as its Java handle through JValue. No local reference is created
        /// here, so none is deleted.
        /// </summary>
        [Register("init", "(Landroid/content/Context;)V", "")]
        public static void Init(Context context) {
            IntPtr method = StaticMethodId(ref id_init_Context, "init", "(Landroid/content/Context;)V");
            JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(context));
        }

        /// <summary>
        /// The second overload adds a sender id string. That string's local reference is the only
        /// one created, and it is released in finally.
        /// </summary>
        [Register("init", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static void Init(Context context, string gcmSenderId) {
            IntPtr method = StaticMethodId(ref id_init_Context_String, "init", "(Landroid/content/Context;Ljava/lang/String;)V");
            IntPtr senderId = JNIEnv.NewString(gcmSenderId);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(context), new JValue(senderId));
            } finally {
                JNIEnv.DeleteLocalRef(senderId);
            }
        }

        /// <summary>
        /// Same shape as Init(Context) but bound to initIfNecessary, so each call resolves and
        /// caches its own method ID.
        /// </summary>
        [Register("initIfNecessary", "(Landroid/content/Context;)V", "")]
        public static void InitIfNecessary(Context context) {
            IntPtr method = StaticMethodId(ref id_initIfNecessary, "initIfNecessary", "(Landroid/content/Context;)V");
            JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(context));
        }

        /// <summary>
        /// Returns the Java boolean result from inside try. The finally block still deletes the
        /// message reference after the value has been produced.
        /// </summary>
        [Register("isLorvoTraPush", "(Ljava/lang/String;)Z", "")]
        public static bool IsLorvoTraPush(string message) {
            IntPtr method = StaticMethodId(ref id_isLorvoTraPush, "isLorvoTraPush", "(Ljava/lang/String;)Z");
            IntPtr messageRef = JNIEnv.NewString(message);
            try {
                return JNIEnv.CallStaticBooleanMethod(class_ref, method, new JValue(messageRef));
            } finally {
                JNIEnv.DeleteLocalRef(messageRef);
            }
        }

        /// <summary>
        /// Same as IsLorvoTraPush but bound to isLorvoTraPushData, with its own cached ID.
        /// </summary>
        [Register("isLorvoTraPushData", "(Ljava/lang/String;)Z", "")]
        public static bool IsLorvoTraPushData(string data) {
            IntPtr method = StaticMethodId(ref id_isLorvoTraPushData, "isLorvoTraPushData", "(Ljava/lang/String;)Z");
            IntPtr dataRef = JNIEnv.NewString(data);
            try {
                return JNIEnv.CallStaticBooleanMethod(class_ref, method, new JValue(dataRef));
            } finally {
                JNIEnv.DeleteLocalRef(dataRef);
            }
        }

        /// <summary>
        /// Context goes in as its existing handle, while url becomes a new local reference; only
        /// the url reference is deleted afterwards.
        /// </summary>
        [Register("launchFaWebView", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static void LaunchFaWebView(Context context, string url) {
            IntPtr method = StaticMethodId(ref id_launchFaWebView, "launchFaWebView", "(Landroid/content/Context;Ljava/lang/String;)V");
            IntPtr urlRef = JNIEnv.NewString(url);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(context), new JValue(urlRef));
            } finally {
                JNIEnv.DeleteLocalRef(urlRef);
            }
        }

        /// <summary>
        /// logError has three Java overloads: message only, message plus a string, and message plus
        /// a map. Each is reached through its own cached ID and exact signature.
        /// </summary>
        [Register("logError", "(Ljava/lang/String;)V", "")]
        public static void LogError(string message) {
            IntPtr method = StaticMethodId(ref id_logError_String, "logError", "(Ljava/lang/String;)V");
            IntPtr messageRef = JNIEnv.NewString(message);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(messageRef));
            } finally {
                JNIEnv.DeleteLocalRef(messageRef);
            }
        }

        [Register("logError", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void LogError(string message, string customParams) {
            IntPtr method = StaticMethodId(ref id_logError_String_String, "logError", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr messageRef = JNIEnv.NewString(message);
            IntPtr paramsRef = JNIEnv.NewString(customParams);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(messageRef), new JValue(paramsRef));
            } finally {
                JNIEnv.DeleteLocalRef(messageRef);
                JNIEnv.DeleteLocalRef(paramsRef);
            }
        }

        [Register("logError", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
        public static void LogError(string message, IDictionary<string, object> customParams) {
            IntPtr method = StaticMethodId(ref id_logError_String_Map, "logError", "(Ljava/lang/String;Ljava/util/Map;)V");
            IntPtr messageRef = JNIEnv.NewString(message);
            IntPtr paramsRef = JavaDictionary<string, object>.ToLocalJniHandle(customParams);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(messageRef), new JValue(paramsRef));
            } finally {
                JNIEnv.DeleteLocalRef(messageRef);
                JNIEnv.DeleteLocalRef(paramsRef);
            }
        }

        /// <summary>
        /// logEvent mirrors logError: a string-only overload, a second-string overload and a map
        /// overload, each with its own ID field.
        /// </summary>
        [Register("logEvent", "(Ljava/lang/String;)V", "")]
        public static void LogEvent(string section) {
            IntPtr method = StaticMethodId(ref id_logEvent_String, "logEvent", "(Ljava/lang/String;)V");
            IntPtr sectionRef = JNIEnv.NewString(section);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(sectionRef));
            } finally {
                JNIEnv.DeleteLocalRef(sectionRef);
            }
        }

        [Register("logEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void LogEvent(string section, string customParams) {
            IntPtr method = StaticMethodId(ref id_logEvent_String_String, "logEvent", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr sectionRef = JNIEnv.NewString(section);
            IntPtr paramsRef = JNIEnv.NewString(customParams);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(sectionRef), new JValue(paramsRef));
            } finally {
                JNIEnv.DeleteLocalRef(sectionRef);
                JNIEnv.DeleteLocalRef(paramsRef);
            }
        }

        [Register("logEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
        public static void LogEvent(string section, IDictionary<string, object> customParams) {
            IntPtr method = StaticMethodId(ref id_logEvent_String_Map, "logEvent", "(Ljava/lang/String;Ljava/util/Map;)V");
            IntPtr sectionRef = JNIEnv.NewString(section);
            IntPtr paramsRef = JavaDictionary<string, object>.ToLocalJniHandle(customParams);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(sectionRef), new JValue(paramsRef));
            } finally {
                JNIEnv.DeleteLocalRef(sectionRef);
                JNIEnv.DeleteLocalRef(paramsRef);
            }
        }

        /// <summary>
        /// Forwards a received push payload string together with a Context. Only the payload string
        /// becomes a new local reference.
        /// </summary>
        [Register("onPushReceived", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static void OnPushReceived(Context context, string data) {
            IntPtr method = StaticMethodId(ref id_onPushReceived_Context_String, "onPushReceived", "(Landroid/content/Context;Ljava/lang/String;)V");
            IntPtr dataRef = JNIEnv.NewString(data);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(context), new JValue(dataRef));
            } finally {
                JNIEnv.DeleteLocalRef(dataRef);
            }
        }

        [Register("onPushReceived", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void OnPushReceived(Context context, string data, string customParams) {
            IntPtr method = StaticMethodId(ref id_onPushReceived_Context_String_String, "onPushReceived", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr dataRef = JNIEnv.NewString(data);
            IntPtr paramsRef = JNIEnv.NewString(customParams);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(context), new JValue(dataRef), new JValue(paramsRef));
            } finally {
                JNIEnv.DeleteLocalRef(dataRef);
                JNIEnv.DeleteLocalRef(paramsRef);
            }
        }

        /// <summary>
        /// PauseCampaignDisplay and ResumeCampaignDisplay are separate static calls, each with its
        /// own cached ID. Any pause or resume state is kept on the Java side, not in this class.
        /// </summary>
        [Register("pauseCampaignDisplay", "()V", "")]
        public static void PauseCampaignDisplay() {
            IntPtr method = StaticMethodId(ref id_pauseCampaignDisplay, "pauseCampaignDisplay", "()V");
            JNIEnv.CallStaticVoidMethod(class_ref, method);
        }

        [Register("pushAuthorization", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V", "")]
        public static void InvokePushAuthorization(string permission, string focusView, string positiveButton, string negativeButton, Activity activity) {
            IntPtr method = StaticMethodId(ref id_pushAuthorization, "pushAuthorization", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V");
            IntPtr permissionRef = JNIEnv.NewString(permission);
            IntPtr focusViewRef = JNIEnv.NewString(focusView);
            IntPtr positiveRef = JNIEnv.NewString(positiveButton);
            IntPtr negativeRef = JNIEnv.NewString(negativeButton);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method,
                    new JValue(permissionRef),
                    new JValue(focusViewRef),
                    new JValue(positiveRef),
                    new JValue(negativeRef),
                    new JValue(activity));
            } finally {
                JNIEnv.DeleteLocalRef(permissionRef);
                JNIEnv.DeleteLocalRef(focusViewRef);
                JNIEnv.DeleteLocalRef(positiveRef);
                JNIEnv.DeleteLocalRef(negativeRef);
            }
        }

        /// <summary>
        /// The Obsolete attribute makes every C# call site produce a compiler warning, but the call
        /// is still forwarded unchanged.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("registerGcm", "()V", "")]
        public static void RegisterGcm() {
            IntPtr method = StaticMethodId(ref id_registerGcm, "registerGcm", "()V");
            JNIEnv.CallStaticVoidMethod(class_ref, method);
        }

        [Register("resumeCampaignDisplay", "()V", "")]
        public static void ResumeCampaignDisplay() {
            IntPtr method = StaticMethodId(ref id_resumeCampaignDisplay, "resumeCampaignDisplay", "()V");
            JNIEnv.CallStaticVoidMethod(class_ref, method);
        }

        /// <summary>
        /// The one-argument overload passes only a Context; the five-argument overload below takes
        /// four strings plus an Activity.
        /// </summary>
        [Register("sendLocationAuthorization", "(Landroid/content/Context;)V", "")]
        public static void SendLocationAuthorization(Context context) {
            IntPtr method = StaticMethodId(ref id_sendLocationAuthorization_Context, "sendLocationAuthorization", "(Landroid/content/Context;)V");
            JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(context));
        }

        [Register("sendLocationAuthorization", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V", "")]
        public static void SendLocationAuthorization(string locationPermissionWhiteString, string locationWhitePopinFocusViewString, string locationWhitePopinYesButtonString, string locationWhitePopinNoButtonString, Activity activity) {
            IntPtr method = StaticMethodId(ref id_sendLocationAuthorization_Strings_Activity, "sendLocationAuthorization", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V");
            IntPtr permissionRef = JNIEnv.NewString(locationPermissionWhiteString);
            IntPtr focusViewRef = JNIEnv.NewString(locationWhitePopinFocusViewString);
            IntPtr yesRef = JNIEnv.NewString(locationWhitePopinYesButtonString);
            IntPtr noRef = JNIEnv.NewString(locationWhitePopinNoButtonString);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method,
                    new JValue(permissionRef),
                    new JValue(focusViewRef),
                    new JValue(yesRef),
                    new JValue(noRef),
                    new JValue(activity));
            } finally {
                JNIEnv.DeleteLocalRef(permissionRef);
                JNIEnv.DeleteLocalRef(focusViewRef);
                JNIEnv.DeleteLocalRef(yesRef);
                JNIEnv.DeleteLocalRef(noRef);
            }
        }

        [Register("sendLogAuthorization", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V", "")]
        public static void SendLogAuthorization(string logsAuthorizationPopinTitle, string logsAuthorizationPopinFocusView, string logsAuthorizationPopinNegativeButton, string logsAuthorizationPopinPositiveButton, Activity activity) {
            IntPtr method = StaticMethodId(ref id_sendLogAuthorization, "sendLogAuthorization", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V");
            IntPtr titleRef = JNIEnv.NewString(logsAuthorizationPopinTitle);
            IntPtr focusViewRef = JNIEnv.NewString(logsAuthorizationPopinFocusView);
            IntPtr negativeRef = JNIEnv.NewString(logsAuthorizationPopinNegativeButton);
            IntPtr positiveRef = JNIEnv.NewString(logsAuthorizationPopinPositiveButton);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method,
                    new JValue(titleRef),
                    new JValue(focusViewRef),
                    new JValue(negativeRef),
                    new JValue(positiveRef),
                    new JValue(activity));
            } finally {
                JNIEnv.DeleteLocalRef(titleRef);
                JNIEnv.DeleteLocalRef(focusViewRef);
                JNIEnv.DeleteLocalRef(negativeRef);
                JNIEnv.DeleteLocalRef(positiveRef);
            }
        }

        [Register("setMaximumBackgroundTimeWithinSession", "(I)V", "")]
        public static void SetMaximumBackgroundTimeWithinSession(int value) {
            IntPtr method = StaticMethodId(ref id_setMaximumBackgroundTimeWithinSession, "setMaximumBackgroundTimeWithinSession", "(I)V");
            JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(value));
        }

        [Register("setMessageHandler", "(Lcom/melnovia/android/MessageHandler;)V", "")]
        public static void SetMessageHandler(IMessageHandler handler) {
            IntPtr method = StaticMethodId(ref id_setMessageHandler, "setMessageHandler", "(Lcom/melnovia/android/MessageHandler;)V");
            JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(handler));
        }

        /// <summary>
        /// Passes one boolean; the verbosity state lives on the Java side.
        /// </summary>
        [Register("setVerbose", "(Z)V", "")]
        public static void SetVerbose(bool verbose) {
            IntPtr method = StaticMethodId(ref id_setVerbose, "setVerbose", "(Z)V");
            JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(verbose));
        }

        /// <summary>
        /// The single-Activity overload and the three-argument overload below bind to separate Java
        /// showBanner methods.
        /// </summary>
        [Register("showBanner", "(Landroid/app/Activity;)V", "")]
        public static void ShowBanner(Activity activity) {
            IntPtr method = StaticMethodId(ref id_showBanner_Activity, "showBanner", "(Landroid/app/Activity;)V");
            JNIEnv.CallStaticVoidMethod(class_ref, method, new JValue(activity));
        }

        [Register("showBanner", "(Landroid/app/Activity;Lcom/melnovia/android/internal/object/campaigns/InAppCampaign;Ljava/lang/String;)V", "")]
        public static void ShowBanner(Activity activity, Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign inAppCampaign, string formatedMessage) {
            IntPtr method = StaticMethodId(ref id_showBanner_Activity_InAppCampaign_String, "showBanner", "(Landroid/app/Activity;Lcom/melnovia/android/internal/object/campaigns/InAppCampaign;Ljava/lang/String;)V");
            IntPtr messageRef = JNIEnv.NewString(formatedMessage);
            try {
                JNIEnv.CallStaticVoidMethod(class_ref, method,
                    new JValue(activity),
                    new JValue(inAppCampaign),
                    new JValue(messageRef));
            } finally {
                JNIEnv.DeleteLocalRef(messageRef);
            }
        }

        /// <summary>
        /// Bound to a separate Java method instead of setting CurrentIdentifier to null, so any
        /// clearing logic is whatever unsetCurrentIdentifier does on the Java side.
        /// </summary>
        [Register("unsetCurrentIdentifier", "()V", "")]
        public static void UnsetCurrentIdentifier() {
            IntPtr method = StaticMethodId(ref id_unsetCurrentIdentifier, "unsetCurrentIdentifier", "()V");
            JNIEnv.CallStaticVoidMethod(class_ref, method);
        }
    }
}
