// Stand-in for the SDK's Java enum com.melnovia.android.internal.Configuration (see README.md): the SDK's settings
// (user, device, keys, authorizations, session and campaign settings) and the listeners of their changes.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using com.melnovia.android.@internal.@object.campaigns;

namespace com.melnovia.android.@internal
{
    public sealed class Configuration : java.lang.Enum
    {
        public static readonly Configuration INSTANCE = new Configuration ();

        // The app's manifest <meta-data> names that the SDK reads.
        public const string SENDER_ID_META_DATA = "com.melnovia.android.GCM_SENDER_ID";
        public const string APP_KEY_META_DATA = "com.melnovia.android.APP_KEY";

        sealed class State
        {
            public Context context;
            public string userId, gcmSenderId, deviceToken, melnoViaId, appKey;
            public bool collectLogs = true, collectLocationLogs, push = true, gcmRegistration, campaignEnabled = true, campaignPaused, validator;
            public int maximumBackgroundTime = 120, appLaunchCount;
            public long requestDelay, lastTimeDelay;
            public Platform platform = Platform.DEFAULT;
            public InAppCampaign currentCampaign;
            public readonly List<ConfigurationChangeListener> listeners = new List<ConfigurationChangeListener> ();
        }

        static State state = new State ();

        internal static void reset () => state = new State ();

        public static Configuration [] values () => Values<Configuration> ();

        public static Configuration valueOf (string name) => ValueOf<Configuration> (name);

        public static void init (Context context) => state.context = context;

        public static string loadGcmSenderIdFromManifest () => loadGcmSenderIdFromManifest (state.context);

        internal static string loadGcmSenderIdFromManifest (Context context) => context.MetaData.TryGetValue (SENDER_ID_META_DATA, out var id) ? id : defaultGcmSenderID ();

        public static string defaultGcmSenderID () => null;

        public static MessageHandler loadMessageHandlerFromManifest () => Hub.getMessageHandler ();

        public static string getGcmSenderId () => state.gcmSenderId;
        public static void saveGcmSenderId (string id) => state.gcmSenderId = id;
        public static string getFollowAppKey (Context context) => state.appKey ?? (context.MetaData.TryGetValue (APP_KEY_META_DATA, out var key) ? key : null);
        public static void saveFollowAppKey (Context context, string key) => state.appKey = key;
        public static string getUserId () => state.userId;
        public static void saveUserId (string id) => state.userId = id;
        public static string getDeviceId () => state.context?.AndroidId;
        public static string getDeviceToken () => state.deviceToken;
        public static void setDeviceToken (string token) => state.deviceToken = token;
        public static void resetToken () => state.deviceToken = null;
        public static string getMelnoViaId () => state.melnoViaId;
        public static void setMelnoViaId (string id) => state.melnoViaId = id;
        public static bool isGcmRegistrationEnabled () => state.gcmRegistration;
        public static void setGcmRegistrationEnabled (bool value) => state.gcmRegistration = value;

        public static bool getCollectLogsAuthorization () => state.collectLogs;
        public static void setCollectLogsAuthorization (bool value) => state.collectLogs = value;
        public static bool getCollectLocationLogsAuthorization () => state.collectLocationLogs;

        public static void setCollectLocationLogsAuthorization (bool value)
        {
            var changed = state.collectLocationLogs != value;
            state.collectLocationLogs = value;
            if (changed)
                foreach (var listener in state.listeners.ToArray ())
                    listener.onCanCollectLocationLogsChanged (value);
        }

        public static bool canCollectLogs () => state.collectLogs;
        public static bool canCollectLocationLogs () => state.collectLogs && state.collectLocationLogs;
        // The consent dialogs: the button pressed sets the authorization.
        public static void sendLogAuthorization (string title, string focusView, string negativeButton, string positiveButton, Activity activity) =>
            ask (activity, title, focusView, positiveButton, negativeButton, setCollectLogsAuthorization);

        public static void sendLocationAuthorization (string permission, string focusView, string yesButton, string noButton, Activity activity) =>
            ask (activity, permission, focusView, yesButton, noButton, setCollectLocationLogsAuthorization);

        public static void pushAuthorization (string permission, string focusView, string positiveButton, string negativeButton, Activity activity) =>
            ask (activity, permission, focusView, positiveButton, negativeButton, setPushAuthorization);

