// Stand-in for the SDK's Database (see Database.cs): its campaigns.
using System;
using System.Collections.Generic;
using System.Linq;
using com.melnovia.android.@internal.@object.campaigns;
using com.melnovia.android.@internal.@object.campaigns.trigger;

namespace com.melnovia.android.@internal.storage
{
    public partial class Database
    {
        readonly List<Campaign> campaigns = new List<Campaign> ();

        public long insertCampaign (Campaign campaign)
        {
            campaign.setDatabaseId (++lastId);
            campaigns.Add (campaign);
            return campaign.getDatabaseId ();
        }

        public Campaign getCampaign (long id) => campaigns.FirstOrDefault (c => c.getDatabaseId () == id);

        public Campaign getCampaign (string identifier) => campaigns.FirstOrDefault (c => c.getIdentifier () == identifier);

        public List<Campaign> getCurrentCampaigns () => getCurrentCampaigns (true);

        // The campaigns neither canceled nor ended; the viewed ones too when asked.
        public List<Campaign> getCurrentCampaigns (bool withViewed) => campaigns.Where (c => !c.isCanceled ()
            && (c.getEndDate () == null || c.getEndDate ().Time >= DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()) && (withViewed || !c.isViewed ())).ToList ();

        public int updateCampaign (Campaign campaign)
        {
            var index = campaigns.FindIndex (c => c.getDatabaseId () == campaign.getDatabaseId ());
            if (index < 0)
                return 0;
            campaigns [index] = campaign;
            return 1;
        }

        public void markCampaignAsViewed (Campaign campaign) => getCampaign (campaign.getDatabaseId ())?.setViewed (true);

        // A new session: campaigns may trigger again and their unless events are forgotten.
        public void resetCampaignsForNewSession ()
        {
            foreach (var campaign in campaigns) {
                campaign.setTriggered (false);
                campaign.getAllUnlessEvents ().ForEach (e => e.setTriggered (false));
            }
        }

        public void deleteCampaignTriggers (Campaign campaign)
        {
            var stored = getCampaign (campaign.getDatabaseId ());
            stored?.setTriggerConf (null);
            stored?.setHasTrigger (false);
        }

        public List<InAppCampaign> loadInAppCampaigns () => InAppCampaign.filter (getCurrentCampaigns ());

        public int updateCampaignEvent (CampaignTriggerEvent campaignEvent) =>
            campaigns.Any (c => c.getAllUnlessEvents ().Contains (campaignEvent) || c.getAllTriggerEventConfs ().Any (e => e.getEvent () == campaignEvent)) ? 1 : 0;

        public int updateCampaignEventConf (CampaignTriggerEventConf conf) => campaigns.Any (c => c.getAllTriggerEventConfs ().Contains (conf)) ? 1 : 0;

        // The event of the event conf with that identifier.
        public string getTriggerEventName (string confIdentifier) =>
            campaigns.SelectMany (c => c.getAllTriggerEventConfs ()).FirstOrDefault (e => e.getIdentifier () == confIdentifier)?.getEvent ()?.getName ();
    }
}
