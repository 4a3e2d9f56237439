// Stand-in for the SDK's com.melnovia.android.internal.object.campaigns classes (see README.md): campaigns sent by
// the SDK's servers. A campaign, a JSON object:
//   { "id": "welcome", "type": "classic" | "evaluation" | "inapp" | "localnotification" | "rich",
//     "name": "Welcome", "content": "text", "delay": 0, "start_date": 1700000000000, "end_date": … (epoch ms),
//     "trigger": { see trigger/Triggers.cs },
//     in-app:             "content_url": "…", "zip_url": "…", "option": { see option/DisplayOption.cs },
//     local notification: "push": { a push payload, see ../PushData.cs } }
// A list of campaigns: { "campaigns": [ … ] }. Parcels carry a campaign as this JSON, with its state
// ("triggered", "viewed", "canceled", "database_id").
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using Android.Locations;
using Android.OS;
using com.melnovia.android.@internal.inbox;
using com.melnovia.android.@internal.@object.campaigns.option;
using com.melnovia.android.@internal.@object.campaigns.trigger;

namespace com.melnovia.android.@internal.@object.campaigns
{
    public class Campaign : FollowPushAdapter
    {
        public static readonly global::android.os.Parcelable.Creator CREATOR = new ParcelCreator (parcel => parse (JsonNode.Parse (parcel.ReadString ()).AsObject ()));

        protected string identifier, name, content;
        protected CampaignType type = CampaignType.CLASSIC;
        int delay;
        long databaseId;
        Java.Util.Date startDate, endDate;
        bool withTrigger, triggered, viewed, canceled;
        CampaignTriggerConf triggerConf;

        public Campaign () { }

        public static Campaign parse (JsonObject json) => createCampaign ((string) json ["type"], (string) json ["id"], json);

        public static List<Campaign> parseList (JsonObject json) =>
            (json ["campaigns"] as JsonArray ?? new JsonArray ()).Select (c => parse (c.AsObject ())).ToList ();

        // The campaign of the type's class, read from its JSON.
        public static Campaign createCampaign (string type, string identifier, JsonObject json)
        {
            var campaignType = CampaignType.fromValue (type);
            var campaign = campaignType == CampaignType.IN_APP ? InAppCampaign.parse (identifier, json)
                : campaignType == CampaignType.LOCAL_NOTIFICATION ? LocalNotificationCampaign.parse (identifier, json)
                : new Campaign ();
            campaign.type = campaignType;
            campaign.identifier = identifier;
            campaign.name = (string) json ["name"];
            campaign.content = (string) json ["content"];
            campaign.delay = (int?) json ["delay"] ?? 0;
            campaign.startDate = Date (json ["start_date"]);
            campaign.endDate = Date (json ["end_date"]);
            campaign.databaseId = (long?) json ["database_id"] ?? 0;
            campaign.triggered = (bool?) json ["triggered"] ?? false;
            campaign.viewed = (bool?) json ["viewed"] ?? false;
            campaign.canceled = (bool?) json ["canceled"] ?? false;
            if (json ["trigger"] is JsonObject trigger) {
                campaign.triggerConf = CampaignTriggerConf.parse (trigger);
                campaign.withTrigger = true;
            }
            return campaign;
        }

        static Java.Util.Date Date (JsonNode ms) => ms == null ? null : new Java.Util.Date ((long) ms);

        protected virtual JsonObject toJson () => new JsonObject {
            ["id"] = identifier, ["type"] = type.getValue (), ["name"] = name, ["content"] = content, ["delay"] = delay,
            ["start_date"] = startDate?.Time, ["end_date"] = endDate?.Time, ["database_id"] = databaseId,
            ["triggered"] = triggered, ["viewed"] = viewed, ["canceled"] = canceled,
            ["trigger"] = withTrigger ? triggerConf?.toJson () : null,
        };

        public override bool Equals (object other) => other is Campaign c && c.GetType () == GetType () && c.toJson ().ToJsonString () == toJson ().ToJsonString ();

        public override int GetHashCode () => toJson ().ToJsonString ().GetHashCode ();

        public int describeContents () => 0;

        public void writeToParcel (Parcel parcel, int flags) => parcel.WriteString (toJson ().ToJsonString ());

        public CampaignType getCampaignType () => type;
        public string getIdentifier () => identifier;
        public string getName () => name;
        public void setName (string value) => name = value;
        public string getContent () => content;
        public int getDelay () => delay;
        public void setDelay (int value) => delay = value;
        public long getDatabaseId () => databaseId;
        public void setDatabaseId (long value) => databaseId = value;
        public Java.Util.Date getStartDate () => startDate;
        public void setStartDate (Java.Util.Date value) => startDate = value;
        public Java.Util.Date getEndDate () => endDate;
        public void setEndDate (Java.Util.Date value) => endDate = value;
        public bool hasTrigger () => withTrigger;
        public void setHasTrigger (bool value) => withTrigger = value;
        public bool isTriggered () => triggered;
        public void setTriggered (bool value) => triggered = value;
        public bool isViewed () => viewed;
        public void setViewed (bool value) => viewed = value;
        public bool isCanceled () => canceled;
        public void setCanceled (bool value) => canceled = value;
        public CampaignTriggerConf getTriggerConf () => triggerConf;
        public void setTriggerConf (CampaignTriggerConf value) => triggerConf = value;
        public bool isEveryTime () => triggerConf?.isEveryTime () ?? false;

