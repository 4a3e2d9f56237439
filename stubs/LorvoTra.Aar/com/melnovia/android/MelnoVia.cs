// Stand-in for the SDK's Java class com.melnovia.android.MelnoVia (see README.md): the older facade. Until the SDK
// is started, the entry points that need it throw MelnoViaException.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using Android.App;
using Android.Content;
using Android.Support.V4.App;
using com.melnovia.android.@internal;
using com.melnovia.android.@internal.attribute;
using com.melnovia.android.@internal.badge;
using com.melnovia.android.@internal.inbox;
using com.melnovia.android.@internal.@object;
using com.melnovia.android.@internal.@object.campaigns;
using com.melnovia.android.@internal.storage;

namespace com.melnovia.android
{
    public class MelnoVia
    {
        public static void init (Context context) => init (context, Configuration.loadGcmSenderIdFromManifest (context));

        public static void init (Context context, string gcmSenderId) => Hub.init (context, gcmSenderId);

        public static void initIfNecessary (Context context)
        {
            if (!isInitialized ())
                init (context);
        }

        public static bool isInitialized () => Hub.isInit ();

        internal static void requireInit ()
        {
            if (!Hub.isInit ())
                throw MelnoViaException.newNotInitializedInstance ();
        }

        public static Context getContext () => Hub.getContext ();

        public static string getCurrentIdentifier ()
        {
            requireInit ();
            return Configuration.getUserId ();
        }

        public static void setCurrentIdentifier (string identifier)
        {
            requireInit ();
            Configuration.saveUserId (identifier);
        }

        public static void unsetCurrentIdentifier () => setCurrentIdentifier (null);

        public static string getDeviceId ()
        {
            requireInit ();
            return Configuration.getDeviceId ();
        }

        public static string getGcmSenderId ()
        {
            requireInit ();
            return Configuration.getGcmSenderId ();
        }

        public static string getGcmToken () => Configuration.getDeviceToken ();

        public static void setGcmToken (string token) => Configuration.setDeviceToken (token);

        [Obsolete ("deprecated")]
        public static void registerGcm () => Configuration.setGcmRegistrationEnabled (true);

        public static void setVerbose (bool verbose) => Hub.getLogManager ().setVerbose (verbose);

        public static AttributeManager getAttributeManager ()
        {
            requireInit ();
            return Hub.getAttributeManager ();
        }

        public static BadgeManager getBadgeManager ()
        {
            requireInit ();
            return Hub.getBadgeManager ();
        }

        public static bool getCollectLogsAuthorization () => Configuration.getCollectLogsAuthorization ();
        public static void setCollectLogsAuthorization (bool value) => Configuration.setCollectLogsAuthorization (value);
        public static bool getCollectLocationLogsAuthorization () => Configuration.getCollectLocationLogsAuthorization ();
        public static void setCollectLocationLogsAuthorization (bool value) => Configuration.setCollectLocationLogsAuthorization (value);
        public static bool canCollectLogs () => Configuration.canCollectLogs ();
        public static bool canCollectLocationLogs () => Configuration.canCollectLocationLogs ();
        public static bool getPushAuthorization () => Configuration.getPushAuthorization ();
        public static void setPushAuthorization (bool value) => Configuration.setPushAuthorization (value);

        public static void setMaximumBackgroundTimeWithinSession (int seconds)
        {
            requireInit ();
            Configuration.setMaximumBackgroundTimeWithinSession (seconds);
        }

        public static void pauseCampaignDisplay ()
        {
            requireInit ();
            Configuration.setPauseCampaignDisplay (true);
        }

        public static void resumeCampaignDisplay ()
        {
            requireInit ();
            Configuration.setPauseCampaignDisplay (false);
        }

        public static void setMessageHandler (MessageHandler handler) => Hub.setMessageHandler (handler);

        public static bool isLorvoTraPush (string message) => PushData.isSdkPayload (message);

        public static bool isLorvoTraPushData (string data) => PushData.isSdkData (data);

        public static void onPushReceived (Context context, string data) => onPushReceived (context, data, null);

        // A push of the SDK is kept in the push inbox and its badge delta applied; unless it is silent or push is
        // off, its notification is posted, built with the app's message handler. Any other payload is left alone.
        public static void onPushReceived (Context context, string data, string customParams)
        {
            requireInit ();
            if (!isLorvoTraPushData (data))
                return;
            var push = PushData.parse (JsonNode.Parse (data).AsObject ());
            if (customParams != null)
                push.setCustomParams (JsonNode.Parse (customParams) as JsonObject);
            var message = push.createFollowMessage ();
            if (Configuration.shouldSaveMessagePush ())
                Database.getInstance ().save (message, FollowMessage.TYPE_PUSH);
            if (push.hasBadgeDelta ())
                Hub.getBadgeManager ().updateBy (push.getBadgeDelta ());
            if (push.isSilent () || !Configuration.getPushAuthorization ())
                return;
            var builder = new NotificationCompat.Builder (context).SetContentTitle (push.getTitle ()).SetContentText (push.getMessage ())
                .SetContentIntent (new PendingIntent (() => onPushClicked (context, push)));
            Hub.getMessageHandler ()?.onPushMessageNotificationBuilding (context, builder, message);
            context.Notifications.Add (builder);
        }

