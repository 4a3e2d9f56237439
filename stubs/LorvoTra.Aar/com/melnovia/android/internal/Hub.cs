// Stand-in for the SDK's Java enum com.melnovia.android.internal.Hub (see README.md): the SDK's context, its
// managers and the app's message handler, made when the SDK is started.
using System.Collections;
using System.Collections.Generic;
using Android.Content;
using com.melnovia.android.@internal.attribute;
using com.melnovia.android.@internal.badge;
using com.melnovia.android.@internal.campaign;
using com.melnovia.android.@internal.lifecycle.foreground;
using com.melnovia.android.@internal.location;
using com.melnovia.android.@internal.logger;
using com.melnovia.android.@internal.storage;

namespace com.melnovia.android.@internal
{
    public sealed class Hub : java.lang.Enum
    {
        public static readonly Hub INSTANCE = new Hub ();

        sealed class State
        {
            public Context context;
            public bool isInit;
            public MessageHandler messageHandler;
            public readonly AttributeManager attributeManager = new AttributeManager ();
            public readonly BadgeManager badgeManager = new BadgeManager ();
            public readonly LogManager logManager = new LogManager ();
            public readonly CancellableHandler campaignHandler = new CancellableHandler ();
            public readonly FaLocationManager faLocationManager = new FaLocationManager ();
            public readonly GeofencingLocationRegister geofencingLocationRegister = new GeofencingLocationRegister ();
            public readonly ForegroundStateMonitor foregroundStateMonitor = new ForegroundStateMonitor ();
            public readonly BroadcastReceiver broadcastReceiver = new BroadcastReceiver ();
            public readonly Dictionary<string, Android.App.PendingIntent> campaignPendingIntents = new Dictionary<string, Android.App.PendingIntent> ();
        }

        static State state = new State ();

        public static Hub [] values () => Values<Hub> ();

        public static Hub valueOf (string name) => ValueOf<Hub> (name);

        public static void init (Context context, string gcmSenderId)
        {
            state.context = context;
            Configuration.init (context);
            UrlManager.init (context);
            Configuration.saveGcmSenderId (gcmSenderId);
            Configuration.incrementAppLaunchCount ();
            state.isInit = true;
            state.logManager.startSession ();
        }

        public static bool isInit () => state.isInit;

        public static Context getContext () => state.context;

        public static void setContext (Context context) => state.context = context;

        public static Database getDatabase () => Database.getInstance ();

        public static MessageHandler getMessageHandler () => state.messageHandler;

        public static void setMessageHandler (MessageHandler handler) => state.messageHandler = handler;

        public static AttributeManager getAttributeManager () => state.attributeManager;

        public static BadgeManager getBadgeManager () => state.badgeManager;

        public static LogManager getLogManager () => state.logManager;

        public static CancellableHandler getCampaignHandler () => state.campaignHandler;

        public static FaLocationManager getFaLocationManager () => state.faLocationManager;

        public static GeofencingLocationRegister getGeofencingLocationRegister () => state.geofencingLocationRegister;

        public static ForegroundStateMonitor getForegroundStateMonitor () => state.foregroundStateMonitor;

        public static BroadcastReceiver getBroadcastReceiver () => state.broadcastReceiver;

        public static IDictionary getCampaignPendingIntents () => state.campaignPendingIntents;

        // Not the SDK's: drops what the SDK holds in memory, as the end of the app's process does, so that a test
        // can start from an SDK that was never started.
        public static void reset ()
        {
            state = new State ();
            Configuration.reset ();
            UrlManager.init (null);
            Database.reset ();
            CampaignTriggerManager.reset ();
        }
    }
}
