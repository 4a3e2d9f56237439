/*
 * Binds the Java MessageHandler callback interface. The Register attributes map each C# method to
 * a Java method name and JNI signature, and name the invoker type used to find the handler. The
 * click callbacks receive URL parameters as a java.util.Map, exposed here as a string dictionary.
 */
using System;
using Java.Lang;
using Android.Content;
using Android.Runtime;
using System.Collections.Generic;
using Android.Support.V4.App;

namespace Com.Melnovia.Android
{
    [Register("com/melnovia/android/MessageHandler", "", "Com.Melnovia.Android.IMessageHandlerInvoker")]
    public interface IMessageHandler : IJavaObject, IDisposable
    {
        [Register("onInAppMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V", "GetOnInAppMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler:Com.Melnovia.Android.IMessageHandlerInvoker, LorvoTra.Android")]
        void OnInAppMessageClicked(Context context, string source, IDictionary<string, string> urlParams);

        /// <summary>
        /// Java has two onPushMessageClicked overloads; their JNI signatures differ only in the
        /// extra String source argument, so each is bound to its own C# overload.
        /// </summary>
        [Register("onPushMessageClicked", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V", "GetOnPushMessageClicked_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler:Com.Melnovia.Android.IMessageHandlerInvoker, LorvoTra.Android")]
        void OnPushMessageClicked(Context context, string source, IDictionary<string, string> urlParams);

        /// <summary>
        /// This overload has no source argument; its signature takes only the Context and the Map.
        /// </summary>
        [Register("onPushMessageClicked", "(Landroid/content/Context;Ljava/util/Map;)V", "GetOnPushMessageClicked_Landroid_content_Context_Ljava_util_Map_Handler:Com.Melnovia.Android.IMessageHandlerInvoker, LorvoTra.Android")]
        void OnPushMessageClicked(Context context, IDictionary<string, string> urlParams);

        /// <summary>
        /// Called with a support-library NotificationCompat.Builder and the nested Java
        /// LorvoTra$Message type, exposed as Com.Lorvotra.LorvoTra.IMessage.
        /// </summary>
        [Register("onPushMessageNotificationBuilding", "(Landroid/content/Context;Landroid/support/v4/app/NotificationCompat$Builder;Lcom/lorvotra/LorvoTra$Message;)V", "GetOnPushMessageNotificationBuilding_Landroid_content_Context_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_lorvotra_LorvoTra_Message_Handler:Com.Melnovia.Android.IMessageHandlerInvoker, LorvoTra.Android")]
        void OnPushMessageNotificationBuilding(Context context, NotificationCompat.Builder builder, Com.Lorvotra.LorvoTra.IMessage message);
    }
}