        internal static void ask (Context context, string title, string text, string yes, string no, Action<bool> answer) =>
            context.Shown.Add (new Dialog ("dialog", title, text, new Dictionary<string, Action> { [yes] = () => answer (true), [no] = () => answer (false) }));

        public static bool getPushAuthorization () => state.push;
        public static void setPushAuthorization (bool value) => state.push = value;

        public void addListener (ConfigurationChangeListener listener) => state.listeners.Add (listener);
        public void removeListener (ConfigurationChangeListener listener) => state.listeners.Remove (listener);

        public static int getMaximumBackgroundTimeWithinSession () => state.maximumBackgroundTime;
        public static void setMaximumBackgroundTimeWithinSession (int seconds) => state.maximumBackgroundTime = seconds;
        public static float getSessionTimeout () => state.maximumBackgroundTime;
        public static int getAppLaunchCount () => state.appLaunchCount;
        public static void incrementAppLaunchCount () => state.appLaunchCount++;
        public static void saveRequestDelay (long delay) => state.requestDelay = delay;
        public static void saveLastTimeDelay (long time) => state.lastTimeDelay = time;
        public static bool shouldRequest () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () >= state.lastTimeDelay + state.requestDelay;

        // App and device facts, from the stand-in context.
        public static string getApplicationName (Context context) => context.ApplicationName;
        public static string getBundleId () => state.context.PackageName;
        public static string getBundleVersionName () => state.context.VersionName;
        public static int getBuildNumber () => state.context.VersionCode;
        public static bool isApplicationInDebug () => state.context.Debuggable;
        public static string getDeviceModel () => state.context.DeviceModel;
        public static string getDeviceDensity () => state.context.Density.ToString (System.Globalization.CultureInfo.InvariantCulture);
        public static string getLang () => state.context.Language;
        public static string getMcc () => state.context.NetworkOperator.Substring (0, 3);
        public static string getMnc () => state.context.NetworkOperator.Substring (3);
        public static string getInterfaceIdiom () => Math.Min (state.context.DisplayWidthDp, state.context.DisplayHeightDp) >= 600 ? "tablet" : "phone";
        public static bool isWearable () => Math.Max (state.context.DisplayWidthDp, state.context.DisplayHeightDp) < 320;
        public static bool isJailbroken () => state.context.Rooted;
        public static string getDeviceType () => "android";
        public static string getOs () => "Android";
        public static string getSdkPlatform () => state.platform == Platform.CORDOVA ? "cordova" : "android";
        public static string getSdkVersion () => "5.1.0";
        public static string getInAppAPIVersion () => "1";
        public static int getRequestRetryCount () => 3;
        public static int getRequestTimeout () => 30000;
        // Minutes east of UTC.
        public static int getTimezone () => (int) TimeZoneInfo.Local.GetUtcOffset (DateTime.UtcNow).TotalMinutes;
        public static string getDomain () => UrlManager.getInstance ().getDomain ();
        public static string getEnvironment () => UrlManager.getInstance ().getEnvironment ();
        public static int [] getDeviceDimensionInDp () => new [] { state.context.DisplayWidthDp, state.context.DisplayHeightDp };
        public static int fromDp (double dp) => (int) Math.Round (dp * (state.context?.Density ?? 1));

        public static bool isCampaignEnabled () => state.campaignEnabled;
        public static void disableCampaigns () => state.campaignEnabled = false;
        public static bool isCampaignPaused () => state.campaignPaused;
        public static void setPauseCampaignDisplay (bool paused) => state.campaignPaused = paused;
        public static InAppCampaign getCurrentCampaign () => state.currentCampaign;
        public static void setCurrentCampaign (InAppCampaign campaign) => state.currentCampaign = campaign;
        public static bool shouldShowValidator () => state.validator;
        public static void showValidator (bool show) => state.validator = show;
        public static bool shouldSaveMessagePush () => true;
        public static bool shouldSaveMessageInApp () => true;
        public static Platform getPlatform () => state.platform;
        public static void setPlatform (Platform platform) => state.platform = platform;

        public sealed class Platform : java.lang.Enum
        {
            public static readonly Platform DEFAULT = new Platform ();
            public static readonly Platform CORDOVA = new Platform ();

            public static Platform [] values () => Values<Platform> ();
            public static Platform valueOf (string name) => ValueOf<Platform> (name);
        }

        public interface ConfigurationChangeListener
        {
            void onCanCollectLocationLogsChanged (bool canCollect);
        }
    }
}
