// Stand-in for the SDK's com.melnovia.android.internal.object.campaigns.trigger classes (see README.md): when a
// campaign triggers. Its JSON, the "trigger" object of a campaign:
//   { "every_time": false, "boolean_logic": "OR" (how its triggers combine),
//     "triggers": [ { "boolean_logic": "AND" (how its event confs combine),
//                     "event_confs": [ { "id": "conf id", "event": "purchase", "operator": ">=", "threshold": 2 } ] } ],
//     "unless": { "boolean_logic": "OR", "events": [ "refund" ] },
//     "geofencing_areas": [ { "id": "shop", "latitude": 59.91, "longitude": 10.75, "radius": 200 (m), "event": "…" } ] }
// An event conf counts the logs of its event (or, for the event "app_launch_count", the app's launches) and is
// reached when that count stands to the threshold as its operator says: "==", ">=", "<=", ">" or "<".
// The event "location_in_area" happens while the device is in one of the campaign's areas.
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using Android.Locations;

namespace com.melnovia.android.@internal.@object.campaigns.trigger
{
    public sealed class Operator : java.lang.Enum
    {
        public static readonly Operator EQUAL = new Operator ("==");
        public static readonly Operator GREATER_THAN = new Operator (">=");
        public static readonly Operator LESSER_THAN = new Operator ("<=");
        public static readonly Operator STRICT_GREATER_THAN = new Operator (">");
        public static readonly Operator STRICT_LESSER_THAN = new Operator ("<");

        readonly string representation;

        Operator (string representation) { this.representation = representation; }

        public string getRepresentation () => representation;

        // The operator written so, or null.
        public static Operator fromString (string representation) => values ().FirstOrDefault (o => o.representation == representation);

        internal bool compare (int value, int threshold) =>
            this == EQUAL ? value == threshold : this == GREATER_THAN ? value >= threshold : this == LESSER_THAN ? value <= threshold
            : this == STRICT_GREATER_THAN ? value > threshold : value < threshold;

        public static Operator [] values () => Values<Operator> ();
        public static Operator valueOf (string name) => ValueOf<Operator> (name);
    }

    public sealed class BooleanLogic : java.lang.Enum
    {
        public static readonly BooleanLogic AND = new BooleanLogic ();
        public static readonly BooleanLogic OR = new BooleanLogic ();

        internal static BooleanLogic parse (JsonNode json, BooleanLogic otherwise) => json == null ? otherwise : valueOf ((string) json);

        internal bool combine (IEnumerable<bool> values) => this == AND ? values.All (v => v) : values.Any (v => v);

        public static BooleanLogic [] values () => Values<BooleanLogic> ();
        public static BooleanLogic valueOf (string name) => ValueOf<BooleanLogic> (name);
    }

    public class CampaignTriggerEvent
    {
        public const string APP_LAUNCH_COUNT = "app_launch_count";
        public const string LOCATION_IN_AREA = "location_in_area";

        readonly string name;
        bool triggered;

        public CampaignTriggerEvent (string name) { this.name = name; }

        public string getName () => name;
        public bool isTriggered () => triggered;
        public void setTriggered (bool value) => triggered = value;
    }

    public class CampaignTriggerEventConf
    {
        string identifier;
        CampaignTriggerEvent evt;
        Operator op = Operator.GREATER_THAN;
        int threshold, count;
        long databaseId;

        public CampaignTriggerEventConf () { }

        public static CampaignTriggerEventConf parse (JsonObject json) => new CampaignTriggerEventConf {
            identifier = (string) json ["id"],
            evt = new CampaignTriggerEvent ((string) json ["event"]),
            op = Operator.fromString ((string) json ["operator"]) ?? Operator.GREATER_THAN,
            threshold = (int?) json ["threshold"] ?? 1,
        };

        public static List<CampaignTriggerEventConf> parseList (JsonArray json) => json.Select (c => parse (c.AsObject ())).ToList ();

        internal JsonObject toJson () => new JsonObject { ["id"] = identifier, ["event"] = evt?.getName (), ["operator"] = op.getRepresentation (), ["threshold"] = threshold };

