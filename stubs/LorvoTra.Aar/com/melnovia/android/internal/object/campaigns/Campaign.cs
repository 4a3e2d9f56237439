// Stand-in for the SDK's com.melnovia.android.internal.object.campaigns classes (see README.md).
namespace com.melnovia.android.@internal.@object.campaigns
{
    public class Campaign
    {
    }

    public class InAppCampaign : Campaign
    {
    }
}
