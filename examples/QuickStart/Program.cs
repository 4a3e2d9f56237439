// The library's short example: a console program playing the app on the stand-in Android host.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Support.V4.App;
using LorvoTra = CalriTix.LorvoTra;

// Runs the SDK's public calls in order against an Activity created here and prints what each step
// leaves behind. The steps are start-up with a sender id in the activity metadata, user and device
// ids, event and error logging, session timing and user attributes. Then come push settings, the
// badge, a sample push taken from receipt to a pressed notification, and an in-app campaign that
// is parsed, stored, triggered by logged events and shown as a banner. Most prints read internal
// state, such as the database's logs and attributes or the activity's notification and banner
// lists, so the output shows what the call just made changed.
var activity = new Activity ();
// The sender id goes into the activity's metadata before Init, so it is already there for the
// start-up call; the later GetSenderId print shows the value the SDK then reports.
activity.MetaData ["com.melnovia.android.GCM_SENDER_ID"] = "quickstart-sender-1234";

LorvoTra.Android.Init (activity);
Console.WriteLine ($"SDK started: {Com.Melnovia.Android.MelnoVia.IsInitialized}");

LorvoTra.SetUserId ("ada@example.com");
Console.WriteLine ($"User id: {LorvoTra.GetUserId ()}");
Console.WriteLine ($"Device id: {LorvoTra.GetDeviceId ()}");

// The three calls log a bare event, an event with a string value, and an error with a key/value
// map. This level_reached event is the first of the two that the campaign trigger counts further
// down.
LorvoTra.LogEvent ("opened_app");
LorvoTra.LogEvent ("level_reached", "7");
LorvoTra.LogError ("payment_failed", new Dictionary<string, string> { ["reason"] = "card declined" });
// Reads the logs straight from the database by the current session's database id, so the output
// lists what the calls above stored in this session.
foreach (var log in com.melnovia.android.@internal.storage.Database.getInstance ().getLogsForSession (com.melnovia.android.@internal.Hub.getLogManager ().getCurrentSession ().getDbId ()))
    Console.WriteLine ($"Logged in this session: {log}");

// TimeSpan.FromMinutes(3) spans 180 seconds; the print reads the configuration value back and
// labels it in seconds.
LorvoTra.SetMaxBackgroundTimeWithinSession (TimeSpan.FromMinutes (3));
Console.WriteLine ($"Maximum background time within a session: {Com.Melnovia.Android.Internal.Configuration.MaximumBackgroundTimeWithinSession} s");

// Sets attributes of several kinds: a name, a date, a number, a boolean and set members. The loop
// below prints each stored row with key, value and type, and adds the action type for set rows.
LorvoTra.UserAttributes.SetFirstName ("Ada");
LorvoTra.UserAttributes.SetDateOfBirth (new DateTime (1815, 12, 10));
LorvoTra.UserAttributes.SetNumber ("visits", 12);
LorvoTra.UserAttributes.SetBoolean ("premium", true);
LorvoTra.UserAttributes.AddToSet ("interests", "maths", "poetry");
foreach (var attribute in Com.Melnovia.Android.Internal.Storage.Database.Instance.Attributes)
    Console.WriteLine ($"Attribute {attribute.AttributeKey} = {attribute.AttributeValue} ({attribute.AttributeType}{(attribute.IsSet ? ", set " + attribute.ActionType : "")})");

Console.WriteLine ($"Push sender id: {LorvoTra.Android.GetSenderId ()}");
// Push is switched off only long enough to print the resulting authorization, then switched back
// on before the push steps below.
LorvoTra.Android.SetPushNotificationsEnabled (false);
Console.WriteLine ($"Push enabled: {Com.Melnovia.Android.MelnoVia.PushAuthorization}");
LorvoTra.Android.SetPushNotificationsEnabled (true);

// Sets the badge to 4 and then updates it by 1; the print puts the SDK's count next to the count
// the activity's launcher holds.
LorvoTra.Badge.set (new Java.Lang.Integer (4));
LorvoTra.Badge.updateBy (new Java.Lang.Integer (1));
Console.WriteLine ($"Badge: {LorvoTra.Badge.get ()}, launcher shows {activity.LauncherBadge}");

// Count() enumerates whatever FetchTagsFromSDKs returns for the single tag "any".
Console.WriteLine ($"Tags from SDKs: {LorvoTra.FetchTagsFromSDKs (new [] { "any" }).Count ()}, last push params: {LorvoTra.GetLastPushCampaignParams ().Count}");

