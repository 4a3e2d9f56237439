/*
 * Checks how campaign JSON becomes typed campaign, display-option and trigger objects, and how
 * those objects decide when a campaign fires or is cancelled. Most tests parse the shared InApp
 * fixture with Campaign.Parse and then read the parsed fields, device-scaled sizes or trigger
 * results. The trigger-manager test runs the whole path: insert into Database, LoadCampaigns, log
 * events through the facade, feed the current session's logs to CampaignTriggerManager, then
 * process triggered and cancelled campaigns. Each test starts from a fresh SDK because xUnit
 * builds a new instance per test and the App base constructor resets the hub.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Locations;
using Android.OS;
using Com.Melnovia.Android.Internal.Campaign;
using Com.Melnovia.Android.Internal.Object.Campaigns;
using Com.Melnovia.Android.Internal.Object.Campaigns.Option;
using Com.Melnovia.Android.Internal.Object.Campaigns.Trigger;
using Com.Melnovia.Android.Internal.Storage;
using Org.Json;
using Xunit;
using Facade = CalriTix.LorvoTra;

namespace LorvoTra.Android.Tests
{
    /// <summary>
    /// Inherits App with the default start, so every test runs against an SDK already initialised
    /// on the test Activity.
    /// </summary>
    public class CampaignTests : App
    {
        /// <summary>
        /// Shared fixture: an in-app banner with one event condition (at least two "purchase"
        /// events), a "refund" unless event and one 200-radius geofence. Several tests below depend
        /// on these exact values.
        /// </summary>
        public const string InApp = @"{ ""id"": ""welcome"", ""type"": ""inapp"", ""name"": ""Welcome"", ""content"": ""Hello there"", ""delay"": 3,
            ""start_date"": 1600000000000, ""content_url"": ""https://app.example/welcome?tab=news"", ""zip_url"": ""https://app.example/welcome.zip"",
            ""option"": { ""type"": ""banner"", ""position"": 1, ""width"": 300, ""height"": 50, ""ratio"": 4, ""padding"": [ 1, 2, 3, 4 ], ""timeout"": 5000 },
            ""trigger"": { ""boolean_logic"": ""OR"",
                ""triggers"": [ { ""boolean_logic"": ""AND"", ""event_confs"": [ { ""id"": ""c1"", ""event"": ""purchase"", ""operator"": "">="", ""threshold"": 2 } ] } ],
                ""unless"": { ""events"": [ ""refund"" ] },
                ""geofencing_areas"": [ { ""id"": ""shop"", ""latitude"": 59.9139, ""longitude"": 10.7522, ""radius"": 200 } ] } }";

        [Fact]
        public void CampaignsAreParsedToTheClassOfTheirType ()
        {
            // The "type" field picks the subclass, so "inapp" has to come back as InAppCampaign.
            var campaign = Assert.IsType<InAppCampaign> (Campaign.Parse (new JSONObject (InApp)));
            Assert.Same (Campaign.CampaignType.InApp, campaign.GetCampaignType ());
            Assert.Equal (("welcome", "Welcome", "Hello there", 3), (campaign.Identifier, campaign.Name, campaign.Content, campaign.Delay));
            Assert.Equal (1600000000000, campaign.StartDate.Time);
            // No end_date is given in the fixture, so the end date stays null instead of getting a
            // default.
            Assert.Null (campaign.EndDate);
            Assert.True (campaign.HasTrigger && campaign.IsBanner && !campaign.IsNormal && !campaign.IsFullScreen && !campaign.IsEmbedded);
            Assert.Equal (("https://app.example/welcome?tab=news", "https://app.example/welcome.zip"), (campaign.ContentURL, campaign.ZipURL));
            Assert.Equal ("c1", campaign.AllTriggerEventConfs.Single ().Identifier);

            // The "rich" entry has no subclass of its own, so it is expected to fall back to the
            // base Campaign class while keeping its raw type value.
            var list = Campaign.ParseList (new JSONObject ($@"{{ ""campaigns"": [ {InApp}, {{ ""id"": ""n1"", ""type"": ""localnotification"", ""push"": {{ ""aps"": {{ ""alert"": ""Hi"" }} }} }}, {{ ""id"": ""r1"", ""type"": ""rich"" }} ] }}"));
            Assert.Equal (new [] { typeof (InAppCampaign), typeof (LocalNotificationCampaign), typeof (Campaign) }, list.Select (c => c.GetType ()));
            Assert.Equal ("rich", list [2].GetCampaignType ().Value);
            // The nested "push" object is kept as compact JSON text with no spaces.
            Assert.Equal (@"{""aps"":{""alert"":""Hi""}}", ((LocalNotificationCampaign) list [1]).PushJsonData);
            // Filter keeps only the in-app campaigns, here the one with id "welcome".
            Assert.Equal ("welcome", Assert.Single (InAppCampaign.Filter (list)).Identifier);
            Assert.IsType<LocalNotificationCampaign> (Campaign.CreateCampaign ("localnotification", "n2", new JSONObject ("{}")));
            // An identifier passed to Parse takes precedence over the "id" in the JSON.
            Assert.Equal ("x", InAppCampaign.Parse ("x", new JSONObject (InApp)).Identifier);
        }

        [Fact]
        public void DisplayOptionsFollowTheirJsonAndTheDevice ()
        {
            var option = Campaign.Parse (new JSONObject (InApp)) is InAppCampaign inApp ? inApp.Option : null;
            Assert.Same (DisplayOption.Type.Banner, option.GetType ());
            Assert.Equal ((300, 50, 600, 100), (option.WidthInDp, option.HeightInDp, option.WidthInPx, option.HeightInPx));
            // The padding array [1, 2, 3, 4] is read as left, top, right, bottom, and each value
            // is doubled to pixels.
            Assert.Equal ((2, 4, 6, 8), (option.PaddingLeftInPx, option.PaddingTopInPx, option.PaddingRightInPx, option.PaddingBottomInPx));
            Assert.Equal ((1, 5000L, 4d), (option.Position, option.Timeout, option.Ratio));
            // A banner at position 1 is expected to slide in and out from the bottom.
            Assert.Equal (("slide_in_bottom", "slide_out_bottom"), (option.GetEntryEffect (Activity).Name, option.GetExitEffect (Activity).Name));

            option.SetSizeHorizontal ();
            // After SetSizeHorizontal the width is 360 dp, and the height of 90 dp matches 360
            // divided by the ratio 4.
            Assert.Equal ((360, 90), (option.WidthInDp, option.HeightInDp));
            Assert.False (option.HasCloseButton);
            option.SetHasCloseButton ();
            Assert.True (option.HasCloseButton);

            // An option object with no "type" falls back to a popup, which fades in.
            var popup = DisplayOption.CreateOption (new JSONObject ("{}"));
            Assert.Same (DisplayOption.Type.Popup, popup.GetType ());
            Assert.Same (DisplayOption.Type.Fullscreen, DisplayOption.ParseOption (new JSONObject (@"{ ""type"": ""fullscreen"" }")).GetType ());
            Assert.Equal ("fade_in", popup.GetEntryEffect (Activity).Name);
        }

        [Fact]
        public void OperatorsCompareCountsWithTheThreshold ()
        {
            // The ">=" string maps to the operator named GreaterThan.
            Assert.Same (Operator.GreaterThan, Operator.FromString (">="));
            // Strings that are not in the table, such as the reversed "=>", give null rather than
            // throwing.
            Assert.Null (Operator.FromString ("=>"));
            Assert.Equal (new [] { "==", ">=", "<=", ">", "<" }, Operator.Values ().Select (o => o.Representation));

            var conf = CampaignTriggerEventConf.Parse (new JSONObject (@"{ ""event"": ""purchase"", ""operator"": "">="", ""threshold"": 2 }"));
            // Two "purchase" entries reach the ">= 2" threshold; the "open" entry is not counted.
            Assert.True (conf.IsTriggerReached (new List<string> { "purchase", "purchase", "open" }, 0));
            Assert.False (conf.IsTriggerReached (new List<string> { "purchase" }, 0));
        }

        [Fact]
        public void TriggerConfsAreParsedWithTheirTriggersAreasAndUnlessEvents ()
        {
            // The second, empty trigger object still counts as a trigger, and the
            // "location_in_area" event conf is what fills LocationInAreaEvent.
            var conf = CampaignTriggerConf.Parse (new JSONObject (@"{ ""every_time"": true, ""boolean_logic"": ""AND"",
                ""triggers"": [ { ""event_confs"": [ { ""id"": ""c1"", ""event"": ""location_in_area"", ""operator"": ""=="", ""threshold"": 3 } ] }, { } ],
                ""unless"": { ""boolean_logic"": ""AND"", ""events"": [ ""refund"", ""complaint"" ] },
                ""geofencing_areas"": [ { ""id"": ""shop"", ""latitude"": 1, ""longitude"": 2, ""radius"": 3 } ] }"));
            Assert.True (conf.EveryTime);
            Assert.Equal ("AND", conf.BooleanLogic.ToString ());
            Assert.Equal (2, conf.CampaignTriggers.Count);
            Assert.Single (conf.GeofencingAreas);
            Assert.Single (conf.AllGeofences);
            Assert.NotNull (conf.LocationInAreaEvent);
            Assert.Equal (2, conf.UnlessEvent.Events.Count);
            Assert.Equal ("AND", conf.UnlessEvent.BooleanLogic.ToString ());

            var eventConf = conf.CampaignTriggers [0].EventConfs.Single ();
            Assert.Equal (("c1", 3), (eventConf.Identifier, eventConf.Threshold));
            Assert.Same (Operator.Equal, eventConf.Operator);
            Assert.Equal (2, CampaignTrigger.ParseList (new JSONArray (@"[ {}, {} ]")).Count);
            Assert.Equal (2, CampaignTriggerEventConf.ParseList (new JSONArray (@"[ { ""event"": ""a"" }, { ""event"": ""b"" } ]")).Count);
            // If "boolean_logic" is missing from an unless event, it defaults to OR.
            Assert.Equal ("OR", CampaignTriggerUnlessEvent.Parse (new JSONObject (@"{ ""events"": [ ""x"" ] }")).BooleanLogic.ToString ());
        }

        [Fact]
        public void CampaignsTriggerByTheirEventsAreasAndDates ()
        {
            // With AND, every event conf has to match, so a log holding only "open" does not fire
            // the trigger.
            var trigger = CampaignTrigger.Parse (new JSONObject (@"{ ""boolean_logic"": ""AND"", ""event_confs"": [ { ""event"": ""open"" }, { ""event"": ""purchase"" } ] }"));
            Assert.False (trigger.IsTriggered (new List<string> { "open" }, 0));
            Assert.True (CampaignTrigger.Parse (new JSONObject (@"{ ""event_confs"": [ { ""event"": ""app_launch_count"" } ] }")).HasOnlyAppLaunchCount);

            var campaign = Campaign.Parse (new JSONObject (@"{ ""id"": ""t"", ""type"": ""classic"", ""trigger"": {
                ""geofencing_areas"": [ { ""id"": ""shop"", ""latitude"": 59.9139, ""longitude"": 10.7522, ""radius"": 200 } ],
                ""triggers"": [ { ""event_confs"": [ { ""event"": ""location_in_area"" } ] } ] } }"));
            // The location is about 0.0001° of latitude and 0.0003° of longitude away from the
            // area centre, roughly 20 m, which is well inside the 200 radius.
            var shop = new Location ("gps") { Latitude = 59.9140, Longitude = 10.7525 };
            Assert.Equal (new [] { "shop" }, campaign.GetMatchingGeofencingAreas (shop, null));
            Assert.True (campaign.ShouldTrigger (shop, null, 0));
            // An end date one second in the past is enough to make the campaign due for
            // cancellation.
            campaign.EndDate = new Java.Util.Date (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () - 1_000);
            Assert.True (campaign.ShouldCancel ());
        }

        [Fact]
        public void TheTriggerManagerCountsLoggedEventsAndProcessesCampaigns ()
        {
            // The campaign is read from Database, so it has to be inserted before LoadCampaigns
            // builds the manager's condition, unless-event and geofence lists.
            Database.Instance.InsertCampaign (Campaign.Parse (new JSONObject (InApp)));
            var manager = CampaignTriggerManager.Instance;
            manager.LoadCampaigns ();
            Assert.Single (manager.CampaignTriggerEventConfList);
            Assert.Single (manager.CampaignTriggerUnlessEventList);
            Assert.Single (manager.AllGeofencingAreas);

            // The facade only writes the logs; counts change only when each session log is passed
            // to IncrementEventCountForLog.
            Facade.LogEvent ("purchase");
            Facade.LogEvent ("purchase");
            foreach (var log in SessionLogs ())
                manager.IncrementEventCountForLog (log, null);
            Assert.Equal (2, manager.CampaignTriggerEventConfList.Single ().Count);

            // Two purchases meet the ">= 2" condition, so "welcome" fires once and is marked
            // Triggered in storage. The following empty call shows that a campaign already
            // triggered does not fire again.
            Assert.Equal ("welcome", Assert.Single (manager.ProcessTriggeredCampaigns (null, null)).Identifier);
            Assert.True (Database.Instance.GetCampaign ("welcome").Triggered);
            Assert.Empty (manager.ProcessTriggeredCampaigns (null, null));
            Assert.Empty (manager.ProcessCanceledCampaigns ());

            // A logged "refund" matches the unless event once TrigUnlessEventForLog is given the
            // newest log, and the campaign moves to the cancelled set.
            Facade.LogEvent ("refund");
            manager.TrigUnlessEventForLog (SessionLogs ().Last (), null);
            Assert.Equal ("welcome", Assert.Single (manager.ProcessCanceledCampaigns ()).Identifier);
            Assert.True (Database.Instance.GetCampaign ("welcome").Canceled);
        }

        /// <summary>
        /// Reads the logs stored for the current session, using the database id that the Java-side
        /// log manager holds.
        /// </summary>
        static IList<Com.Melnovia.Android.Internal.Object.Log> SessionLogs () =>
            Database.Instance.GetLogsForSession (com.melnovia.android.@internal.Hub.getLogManager ().getCurrentSession ().getDbId ());

        [Fact]
        public void ParcelsGiveBackEqualObjects ()
        {
            var campaign = (InAppCampaign) Campaign.Parse (new JSONObject (InApp));
            campaign.Viewed = true;
            var option = campaign.Option;

            // Writes the value to a fresh parcel and rebuilds it with the creator.
            // SetDataPosition(0) rewinds the parcel so that reading starts at the first written
            // byte.
            T RoundTrip<T> (IParcelable value, IParcelableCreator creator)
            {
                var parcel = Parcel.Obtain ();
                value.WriteToParcel (parcel, ParcelableWriteFlags.None);
                parcel.SetDataPosition (0);
                return (T) (object) creator.CreateFromParcel (parcel);
            }

            var copy = RoundTrip<InAppCampaign> (campaign, InAppCampaign.Creator);
            Assert.Equal (campaign, copy);
            // Viewed is expected to survive the parcel round trip and to come back set.
            Assert.True (copy.Viewed);
            // Campaigns with different identifiers must not compare equal after a round trip.
            Assert.NotEqual (campaign, RoundTrip<Campaign> (Campaign.Parse (new JSONObject (@"{ ""id"": ""other"" }")), Campaign.Creator));
            Assert.Equal (option, RoundTrip<DisplayOption> (option, DisplayOption.Creator));
        }
    }
}
