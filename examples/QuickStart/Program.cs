// The library's short example: a console program playing the app on the stand-in Android host.
using System;
using System.Linq;
using Android.App;
using LorvoTra = CalriTix.LorvoTra;

var activity = new Activity ();
activity.MetaData ["com.melnovia.android.GCM_SENDER_ID"] = "quickstart-sender-1234";

LorvoTra.Android.Init (activity);
Console.WriteLine ($"SDK started: {Com.Melnovia.Android.MelnoVia.IsInitialized}");

LorvoTra.SetUserId ("ada@example.com");
Console.WriteLine ($"User id: {LorvoTra.GetUserId ()}");
Console.WriteLine ($"Device id: {LorvoTra.GetDeviceId ()}");

LorvoTra.LogEvent ("opened_app");
LorvoTra.LogEvent ("level_reached", "7");
LorvoTra.LogError ("payment_failed", new System.Collections.Generic.Dictionary<string, string> { ["reason"] = "card declined" });
foreach (var log in com.melnovia.android.@internal.storage.Database.getInstance ().getLogsForSession (com.melnovia.android.@internal.Hub.getLogManager ().getCurrentSession ().getDbId ()))
    Console.WriteLine ($"Logged in this session: {log}");

LorvoTra.SetMaxBackgroundTimeWithinSession (TimeSpan.FromMinutes (3));
Console.WriteLine ($"Maximum background time within a session: {Com.Melnovia.Android.Internal.Configuration.MaximumBackgroundTimeWithinSession} s");

LorvoTra.UserAttributes.SetFirstName ("Ada");
LorvoTra.UserAttributes.SetDateOfBirth (new DateTime (1815, 12, 10));
LorvoTra.UserAttributes.SetNumber ("visits", 12);
LorvoTra.UserAttributes.SetBoolean ("premium", true);
LorvoTra.UserAttributes.AddToSet ("interests", "maths", "poetry");
foreach (var attribute in Com.Melnovia.Android.Internal.Storage.Database.Instance.Attributes)
    Console.WriteLine ($"Attribute {attribute.AttributeKey} = {attribute.AttributeValue} ({attribute.AttributeType}{(attribute.IsSet ? ", set " + attribute.ActionType : "")})");

Console.WriteLine ($"Push sender id: {LorvoTra.Android.GetSenderId ()}");
LorvoTra.Android.SetPushNotificationsEnabled (false);
Console.WriteLine ($"Push enabled: {Com.Melnovia.Android.MelnoVia.PushAuthorization}");
LorvoTra.Android.SetPushNotificationsEnabled (true);

LorvoTra.Badge.set (new Java.Lang.Integer (4));
LorvoTra.Badge.updateBy (new Java.Lang.Integer (1));
Console.WriteLine ($"Badge: {LorvoTra.Badge.get ()}, launcher shows {activity.LauncherBadge}");

Console.WriteLine ($"Tags from SDKs: {LorvoTra.FetchTagsFromSDKs (new [] { "any" }).Count ()}, last push params: {LorvoTra.GetLastPushCampaignParams ().Count}");