// The handler is registered before the push arrives, so it is in place both when the notification
// is built and when it is pressed.
Com.Melnovia.Android.MelnoVia.SetMessageHandler (new AppMessageHandler ());
// In this payload, aps carries a title, alert text and a badge delta of 1. FA carries the message
// id push-42, reused by the Push.Get, MarkAsRead and Delete calls below, and a URL. other carries
// extra key/value data.
const string push = @"{ ""aps"": { ""title"": ""Welcome back"", ""alert"": ""Your basket is waiting"", ""badge_delta"": 1 },
    ""FA"": { ""i"": ""push-42"", ""u"": ""https://shop.example/basket"" }, ""other"": { ""basket"": ""3 items"" } }";
Console.WriteLine ($"Is the SDK's push: {Com.Melnovia.Android.MelnoVia.IsLorvoTraPush (push)}");
Com.Melnovia.Android.MelnoVia.OnPushReceived (activity, push);
// Takes the last entry of the activity's notification list after the push has been handled.
var notification = activity.Notifications [activity.Notifications.Count - 1];
Console.WriteLine ($"Notification: {notification.ContentTitle} / {notification.ContentText}; badge now {LorvoTra.Badge.get ()}");
Console.WriteLine ($"Kept in the push inbox: {LorvoTra.Push.Get ("push-42") != null}");
// Sending the content intent acts as a press on the notification. The inbox entry is then marked
// read and deleted, and the final Get shows whether it is still kept.
notification.ContentIntent.Send ();
LorvoTra.Push.MarkAsRead (new [] { "push-42" });
LorvoTra.Push.Delete (new [] { "push-42" });
Console.WriteLine ($"After delete, kept: {LorvoTra.Push.Get ("push-42") != null}");

// An in-app banner 60 high whose one trigger fires on level_reached with operator >= and threshold
// 2.
const string campaignJson = @"{ ""id"": ""spring-sale"", ""type"": ""inapp"", ""name"": ""Spring sale"", ""content"": ""Everything half price"",
    ""content_url"": ""https://shop.example/spring?code=SPRING"", ""option"": { ""type"": ""banner"", ""height"": 60 },
    ""trigger"": { ""triggers"": [ { ""event_confs"": [ { ""event"": ""level_reached"", ""operator"": "">="", ""threshold"": 2 } ] } ] } }";
var campaign = Com.Melnovia.Android.Internal.Object.Campaigns.Campaign.Parse (new Org.Json.JSONObject (campaignJson));
Console.WriteLine ($"Campaign {campaign.Identifier}: {campaign.GetCampaignType ().Value}, banner {((Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign) campaign).IsBanner}");
// Stored before LoadCampaigns so that the trigger manager can load it.
Com.Melnovia.Android.Internal.Storage.Database.Instance.InsertCampaign (campaign);
var triggers = Com.Melnovia.Android.Internal.Campaign.CampaignTriggerManager.Instance;
triggers.LoadCampaigns ();
// The second level_reached event, after the earlier one with value 7, gives two such events in
// this session against the threshold of 2.
LorvoTra.LogEvent ("level_reached", "8");
var sessionLogs = Com.Melnovia.Android.Internal.Storage.Database.Instance.GetLogsForSession (com.melnovia.android.@internal.Hub.getLogManager ().getCurrentSession ().getDbId ());
// Every log of the current session is fed to the trigger manager, including those logged before
// the campaign was stored.
foreach (var log in sessionLogs)
    triggers.IncrementEventCountForLog (log, null);
// Both arguments to ProcessTriggeredCampaigns are null; the print joins the identifiers of the
// campaigns it returns.
Console.WriteLine ($"Triggered after two level_reached events: {string.Join (", ", triggers.ProcessTriggeredCampaigns (null, null).Select (c => c.Identifier))}");

var springSale = (Com.Melnovia.Android.Internal.Object.Campaigns.InAppCampaign) campaign;
// The first ShowBanner runs while display is paused, and the print shows the pause flag with the
// number of banners shown so far. After resuming, the same banner is shown again.
LorvoTra.InApp.PauseCampaignDisplay ();
Com.Melnovia.Android.MelnoVia.ShowBanner (activity, springSale, "Spring sale: everything half price");
Console.WriteLine ($"Campaign display paused: {Com.Melnovia.Android.Internal.Configuration.IsCampaignPaused}, banners shown: {activity.Shown.Count}");
LorvoTra.InApp.ResumeCampaignDisplay ();
Com.Melnovia.Android.MelnoVia.ShowBanner (activity, springSale, "Spring sale: everything half price");
var banner = activity.Shown [activity.Shown.Count - 1];
Console.WriteLine ($"Banner shown: {banner.Title} / {banner.Text}, links: {string.Join (", ", banner.Buttons)}");
// Presses the campaign's content_url link, then marks spring-sale read and deletes it, the in-app
// counterpart of the push inbox steps.
banner.Press ("https://shop.example/spring?code=SPRING");
Console.WriteLine ($"Kept in the in-app inbox: {LorvoTra.InApp.Get ("spring-sale") != null}");
LorvoTra.InApp.MarkAsRead ("spring-sale");
LorvoTra.InApp.Delete ("spring-sale");
Console.WriteLine ($"After delete, kept: {LorvoTra.InApp.Get ("spring-sale") != null}");

/// <summary>
/// Receives the SDK's message callbacks; every handler here writes to the console except the
/// builder hook.
/// </summary>
class AppMessageHandler : Java.Lang.Object, Com.Melnovia.Android.IMessageHandler
{
    public void OnInAppMessageClicked (Context context, string source, IDictionary<string, string> urlParams) =>
        Console.WriteLine ($"App: in-app message pressed, {source} {string.Join (",", urlParams)}");

    public void OnPushMessageClicked (Context context, string source, IDictionary<string, string> urlParams) =>
        Console.WriteLine ($"App: push pressed, opening {source} with {string.Join (",", urlParams)}");

    /// <summary>
    /// Overload of the push-click callback that carries no source, only the URL parameters.
    /// </summary>
    public void OnPushMessageClicked (Context context, IDictionary<string, string> urlParams) =>
        Console.WriteLine ($"App: push pressed with {string.Join (",", urlParams)}");

    /// <summary>
    /// Appends to whatever content text the builder already holds, so the built notification
    /// carries the added words.
    /// </summary>
    public void OnPushMessageNotificationBuilding (Context context, NotificationCompat.Builder builder, Com.Lorvotra.LorvoTra.IMessage message) =>
        builder.SetContentText (builder.ContentText + " (tap to open)");
}
