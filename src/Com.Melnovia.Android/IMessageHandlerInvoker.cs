/*
 * Wraps a Java object that implements com.melnovia.android.MessageHandler so managed code can call
 * it as IMessageHandler, and carries calls from Java back to a managed implementation. The
 * constructor first checks the handle against a class reference that is looked up once per
 * process. It then keeps a global reference to the object's own class, which Dispose releases.
 * Each managed method resolves its JNI method ID on first use against that class, turns strings
 * and dictionaries into local JNI references, and calls the Java method with an argument array on
 * the stack. In the other direction, each static n_ method wraps raw JNI handles without taking
 * ownership and forwards them to the IMessageHandler bound to the Java receiver, and a static
 * getter builds and caches a delegate over it.
 */
using System;
using System.Collections.Generic;

using Com.Lorvotra;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.App;

namespace Com.Melnovia.Android
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.melnovia.android']/interface[@name='MessageHandler']"
    [Register("com/melnovia/android/MessageHandler", DoNotGenerateAcw=true)]
    internal class IMessageHandlerInvoker : Java.Lang.Object, IMessageHandler
    {
        /// <summary>
        /// Looked up when the type is initialized; Validate tests incoming handles against this
        /// class.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/melnovia/android/MessageHandler");
        /// <summary>
        /// Global reference to the wrapped object's runtime class, set in the constructor and
        /// released in Dispose; method IDs are resolved against it, so it must stay valid until
        /// disposal.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// Returns the managed peer for handle through the runtime's object lookup; transfer says
        /// whether the caller's reference is handed over.
        /// </summary>
        public static IMessageHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IMessageHandler> (handle, transfer);
        }

        /// <summary>
        /// Rejects a handle whose object is not a MessageHandler before the base constructor takes
        /// it, so a wrong type fails here with an InvalidCastException naming both classes rather
        /// than later at a method call.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.melnovia.android.MessageHandler"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference before the base disposes the object; zeroing it means a
        /// second Dispose finds IntPtr.Zero and does not delete the same reference again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base call, so an invalid handle throws before any class
        /// reference is created.
        /// </summary>
        public IMessageHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that lives only for the current native
            // frame, so it is promoted to a global reference and the local one is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Reports the wrapped object's own class, captured in the constructor, as this peer's
        /// threshold class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (IMessageHandlerInvoker); }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of onInAppMessageClicked; it stays null
        /// until its getter first runs.
        /// </summary>
        static Delegate cb_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once through JNINativeWrapper.CreateDelegate and reuses it
        /// afterwards; the cast fixes five pointers: JNI environment, receiver and the three
        /// arguments.
        /// </summary>
        static Delegate GetOnInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_);
            return cb_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Called from Java. Each handle is wrapped with DoNotTransfer because the references
        /// belong to the Java caller, then the call goes to the managed implementation bound to the
        /// receiver.
        /// </summary>
        static void n_OnInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IMessageHandler __this = global::Java.Lang.Object.GetObject<IMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The Java Map is wrapped as a string-to-string IDictionary for the managed handler.
            global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnInAppMessageClicked (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance; zero means not yet resolved, so only the first call pays
        /// for GetMethodID.
        /// </summary>
        IntPtr id_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
        /// <summary>
        /// Calls the Java method on the wrapped object. The string and the dictionary become new
        /// local references that are deleted after the call, while p0 is passed through its
        /// existing handle. For example, with p1 "x" and a two-entry p2, two local references are
        /// made, and both are freed once CallVoidMethod returns.
        /// </summary>
        public unsafe void OnInAppMessageClicked (Context p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2)
        {
            if (id_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
                id_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onInAppMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
            // Three JNI argument slots on the stack, filled in the Java parameter order.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            JNIEnv.CallVoidMethod  (Handle, id_onInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_, __args);
            // These are deleted only after the call returns, because Java reads them during the
            // call.
            JNIEnv.DeleteLocalRef (native_p1); 
            JNIEnv.DeleteLocalRef (native_p2); 
        }

        /// <summary>
        /// Delegate cache for the three-argument onPushMessageClicked, built the same way as the
        /// in-app click path.
        /// </summary>
        static Delegate cb_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetOnPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_);
            return cb_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Same unwrapping as the in-app path; the managed three-argument OnPushMessageClicked
        /// overload receives the result.
        /// </summary>
        static void n_OnPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IMessageHandler __this = global::Java.Lang.Object.GetObject<IMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnPushMessageClicked (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
        /// <summary>
        /// Same marshalling as OnInAppMessageClicked, aimed at onPushMessageClicked with the
        /// Context, String and Map descriptor.
        /// </summary>
        public unsafe void OnPushMessageClicked (Context p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2)
        {
            if (id_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
                id_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onPushMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            JNIEnv.CallVoidMethod  (Handle, id_onPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef (native_p1); 
            JNIEnv.DeleteLocalRef (native_p2); 
        }

        /// <summary>
        /// Delegate cache for the two-argument onPushMessageClicked overload, which has no String
        /// parameter.
        /// </summary>
        static Delegate cb_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// The cast fixes four pointers: JNI environment, receiver, Context and Map.
        /// </summary>
        static Delegate GetOnPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Handler ()
        {
            if (cb_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_ == null)
                cb_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPushMessageClicked_Landroid_content_Context_Ljava_util_Map_);
            return cb_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_;
        }

        static void n_OnPushMessageClicked_Landroid_content_Context_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMessageHandler __this = global::Java.Lang.Object.GetObject<IMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnPushMessageClicked (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Kept apart from the three-argument overload's ID because the JNI descriptor differs even
        /// though the Java name is the same.
        /// </summary>
        IntPtr id_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_;
        public unsafe void OnPushMessageClicked (Context p0, global::System.Collections.Generic.IDictionary<string, string> p1)
        {
            if (id_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_ == IntPtr.Zero)
                id_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onPushMessageClicked", "(Landroid/content/Context;Ljava/util/Map;)V");
            // Only the dictionary needs a new local reference here; it is freed after the call.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod  (Handle, id_onPushMessageClicked_Landroid_content_Context_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef (native_p1); 
        }

        /// <summary>
        /// Delegate cache for the notification-building callback, which receives a
        /// NotificationCompat.Builder and a LorvoTra message.
        /// </summary>
        static Delegate cb_onPushMessageNotificationBuilding_Landroid_content_Context_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_lorvotra_LorvoTra_Message_;
#pragma warning disable 0169
        static Delegate GetOnPushMessageNotificationBuilding_Landroid_content_Context_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_lorvotra_LorvoTra_Message_Handler ()
        {
            if (cb_onPushMessageNotificationBuilding_Landroid_content_Context_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_lorvotra_LorvoTra_Message_ == null)
                cb_onPushMessageNotificationBuilding_Landroid_content_Context_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_lorvotra_LorvoTra_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPushMessageNotificationBuilding_Landroid_content_Context_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_lorvotra_LorvoTra_Message_);
            return cb_onPushMessageNotificationBuilding_Landroid_content_Context_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_lorvotra_LorvoTra_Message_;
        }

        /// <summary>
        /// The builder and the message are wrapped without taking ownership, so the managed handler
        /// gets peers over the caller's references.
        /// </summary>
        static void n_OnPushMessageNotificationBuilding_Landroid_content_Context_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_lorvotra_LorvoTra_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IMessageHandler __this = global::Java.Lang.Object.GetObject<IMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.NotificationCompat.Builder p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.NotificationCompat.Builder> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorvotra.LorvoTra.IMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvotra.LorvoTra.IMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnPushMessageNotificationBuilding (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_onPushMessageNotificationBuilding_Landroid_content_Context_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_lorvotra_LorvoTra_Message_;
        /// <summary>
        /// All three arguments are already Java objects, so their handles go straight into the
        /// argument array and no local references are created or deleted.
        /// </summary>
        public unsafe void OnPushMessageNotificationBuilding (Context p0, global::Android.Support.V4.App.NotificationCompat.Builder p1, global::Com.Lorvotra.LorvoTra.IMessage p2)
        {
            if (id_onPushMessageNotificationBuilding_Landroid_content_Context_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_lorvotra_LorvoTra_Message_ == IntPtr.Zero)
                id_onPushMessageNotificationBuilding_Landroid_content_Context_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_lorvotra_LorvoTra_Message_ = JNIEnv.GetMethodID (class_ref, "onPushMessageNotificationBuilding", "(Landroid/content/Context;Landroid/support/v4/app/NotificationCompat$Builder;Lcom/lorvotra/LorvoTra$Message;)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod  (Handle, id_onPushMessageNotificationBuilding_Landroid_content_Context_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_lorvotra_LorvoTra_Message_, __args);
        }

    }
}