        public string getIdentifier () => identifier;
        public void setIdentifier (string value) => identifier = value;
        public CampaignTriggerEvent getEvent () => evt;
        public void setEvent (CampaignTriggerEvent value) => evt = value;
        public Operator getOperator () => op;
        public void setOperator (Operator value) => op = value;
        public int getThreshold () => threshold;
        public void setThreshold (int value) => threshold = value;
        public int getCount () => count;
        public void setCount (int value) => count = value;
        public long getDatabaseId () => databaseId;
        public void setDatabaseId (long value) => databaseId = value;
        public bool isAppLaunchCount () => evt?.getName () == CampaignTriggerEvent.APP_LAUNCH_COUNT;
        public CampaignTriggerEvent getLocationInAreaEvent () => evt?.getName () == CampaignTriggerEvent.LOCATION_IN_AREA ? evt : null;

        // The count of the event so far and in the events given (or the app's launch count) against the threshold.
        public bool isTriggerReached (List<string> events, int appLaunchCount) =>
            op.compare (isAppLaunchCount () ? appLaunchCount : count + events.Count (e => e == evt?.getName ()), threshold);
    }

    public class CampaignTrigger
    {
        BooleanLogic booleanLogic = BooleanLogic.AND;
        List<CampaignTriggerEventConf> eventConfs = new List<CampaignTriggerEventConf> ();
        long databaseId;

        public CampaignTrigger () { }

        public static CampaignTrigger parse (JsonObject json) => new CampaignTrigger {
            booleanLogic = BooleanLogic.parse (json ["boolean_logic"], BooleanLogic.AND),
            eventConfs = CampaignTriggerEventConf.parseList (json ["event_confs"] as JsonArray ?? new JsonArray ()),
        };

        public static List<CampaignTrigger> parseList (JsonArray json) => json.Select (t => parse (t.AsObject ())).ToList ();

        internal JsonObject toJson () => new JsonObject { ["boolean_logic"] = booleanLogic.name (), ["event_confs"] = new JsonArray (eventConfs.Select (c => (JsonNode) c.toJson ()).ToArray ()) };

        public BooleanLogic getBooleanLogic () => booleanLogic;
        public void setBooleanLogic (BooleanLogic value) => booleanLogic = value;
        public List<CampaignTriggerEventConf> getEventConfs () => eventConfs;
        public void setEventConfs (List<CampaignTriggerEventConf> value) => eventConfs = value;
        public long getDatabaseId () => databaseId;
        public void setDatabaseId (long value) => databaseId = value;
        public bool hasOnlyAppLaunchCount () => eventConfs.Count > 0 && eventConfs.All (c => c.isAppLaunchCount ());
        public CampaignTriggerEvent getLocationInAreaEvent () => eventConfs.Select (c => c.getLocationInAreaEvent ()).FirstOrDefault (e => e != null);

        // Its event confs, combined by its boolean logic; a trigger with none never triggers.
        public bool isTriggered (List<string> events, int appLaunchCount) =>
            eventConfs.Count > 0 && booleanLogic.combine (eventConfs.Select (c => c.isTriggerReached (events, appLaunchCount)));
    }

    public class CampaignTriggerUnlessEvent
    {
        BooleanLogic booleanLogic = BooleanLogic.OR;
        List<CampaignTriggerEvent> events = new List<CampaignTriggerEvent> ();
        long databaseId;

        public CampaignTriggerUnlessEvent () { }

        public static CampaignTriggerUnlessEvent parse (JsonObject json) => new CampaignTriggerUnlessEvent {
            booleanLogic = BooleanLogic.parse (json ["boolean_logic"], BooleanLogic.OR),
            events = (json ["events"] as JsonArray ?? new JsonArray ()).Select (e => new CampaignTriggerEvent ((string) e)).ToList (),
        };

        internal JsonObject toJson () => new JsonObject { ["boolean_logic"] = booleanLogic.name (), ["events"] = new JsonArray (events.Select (e => (JsonNode) e.getName ()).ToArray ()) };

        public BooleanLogic getBooleanLogic () => booleanLogic;
        public void setBooleanLogic (BooleanLogic value) => booleanLogic = value;
        public List<CampaignTriggerEvent> getEvents () => events;
        public void setEvents (List<CampaignTriggerEvent> value) => events = value;
        public long getDatabaseId () => databaseId;
        public void setDatabaseId (long value) => databaseId = value;