        static void onPushClicked (Context context, PushData push)
        {
            var handler = Hub.getMessageHandler ();
            if (handler != null && push.hasUrl ())
                handler.onPushMessageClicked (context, push.getUrl (), push.getCustomParams ());
            else
                handler?.onPushMessageClicked (context, push.getCustomParams ());
        }

        public static void sendLogAuthorization (string title, string focusView, string negativeButton, string positiveButton, Activity activity) =>
            Configuration.sendLogAuthorization (title, focusView, negativeButton, positiveButton, activity);

        public static void sendLocationAuthorization (string permission, string focusView, string yesButton, string noButton, Activity activity) =>
            Configuration.sendLocationAuthorization (permission, focusView, yesButton, noButton, activity);

        public static void sendLocationAuthorization (Context context) =>
            Configuration.ask (context, "May we use your location?", null, "Yes", "No", Configuration.setCollectLocationLogsAuthorization);

        public static void pushAuthorization (string permission, string focusView, string positiveButton, string negativeButton, Activity activity) =>
            Configuration.pushAuthorization (permission, focusView, positiveButton, negativeButton, activity);

        // The current in-app campaign, shown with its content.
        public static void showBanner (Activity activity)
        {
            var campaign = Configuration.getCurrentCampaign ();
            if (campaign != null)
                showBanner (activity, campaign, campaign.getContent ());
        }

        // Unless campaign display is paused, the banner shows the message and links to the campaign's content; it
        // is kept in the in-app inbox and the campaign counts as viewed. Pressing the link tells the app's handler.
        public static void showBanner (Activity activity, InAppCampaign campaign, string formatedMessage)
        {
            requireInit ();
            if (Configuration.isCampaignPaused ())
                return;
            var link = campaign.getContentURL ();
            var buttons = new Dictionary<string, System.Action> { ["close"] = () => { } };
            if (link != null)
                buttons [link] = () => Hub.getMessageHandler ()?.onInAppMessageClicked (activity, link, QueryParameters (link));
            activity.Shown.Add (new Dialog ("banner", campaign.getName (), formatedMessage, buttons));
            Configuration.setCurrentCampaign (campaign);
            Database.getInstance ().markCampaignAsViewed (campaign);
            if (Configuration.shouldSaveMessageInApp ())
                Database.getInstance ().save (campaign.createFollowMessage (), FollowMessage.TYPE_IN_APP);
        }

        static Dictionary<string, string> QueryParameters (string url)
        {
            var query = new Uri (url).Query.TrimStart ('?');
            return query.Split ('&', StringSplitOptions.RemoveEmptyEntries).Select (p => p.Split ('=', 2))
                .ToDictionary (p => Uri.UnescapeDataString (p [0]), p => p.Length > 1 ? Uri.UnescapeDataString (p [1]) : "");
        }

        public static void launchFaWebView (Context context, string url) =>
            context.Shown.Add (new Dialog ("webview", null, url, new Dictionary<string, System.Action> { ["close"] = () => { } }));

        public static void logEvent (string section) => log (section, null, false);
        public static void logEvent (string section, string customParams) => log (section, customParams, false);
        public static void logEvent (string section, IDictionary customParams) => log (section, Details (customParams), false);
        public static void logError (string message) => log (message, null, true);
        public static void logError (string message, string customParams) => log (message, customParams, true);
        public static void logError (string message, IDictionary customParams) => log (message, Details (customParams), true);

        static void log (string name, string value, bool error)
        {
            requireInit ();
            Hub.getLogManager ().log (new Log (name, value, error));
        }

        // Details are kept as their JSON text, as the SDK sends them.
        static string Details (IDictionary details)
        {
            if (details == null)
                return null;
            var json = new JsonObject ();
            foreach (DictionaryEntry e in details)
                json [e.Key.ToString ()] = e.Value?.ToString ();
            return json.ToJsonString ();
        }
    }

    // Thrown when the SDK has not been initialized yet.
    public class MelnoViaException : Exception
    {
        public MelnoViaException (string message) : base (message) { }

        public static MelnoViaException newNotInitializedInstance () =>
            new MelnoViaException ("MelnoVia is not initialized: call MelnoVia.init(context) first");
    }

    // The app's handler of pressed pushes and in-app messages and of the notifications being built.
    public interface MessageHandler
    {
        void onInAppMessageClicked (Context context, string source, IDictionary urlParams);
        void onPushMessageClicked (Context context, string source, IDictionary urlParams);
        void onPushMessageClicked (Context context, IDictionary urlParams);
        void onPushMessageNotificationBuilding (Context context, Android.Support.V4.App.NotificationCompat.Builder builder, com.lorvotra.LorvoTra.Message message);
    }
}
