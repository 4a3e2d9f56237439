/*
 * Tests the storage Database singleton directly: sessions and their logs, campaigns and their
 * triggers, attributes with set actions, and stored push messages. The current session comes from
 * the Java-side log manager, so logs written through the facade land in it. Several assertions
 * reread through the Java-side database to see fields such as user id and read flag, and counts
 * returned by update and mark calls show how many rows each changed.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Melnovia.Android.Internal;
using Com.Melnovia.Android.Internal.Attribute;
using Com.Melnovia.Android.Internal.Object;
using Com.Melnovia.Android.Internal.Object.Campaigns;
using Com.Melnovia.Android.Internal.Object.Campaigns.Trigger;
using Com.Melnovia.Android.Internal.Storage;
using Org.Json;
using Xunit;
using Action = Com.Melnovia.Android.Internal.Attribute.Action;
using Facade = CalriTix.LorvoTra;
using JavaSide = com.melnovia.android.@internal;

namespace LorvoTra.Android.Tests
{
    public class DatabaseTests : App
    {
        static Database Db => Database.Instance;

        /// <summary>
        /// Database id of the session the log manager currently holds.
        /// </summary>
        static long SessionId => JavaSide.Hub.getLogManager ().getCurrentSession ().getDbId ();

        [Fact]
        public void SessionsAndTheirLogs ()
        {
            var id = SessionId;
            // Exactly one session exists, and it lacks a server id until SetSessionId gives it
            // one.
            var session = Assert.Single (Db.Sessions);
            Assert.Same (session, Db.GetSession (id));
            Assert.Same (session, Assert.Single (Db.SessionsWithoutSessionId));
            Db.SetSessionId (id, "server-1");
            Assert.Empty (Db.SessionsWithoutSessionId);
            Assert.Equal (1, Db.UpdateSession (session));
            // MarkSessionClosed returns rows changed: 1 the first time, 0 when already closed,
            // leaving one closed session.
            Assert.Equal ((1, 0, 1), (Db.MarkSessionClosed (id), Db.MarkSessionClosed (id), Db.CountClosedSessions ()));

            Facade.LogEvent ("a");
            Facade.LogError ("c");
            var logs = Db.GetLogsForSession (id);
            // After the first log is marked sent, only error c remains among the session's unsent
            // logs.
            Db.MarkLogSent (logs [0]);
            Assert.Equal (new [] { "error c" }, Db.GetNotSentLogsForSession (id, 1).Select (l => l.ToString ()));
            // The user id is set on every log of the session.
            Db.UpdateLogUserIdForSession ("ada", id);
            Assert.All (JavaSide.storage.Database.getInstance ().getLogsForSession (id), l => Assert.Equal ("ada", l.getUserId ()));

            // Deleting a session also removes its logs; reinserting the session and one log
            // restores just those.
            Db.DeleteSessionAndLogs (session);
            Assert.Empty (Db.Sessions);
            Assert.Empty (Db.GetLogsForSession (id));
            Db.InsertSession (session);
            Db.InsertLog (logs [1]);
            Assert.Single (Db.Sessions);
            Assert.Equal ("error c", Assert.Single (Db.GetLogsForSession (id)).ToString ());
        }

        [Fact]
        public void Campaigns ()
        {
            // InsertCampaign returns the new database id; the second campaign, with end_date 1000,
            // is stored but not among current campaigns.
            var id = Db.InsertCampaign (Campaign.Parse (new JSONObject (CampaignTests.InApp)));
            Db.InsertCampaign (Campaign.Parse (new JSONObject (@"{ ""id"": ""ended"", ""end_date"": 1000 }")));
            var campaign = Db.GetCampaign (id);
            Assert.Same (campaign, Db.GetCampaign ("welcome"));
            Assert.Equal (id, campaign.DatabaseId);
            Assert.Same (campaign, Assert.Single (Db.CurrentCampaigns));
            Assert.Same (campaign, Assert.Single (Db.LoadInAppCampaigns ()));

            // Once viewed, the campaign drops out of GetCurrentCampaigns(false) and stays in
            // GetCurrentCampaigns(true).
            Db.MarkCampaignAsViewed (campaign);
            Assert.True (campaign.Viewed);
            Assert.Empty (Db.GetCurrentCampaigns (false));
            Assert.Single (Db.GetCurrentCampaigns (true));

            campaign.Name = "Renamed";
            Assert.Equal (1, Db.UpdateCampaign (campaign));
            Assert.Equal ("Renamed", Db.GetCampaign ("welcome").Name);
            // ResetCampaignsForNewSession clears Triggered on the very object held here.
            campaign.Triggered = true;
            Db.ResetCampaignsForNewSession ();
            Assert.False (campaign.Triggered);

            // The trigger event name is found by id c1; an unknown id gives null.
            Assert.Equal ("purchase", Db.GetTriggerEventName ("c1"));
            Assert.Null (Db.GetTriggerEventName ("none"));
            Assert.Equal (1, Db.UpdateCampaignEventConf (campaign.AllTriggerEventConfs.Single ()));
            // A fresh trigger conf matches no stored row, so 0 rows change.
            Assert.Equal (0, Db.UpdateCampaignEventConf (new CampaignTriggerEventConf ()));
            Assert.Equal (1, Db.UpdateCampaignEvent (campaign.AllUnlessEvents.Single ()));

            Db.DeleteCampaignTriggers (campaign);
            Assert.False (campaign.HasTrigger);
            Assert.Empty (campaign.AllTriggerEventConfs);
        }

        [Fact]
        public void Attributes ()
        {
            Db.Save (new FAAttribute ("color", "blue"));
            var size = new FAAttribute ("size", "L");
            Db.Save (size);
            var tag = new FAAttribute ("tags", "red");
            tag.SetActionType (Action.SetAdd);
            Db.Save (tag);
            Assert.Equal (3, Db.Attributes.Count);

            // Each of these deletes differs from a stored attribute in value, action or the extra
            // fourth argument, so none matches and the count stays 3.
            Db.DeleteAttribute ("color", "green");
            Db.DeleteAttribute ("tags", "red", Action.SetRemove);
            Db.DeleteAttribute ("tags", "red", Action.SetAdd, "someone-else");
            Assert.Equal (3, Db.Attributes.Count);

            // Exact key, value and action matches remove color and the tags entry, leaving only
            // size.
            Db.DeleteAttribute ("color", "blue");
            Db.DeleteAttribute ("tags", "red", Action.SetAdd);
            Assert.Equal ("size", Assert.Single (Db.Attributes).AttributeKey);
            Db.DeleteAttributes (new List<FAAttribute> { size });
            Assert.Empty (Db.Attributes);

            Db.Save (new FAAttribute ("color", "blue"));
            Db.ClearAttributes ();
            Assert.Empty (Db.Attributes);
        }

        [Fact]
        public void Messages ()
        {
            // The follow message built from the parsed payload is stored under the push type.
            Db.Save (PushData.Parse (new JSONObject (PushTests.Payload)).CreateFollowMessage (), "push");

            var message = Db.GetFollowPushMessage ("push-1");
            Assert.Same (message, Assert.Single (Db.GetFollowPushMessages ("push")));
            Assert.Empty (Db.GetFollowPushMessages ("inapp"));
            // A first argument of 1 sets the read flag and 0 clears it.
            Db.MarkAsRead (1, "push-1");
            Assert.True (JavaSide.storage.Database.getInstance ().getFollowPushMessage ("push-1").isRead ());
            Db.MarkAsRead (0, "push-1");
            Assert.False (JavaSide.storage.Database.getInstance ().getFollowPushMessage ("push-1").isRead ());
            Db.DeleteFollowMessage ("push-1");
            Assert.Null (Db.GetFollowPushMessage ("push-1"));
        }
    }
}
