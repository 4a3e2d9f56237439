// Stand-in for the SDK's com.melnovia.android.internal.campaign.CampaignTriggerManager (see README.md): the current
// campaigns loaded from the Database, the counts of their events, and which of them trigger or are canceled.
using System.Collections.Generic;
using System.Linq;
using Android.Locations;
using com.melnovia.android.@internal.@object;
using com.melnovia.android.@internal.@object.campaigns;
using com.melnovia.android.@internal.@object.campaigns.trigger;
using com.melnovia.android.@internal.storage;

namespace com.melnovia.android.@internal.campaign
{
    public class CampaignTriggerManager
    {
        static CampaignTriggerManager instance = new CampaignTriggerManager ();

        List<Campaign> campaigns = new List<Campaign> ();
        int appLaunchCount;

        public static CampaignTriggerManager getInstance () => instance;

        internal static void reset () => instance = new CampaignTriggerManager ();

        public void loadCampaigns () => campaigns = Database.getInstance ().getCurrentCampaigns ();

        public void setAppLaunchCount (int count) => appLaunchCount = count;

        public List<CampaignTriggerEventConf> getCampaignTriggerEventConfList () => campaigns.SelectMany (c => c.getAllTriggerEventConfs ()).ToList ();

        public List<CampaignTriggerEvent> getCampaignTriggerUnlessEventList () => campaigns.SelectMany (c => c.getAllUnlessEvents ()).ToList ();

        public List<CampaignGeofencingArea> getAllGeofencingAreas () => campaigns.SelectMany (c => c.getAllGeofences ()).ToList ();

        public void incrementEventCountForLog (Log log, Location location)
        {
            foreach (var conf in getCampaignTriggerEventConfList ())
                incrementEventCountForLogIfNecessary (log, conf, location);
        }

        // One more of the conf's event when the log is of it.
        public void incrementEventCountForLogIfNecessary (Log log, CampaignTriggerEventConf conf, Location location)
        {
            if (conf.getEvent ()?.getName () != log.getName ())
                return;
            conf.setCount (conf.getCount () + 1);
            Database.getInstance ().updateCampaignEventConf (conf);
        }

        public void trigUnlessEventForLog (Log log, Location location)
        {
            foreach (var unlessEvent in getCampaignTriggerUnlessEventList ())
                trigUnlessEventForLogIfNecessary (log, unlessEvent, location);
        }

        // The unless event has happened when the log is of it.
        public void trigUnlessEventForLogIfNecessary (Log log, CampaignTriggerEvent unlessEvent, Location location)
        {
            if (unlessEvent.getName () != log.getName ())
                return;
            unlessEvent.setTriggered (true);
            Database.getInstance ().updateCampaignEvent (unlessEvent);
        }

        public List<Campaign> processTriggeredCampaigns (Location location, string eventName)
        {
            var triggered = campaigns.Where (c => c.shouldTrigger (location, eventName, appLaunchCount)).ToList ();
            foreach (var campaign in triggered) {
                campaign.setTriggered (true);
                Database.getInstance ().updateCampaign (campaign);
            }
            return triggered;
        }

        public List<Campaign> processCanceledCampaigns ()
        {
            var canceled = campaigns.Where (c => c.shouldCancel ()).ToList ();
            foreach (var campaign in canceled) {
                campaign.setCanceled (true);
                Database.getInstance ().updateCampaign (campaign);
                campaigns.Remove (campaign);
            }
            return canceled;
        }
    }
}
