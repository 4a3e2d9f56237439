/*
 * Exposes a Java trigger object to managed code as a wrapper whose properties forward through JNI
 * to the Java getters and setters for a boolean-logic value, a database id and a list of trigger
 * events, plus a static parse from a JSON object. Each property caches its Java method id in a
 * static field on first use. It chooses virtual or non-virtual dispatch by comparing the runtime
 * type with ThresholdType. The n_ static callbacks run the other way: Java invokes them through
 * the cached delegates, and they find the managed wrapper for the Java this and read or write the
 * same properties, so managed subclasses can override them.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
    /// emitted for this type itself, so the existing Java class serves as the peer.
    /// </summary>
    [Register("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent", DoNotGenerateAcw=true)]
    public class CampaignTriggerUnlessEvent : Java.Lang.Object
    {
        /// <summary>
        /// Class reference that class_ref fills in on first use; it stays zero until then.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            // FindClass takes the cache by ref, so the lookup by JNI name only happens while
            // java_class_handle is still zero.
            get { return JNIEnv.FindClass("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent", ref java_class_handle); }
        }

        /// <summary>
        /// The properties compare against ThresholdType and use this class for non-virtual calls
        /// when the instance is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass { get { return class_ref; } }

        protected override global::System.Type ThresholdType { get { return typeof (CampaignTriggerUnlessEvent); } }

        /// <summary>
        /// Wraps an existing Java object, and transfer says whether this wrapper takes over the
        /// passed reference; the runtime uses this path when Java hands an instance to managed
        /// code.
        /// </summary>
        protected CampaignTriggerUnlessEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Cached id of the no-argument Java constructor, used only on the exact-type path below.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public CampaignTriggerUnlessEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and the runtime
            // is attaching this managed peer, so no new Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass the Java instance is created from the subclass type, so its
            // own Java peer class is instantiated rather than this base class.
            if (GetType () != typeof (CampaignTriggerUnlessEvent)) {
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[]{}),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[]{});
                return;
            }

            // Base-class path: look up the no-argument Java constructor once, then create and
            // initialize the instance, with TransferLocalRef handing the new local reference to
            // this wrapper.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[]{}),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[]{});
        }


        /// <summary>
        /// The delegate is built once and reused. The Register attribute on the getter names
        /// GetGetBooleanLogicHandler, so the runtime can fetch it when binding the Java method to
        /// managed code.
        /// </summary>
        static Delegate cb_getBooleanLogic;
        static Delegate GetGetBooleanLogicHandler ()
        {
            if (cb_getBooleanLogic == null)
                cb_getBooleanLogic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBooleanLogic);
            return cb_getBooleanLogic;
        }

        /// <summary>
        /// Entry point for Java calls to getBooleanLogic. DoNotTransfer leaves the Java this
        /// reference owned by the caller, and the property value is returned as a new local JNI
        /// handle.
        /// </summary>
        static IntPtr n_GetBooleanLogic (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.BooleanLogic);
        }

        static Delegate cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
        static Delegate GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler ()
        {
            if (cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ == null)
                cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_);
            return cb_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
        }

        /// <summary>
        /// Entry point for Java calls to setBooleanLogic. Both the target and the argument are
        /// looked up without taking ownership of the caller's references before the property setter
        /// runs.
        /// </summary>
        static void n_SetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic p0 = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BooleanLogic = p0;
        }

        static IntPtr id_getBooleanLogic;
        static IntPtr id_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_;
        /// <summary>
        /// Forwards to the Java getter and setter, while a managed override is reached from Java
        /// through the n_ callbacks above.
        /// </summary>
        public virtual unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic BooleanLogic {
            [Register ("getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;", "GetGetBooleanLogicHandler")]
            get  {
                if (id_getBooleanLogic == IntPtr.Zero)
                    id_getBooleanLogic = JNIEnv.GetMethodID (class_ref, "getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;");
                // For the exact type this is an ordinary virtual call with the cached id. For a
                // subclass it is a non-virtual call on ThresholdClass, so the Java base
                // implementation runs instead of dispatching back into an override; that method id
                // is looked up on every call and not cached.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (JNIEnv.CallObjectMethod  (Handle, id_getBooleanLogic), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.BooleanLogic> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBooleanLogic", "()Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;")), JniHandleOwnership.TransferLocalRef);
            }

            [Register ("setBooleanLogic", "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V", "GetSetBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_Handler")]
            set  {
                if (id_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ == IntPtr.Zero)
                    id_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_ = JNIEnv.GetMethodID (class_ref, "setBooleanLogic", "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V");
                // One JValue slot on the stack carries the single argument, and value is passed as
                // an object reference.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setBooleanLogic_Lcom_melnovia_android_internal_object_campaigns_trigger_BooleanLogic_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBooleanLogic", "(Lcom/melnovia/android/internal/object/campaigns/trigger/BooleanLogic;)V"), __args);
            }
        }

        static Delegate cb_getDatabaseId;
        static Delegate GetGetDatabaseIdHandler ()
        {
            if (cb_getDatabaseId == null)
                cb_getDatabaseId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDatabaseId);
            return cb_getDatabaseId;
        }

        /// <summary>
        /// Java callback for getDatabaseId; the long goes back directly with no handle conversion.
        /// </summary>
        static long n_GetDatabaseId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DatabaseId;
        }

        static Delegate cb_setDatabaseId_J;
        static Delegate GetSetDatabaseId_JHandler ()
        {
            if (cb_setDatabaseId_J == null)
                cb_setDatabaseId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDatabaseId_J);
            return cb_setDatabaseId_J;
        }

        static void n_SetDatabaseId_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DatabaseId = p0;
        }

        static IntPtr id_getDatabaseId;
        static IntPtr id_setDatabaseId_J;
        /// <summary>
        /// Same dispatch pattern as BooleanLogic but with the JNI long type J, so no reference
        /// handling is needed. For example, setting 42 packs 42 into one JValue and calls
        /// setDatabaseId(J)V.
        /// </summary>
        public virtual unsafe long DatabaseId {
            [Register ("getDatabaseId", "()J", "GetGetDatabaseIdHandler")]
            get  {
                if (id_getDatabaseId == IntPtr.Zero)
                    id_getDatabaseId = JNIEnv.GetMethodID (class_ref, "getDatabaseId", "()J");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_getDatabaseId);
                else
                    return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDatabaseId", "()J"));
            }

            [Register ("setDatabaseId", "(J)V", "GetSetDatabaseId_JHandler")]
            set  {
                if (id_setDatabaseId_J == IntPtr.Zero)
                    id_setDatabaseId_J = JNIEnv.GetMethodID (class_ref, "setDatabaseId", "(J)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setDatabaseId_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDatabaseId", "(J)V"), __args);
            }
        }

        static Delegate cb_getEvents;
        static Delegate GetGetEventsHandler ()
        {
            if (cb_getEvents == null)
                cb_getEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEvents);
            return cb_getEvents;
        }

        static IntPtr n_GetEvents (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list is converted to a local handle to a Java list, which is returned to
            // the Java caller.
            return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.ToLocalJniHandle (__this.Events);
        }

        static Delegate cb_setEvents_Ljava_util_List_;
        static Delegate GetSetEvents_Ljava_util_List_Handler ()
        {
            if (cb_setEvents_Ljava_util_List_ == null)
                cb_setEvents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEvents_Ljava_util_List_);
            return cb_setEvents_Ljava_util_List_;
        }

        static void n_SetEvents_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list as a managed IList without taking ownership of the
            // caller's reference.
            global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> p0 = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Events = p0;
        }

        static IntPtr id_getEvents;
        static IntPtr id_setEvents_Ljava_util_List_;
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent> Events {
            [Register ("getEvents", "()Ljava/util/List;", "GetGetEventsHandler")]
            get  {
                if (id_getEvents == IntPtr.Zero)
                    id_getEvents = JNIEnv.GetMethodID (class_ref, "getEvents", "()Ljava/util/List;");
                // The returned Java list becomes a managed IList wrapper that takes over the local
                // reference.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getEvents), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEvents", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }

            [Register ("setEvents", "(Ljava/util/List;)V", "GetSetEvents_Ljava_util_List_Handler")]
            set  {
                if (id_setEvents_Ljava_util_List_ == IntPtr.Zero)
                    id_setEvents_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setEvents", "(Ljava/util/List;)V");
                // The managed list is turned into a local reference to a Java list before the
                // call, because JNI can only pass Java objects.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerEvent>.ToLocalJniHandle (value);      JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                try {
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setEvents_Ljava_util_List_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEvents", "(Ljava/util/List;)V"), __args);
                } finally {
                    // Frees that local reference even if the Java call throws, so repeated setter
                    // calls do not pile up local references.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached id of the static Java parse method.
        /// </summary>
        static IntPtr id_parse_Lorg_json_JSONObject_;
        [Register ("parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent Parse (global::Org.Json.JSONObject p0)
        {
            // This is a static method, so it is resolved with GetStaticMethodID and invoked on the
            // class rather than on an instance. The JSON object is the single argument, and the
            // Java result is wrapped with the wrapper taking over its local reference.
            if (id_parse_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_parse_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Lorg/json/JSONObject;)Lcom/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerUnlessEvent;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.CampaignTriggerUnlessEvent> (JNIEnv.CallStaticObjectMethod (class_ref, id_parse_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