        public List<CampaignTriggerEventConf> getAllTriggerEventConfs () =>
            triggerConf?.getCampaignTriggers ().SelectMany (t => t.getEventConfs ()).ToList () ?? new List<CampaignTriggerEventConf> ();

        public List<CampaignTriggerEvent> getAllUnlessEvents () => triggerConf?.getUnlessEvent ()?.getEvents () ?? new List<CampaignTriggerEvent> ();

        public List<CampaignGeofencingArea> getAllGeofences () => triggerConf?.getAllGeofences () ?? new List<CampaignGeofencingArea> ();

        public CampaignTriggerEvent getLocationInAreaEvent () => triggerConf?.getLocationInAreaEvent ();

        // The ids of the campaign's areas around the location (those that raise the event, when one is named).
        public List<string> getMatchingGeofencingAreas (Location location, string eventName) =>
            getAllGeofences ().Where (a => a.contains (location) && (eventName == null || a.getEvent () == eventName)).Select (a => a.getIdentifier ()).ToList ();

        // Triggered by the event (and by being in one of its areas) when its trigger conf says so, between its
        // start and end dates, once unless it triggers every time, and not once canceled or one of its unless
        // events has happened.
        public bool shouldTrigger (Location location, string eventName, int appLaunchCount)
        {
            if (!withTrigger || triggerConf == null || shouldCancel () || triggered && !isEveryTime ())
                return false;
            if (startDate != null && Now < startDate.Time)
                return false;
            var events = new List<string> ();
            if (eventName != null)
                events.Add (eventName);
            if (location != null && getMatchingGeofencingAreas (location, null).Count > 0)
                events.Add (CampaignTriggerEvent.LOCATION_IN_AREA);
            return triggerConf.isTriggered (events, appLaunchCount);
        }

        public bool shouldCancel () => canceled || endDate != null && Now > endDate.Time || triggerConf?.getUnlessEvent ()?.isTriggered () == true;

        static long Now => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

        public FollowMessage createFollowMessage () => new FollowMessage (identifier);

        public sealed class CampaignType : java.lang.Enum
        {
            public static readonly CampaignType CLASSIC = new CampaignType ("classic");
            public static readonly CampaignType EVALUATION = new CampaignType ("evaluation");
            public static readonly CampaignType IN_APP = new CampaignType ("inapp");
            public static readonly CampaignType LOCAL_NOTIFICATION = new CampaignType ("localnotification");
            public static readonly CampaignType RICH = new CampaignType ("rich");

            readonly string value;

            CampaignType (string value) { this.value = value; }

            public string getValue () => value;

            internal static CampaignType fromValue (string value) => values ().FirstOrDefault (t => t.value == value) ?? CLASSIC;

            public static CampaignType [] values () => Values<CampaignType> ();
            public static CampaignType valueOf (string name) => ValueOf<CampaignType> (name);
        }
    }

    public class InAppCampaign : Campaign
    {
        string contentURL, zipURL;
        DisplayOption option = new DisplayOption ();

        InAppCampaign () { }

        public InAppCampaign (string identifier, CampaignType type, string contentURL, string zipURL)
        {
            this.identifier = identifier;
            this.type = type;
            this.contentURL = contentURL;
            this.zipURL = zipURL;
        }

        public static InAppCampaign parse (string identifier, JsonObject json) => new InAppCampaign {
            identifier = identifier,
            contentURL = (string) json ["content_url"],
            zipURL = (string) json ["zip_url"],
            option = DisplayOption.createOption (json),
        };

        protected override JsonObject toJson ()
        {
            var json = base.toJson ();
            json ["content_url"] = contentURL;
            json ["zip_url"] = zipURL;
            json ["option"] = option.toJson ();
            return json;
        }

        public static List<InAppCampaign> filter (IList campaigns) => campaigns.OfType<InAppCampaign> ().ToList ();

        public string getContentURL () => contentURL;
        public void setContentURL (string value) => contentURL = value;
        public string getZipURL () => zipURL;
        public DisplayOption getOption () => option;
        public bool isBanner () => option.getType () == DisplayOption.Type.BANNER;
        public bool isEmbedded () => option.getType () == DisplayOption.Type.EMBEDDED;
        public bool isFullScreen () => option.getType () == DisplayOption.Type.FULLSCREEN;
        public bool isNormal () => option.getType () == DisplayOption.Type.POPUP;
    }

    public class LocalNotificationCampaign : Campaign
    {
        JsonObject push;

        public LocalNotificationCampaign () { }

        public static Campaign parse (string identifier, JsonObject json) => new LocalNotificationCampaign { identifier = identifier, push = json ["push"]?.DeepClone ().AsObject () };

        protected override JsonObject toJson ()
        {
            var json = base.toJson ();
            json ["push"] = push?.DeepClone ();
            return json;
        }

        // The push payload that the campaign posts as a notification.
        public string getPushJsonData () => push?.ToJsonString ();
    }

    // Makes parcelable objects back from their parcels.
    sealed class ParcelCreator : global::android.os.Parcelable.Creator
    {
        readonly Func<Parcel, object> create;

        public ParcelCreator (Func<Parcel, object> create) { this.create = create; }

        public object createFromParcel (Parcel source) => create (source);
    }
}