        // Whether its events have happened, combined by its boolean logic.
        internal bool isTriggered () => events.Count > 0 && booleanLogic.combine (events.Select (e => e.isTriggered ()));
    }

    public class CampaignGeofencingArea
    {
        readonly string identifier, evt;
        readonly double latitude, longitude, radius;

        CampaignGeofencingArea (string identifier, double latitude, double longitude, double radius, string evt)
        {
            this.identifier = identifier;
            this.latitude = latitude;
            this.longitude = longitude;
            this.radius = radius;
            this.evt = evt;
        }

        internal static CampaignGeofencingArea parse (JsonObject json) => new CampaignGeofencingArea ((string) json ["id"], (double) json ["latitude"],
            (double) json ["longitude"], (double) json ["radius"], (string) json ["event"] ?? CampaignTriggerEvent.LOCATION_IN_AREA);

        internal JsonObject toJson () => new JsonObject { ["id"] = identifier, ["latitude"] = latitude, ["longitude"] = longitude, ["radius"] = radius, ["event"] = evt };

        public string getIdentifier () => identifier;
        public string getEvent () => evt;

        public bool contains (Location location) =>
            location.DistanceTo (new Location ("geofence") { Latitude = latitude, Longitude = longitude }) <= radius;
    }

    public class CampaignTriggerConf
    {
        bool everyTime;
        BooleanLogic booleanLogic = BooleanLogic.OR;
        List<CampaignTrigger> campaignTriggers = new List<CampaignTrigger> ();
        List<CampaignGeofencingArea> geofencingAreas = new List<CampaignGeofencingArea> ();
        CampaignTriggerUnlessEvent unlessEvent;
        long databaseId;

        public CampaignTriggerConf () { }

        public static CampaignTriggerConf parse (JsonObject json) => new CampaignTriggerConf {
            everyTime = (bool?) json ["every_time"] ?? false,
            booleanLogic = BooleanLogic.parse (json ["boolean_logic"], BooleanLogic.OR),
            campaignTriggers = CampaignTrigger.parseList (json ["triggers"] as JsonArray ?? new JsonArray ()),
            geofencingAreas = (json ["geofencing_areas"] as JsonArray ?? new JsonArray ()).Select (a => CampaignGeofencingArea.parse (a.AsObject ())).ToList (),
            unlessEvent = json ["unless"] is JsonObject unless ? CampaignTriggerUnlessEvent.parse (unless) : null,
        };

        internal JsonObject toJson () => new JsonObject {
            ["every_time"] = everyTime, ["boolean_logic"] = booleanLogic.name (),
            ["triggers"] = new JsonArray (campaignTriggers.Select (t => (JsonNode) t.toJson ()).ToArray ()),
            ["geofencing_areas"] = new JsonArray (geofencingAreas.Select (a => (JsonNode) a.toJson ()).ToArray ()),
            ["unless"] = unlessEvent?.toJson (),
        };

        public bool isEveryTime () => everyTime;
        public void setEveryTime (bool value) => everyTime = value;
        public BooleanLogic getBooleanLogic () => booleanLogic;
        public void setBooleanLogic (BooleanLogic value) => booleanLogic = value;
        public List<CampaignTrigger> getCampaignTriggers () => campaignTriggers;
        public void setCampaignTriggers (List<CampaignTrigger> value) => campaignTriggers = value;
        public List<CampaignGeofencingArea> getGeofencingAreas () => geofencingAreas;
        public void setGeofencingAreas (List<CampaignGeofencingArea> value) => geofencingAreas = value;
        public List<CampaignGeofencingArea> getAllGeofences () => geofencingAreas.ToList ();
        public CampaignTriggerUnlessEvent getUnlessEvent () => unlessEvent;
        public void setUnlessEvent (CampaignTriggerUnlessEvent value) => unlessEvent = value;
        public long getDatabaseId () => databaseId;
        public void setDatabaseId (long value) => databaseId = value;
        public CampaignTriggerEvent getLocationInAreaEvent () => campaignTriggers.Select (t => t.getLocationInAreaEvent ()).FirstOrDefault (e => e != null);

        // Its triggers, combined by its boolean logic.
        internal bool isTriggered (List<string> events, int appLaunchCount) =>
            campaignTriggers.Count > 0 && booleanLogic.combine (campaignTriggers.Select (t => t.isTriggered (events, appLaunchCount)));
    }
}
