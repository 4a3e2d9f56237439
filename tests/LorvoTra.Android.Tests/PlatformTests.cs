/*
 * Tests for Configuration settings and change notices, consent dialogs, banners and web views, the
 * in-app inbox, the Hub singleton, UrlManager endpoints, utility helpers and the Java-style enums,
 * each class running on the App base and its Activity. Dialogs and banners are checked through
 * Activity.Shown, whose entries record kind, title, text and buttons and are driven with Press by
 * label. Link clicks are observed through the Handler from the push tests, and campaigns come from
 * the CampaignTests.InApp fixture. Read flags are checked through the generated Java-side
 * database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Melnovia.Android;
using Com.Melnovia.Android.Internal;
using Com.Melnovia.Android.Internal.Attribute;
using Com.Melnovia.Android.Internal.Object.Campaigns;
using Com.Melnovia.Android.Internal.Object.Campaigns.Option;
using Com.Melnovia.Android.Internal.Object.Campaigns.Trigger;
using Com.Melnovia.Android.Internal.Utils;
using Org.Json;
using Xunit;
using Action = Com.Melnovia.Android.Internal.Attribute.Action;
using Facade = CalriTix.LorvoTra;

namespace LorvoTra.Android.Tests
{
    /// <summary>
    /// Checks persisted settings and how a change of location consent is announced.
    /// </summary>
    public class ConfigurationTests : App
    {
        // An app's own listener, as an app writes it.
        class Listener : Java.Lang.Object, Configuration.IConfigurationChangeListener
        {
            /// <summary>
            /// Records each value passed to OnCanCollectLocationLogsChanged, in call order.
            /// </summary>
            public readonly List<bool> Changes = new List<bool> ();

            public void OnCanCollectLocationLogsChanged (bool p0) => Changes.Add (p0);
        }

        [Fact]
        public void SettingsAreReadAndSaved ()
        {
            // Without manifest meta-data or a saved key the app key is null; the manifest value is
            // then read, and a saved key takes precedence over it.
            Assert.Null (Configuration.GetFollowAppKey (Activity));
            Activity.MetaData [com.melnovia.android.@internal.Configuration.APP_KEY_META_DATA] = "key-from-manifest";
            Assert.Equal ("key-from-manifest", Configuration.GetFollowAppKey (Activity));
            Configuration.SaveFollowAppKey (Activity, "saved-key");
            Assert.Equal ("saved-key", Configuration.GetFollowAppKey (Activity));

            var now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
            // With a 60 000 ms request delay, a last time of now gives false; moving the last time
            // back 61 000 ms puts it past the delay, so ShouldRequest gives true.
            Configuration.SaveRequestDelay (60_000);
            Configuration.SaveLastTimeDelay (now);
            Assert.False (Configuration.ShouldRequest ());
            Configuration.SaveLastTimeDelay (now - 61_000);
            Assert.True (Configuration.ShouldRequest ());
        }

        [Fact]
        public void ListenersHearOfLocationConsent ()
        {
            var heard = new List<bool> ();
            EventHandler<Configuration.ConfigurationChangeEventArgs> handler = (sender, e) => heard.Add (e.P0);
            var listener = new Listener ();
            // Both the C# event and a Java-style listener are attached, so each notification path
            // is checked.
            Configuration.Instance.ConfigurationChange += handler;
            Configuration.Instance.AddListener (listener);

            // Setting true twice must produce one notice, so only real changes are announced; the
            // false set after detaching must reach neither path.
            MelnoVia.CollectLocationLogsAuthorization = true;
            MelnoVia.CollectLocationLogsAuthorization = true;
            Configuration.Instance.ConfigurationChange -= handler;
            Configuration.Instance.RemoveListener (listener);
            MelnoVia.CollectLocationLogsAuthorization = false;

            Assert.Equal (new [] { true }, heard);
            Assert.Equal (new [] { true }, listener.Changes);
        }
    }

    /// <summary>
    /// Consent dialogs and banners, checked through Activity.Shown.
    /// </summary>
    public class ScreenTests : App
    {
        [Fact]
        public void ConsentDialogsSetTheAuthorizationOfTheButtonPressed ()
        {
            // The labels are passed No then Yes, but the dialog lists them Yes then No; pressing
            // No clears log collection consent.
            MelnoVia.SendLogAuthorization ("Logs?", "We log your use", "No", "Yes", Activity);
            var dialog = Assert.Single (Activity.Shown);
            Assert.Equal (("dialog", "Logs?", "We log your use"), (dialog.Kind, dialog.Title, dialog.Text));
            Assert.Equal (new [] { "Yes", "No" }, dialog.Buttons);
            dialog.Press ("No");
            Assert.False (MelnoVia.CollectLogsAuthorization);

            // Location consent is granted by pressing the label passed third, Sure.
            Configuration.SendLocationAuthorization ("Location?", "Nearby offers", "Sure", "Never", Activity);
            Activity.Shown.Last ().Press ("Sure");
            Assert.True (MelnoVia.CollectLocationLogsAuthorization);

            // Push consent is tested through both the MelnoVia and the Configuration entry points,
            // denied first and then allowed.
            MelnoVia.InvokePushAuthorization ("Push?", "News", "Allow", "Deny", Activity);
            Activity.Shown.Last ().Press ("Deny");
            Assert.False (MelnoVia.PushAuthorization);
            Configuration.InvokePushAuthorization ("Push?", "News", "Allow", "Deny", Activity);
            Activity.Shown.Last ().Press ("Allow");
            Assert.True (Configuration.PushAuthorization);

            // This overload takes only the Activity and supplies its own labels, one being No;
            // pressing it withdraws the location consent granted above.
            MelnoVia.SendLocationAuthorization (Activity);
            Activity.Shown.Last ().Press ("No");
            Assert.False (MelnoVia.CollectLocationLogsAuthorization);
        }

        [Fact]
        public void BannersAndWebViewsShowAndTheirLinksReachTheHandler ()
        {
            // The handler is registered first, since the banner link press is reported to it.
            var handler = new Handler ();
            MelnoVia.SetMessageHandler (handler);
            var campaign = (InAppCampaign) Campaign.Parse (new JSONObject (CampaignTests.InApp));
            Com.Melnovia.Android.Internal.Storage.Database.Instance.InsertCampaign (campaign);

            MelnoVia.ShowBanner (Activity, campaign, "Hello Ada");
            var banner = Assert.Single (Activity.Shown);
            Assert.Equal (("banner", "Welcome", "Hello Ada"), (banner.Kind, banner.Title, banner.Text));
            // Showing a banner marks the campaign viewed.
            Assert.True (campaign.Viewed);
            // A link press reports the URL as source and its query parameters, rendered by Handler
            // as key=value, here tab=news.
            banner.Press ("https://app.example/welcome?tab=news");
            Assert.Equal (new [] { "in-app https://app.example/welcome?tab=news tab=news" }, handler.Calls);

            // Without campaign or text, ShowBanner still adds a banner, whose text is expected to
            // be Hello there.
            MelnoVia.ShowBanner (Activity);
            Assert.Equal ("Hello there", Activity.Shown.Last ().Text);

            // A web view is recorded with its URL as the text.
            MelnoVia.LaunchFaWebView (Activity, "https://app.example/help");
            Assert.Equal (("webview", "https://app.example/help"), (Activity.Shown.Last ().Kind, Activity.Shown.Last ().Text));
        }
    }

    public class InAppTests : App
    {
        /// <summary>
        /// Reads a stored message's read flag through the Java-side database, by identifier.
        /// </summary>
        static bool IsRead (string id) => com.melnovia.android.@internal.storage.Database.getInstance ().getFollowPushMessage (id).isRead ();

        [Fact]
        public void PausedCampaignsDoNotShowAndShownOnesAreKeptInTheInbox ()
        {
            var campaign = (InAppCampaign) Campaign.Parse (new JSONObject (CampaignTests.InApp));
            // While display is paused, ShowBanner adds nothing to Activity.Shown and no inbox
            // entry appears for welcome.
            Facade.InApp.PauseCampaignDisplay ();
            Assert.True (Configuration.IsCampaignPaused);
            MelnoVia.ShowBanner (Activity, campaign, "Hello");
            Assert.Empty (Activity.Shown);
            Assert.Null (Facade.InApp.Get ("welcome"));

            Facade.InApp.ResumeCampaignDisplay ();
            Assert.False (Configuration.IsCampaignPaused);
            // After resuming, the shown banner is kept under the in-app inbox only, not under
            // push.
            MelnoVia.ShowBanner (Activity, campaign, "Hello");
            Assert.NotNull (Facade.InApp.Get ("welcome"));
            Assert.Null (Facade.Push.Get ("welcome"));

            // MarkAsRead and MarkAsUnread toggle the stored flag; Delete removes the entry.
            Facade.InApp.MarkAsRead ("welcome");
            Assert.True (IsRead ("welcome"));
            Facade.InApp.MarkAsUnread ("welcome");
            Assert.False (IsRead ("welcome"));
            Facade.InApp.Delete ("welcome");
            Assert.Null (Facade.InApp.Get ("welcome"));
        }
    }

    public class HubAndUrlTests : App
    {
        [Fact]
        public void HubHoldsTheSdksManagersAndContext ()
        {
            // No Init is called in this class, so the App base setup is what leaves Hub
            // initialized with the Activity as Context and the shared Database and badge manager.
            Assert.True (Hub.IsInit);
            Assert.Same (Activity, Hub.Context);
            Assert.Same (Com.Melnovia.Android.Internal.Storage.Database.Instance, Hub.Database);
            Assert.Same (MelnoVia.BadgeManager, Hub.BadgeManager);
            Assert.All (new Java.Lang.Object [] { Hub.CampaignHandler, Hub.FaLocationManager, Hub.ForegroundStateMonitor, Hub.GeofencingLocationRegister, Hub.LogManager, Hub.BroadcastReceiver }, Assert.NotNull);
            Assert.Empty (Hub.CampaignPendingIntents);
            // Hub is a Java enum whose single constant is INSTANCE.
            Assert.Same (Hub.Instance, Assert.Single (Hub.Values ()));

            var other = new global::Android.App.Activity ();
            // Context can be replaced; Init with an explicit sender id writes it to
            // Configuration.GcmSenderId.
            Hub.Context = other;
            Assert.Same (other, Hub.Context);
            Hub.Init (Activity, "hub-sender");
            Assert.Equal ("hub-sender", Configuration.GcmSenderId);
        }

        [Fact]
        public void EndpointsAreBuiltFromTheConfiguredDomain ()
        {
            Assert.Equal ("https://api.localhost/campaigns", UrlManager.Instance.CampaignsUrl.ToString ());

            Activity.MetaData [UrlManager.KeyDomain] = "shop.example";
            Activity.MetaData [UrlManager.KeyEnvironment] = "staging";
            UrlManager.Init (Activity);
            var urls = UrlManager.Instance;
            Assert.Equal (("shop.example", "staging"), (Configuration.Domain, Configuration.Environment));
            // Each endpoint, with the common prefix stripped, must be exactly its path name.
            Assert.Equal (new [] { "campaigns", "devices", "notifications", "logs", "sessions", "subdomain", "attributes" },
                new [] { urls.CampaignsUrl, urls.DeviceRegistrationURL, urls.NotificationsUrl, urls.SendLogsUrl, urls.SessionIdUrl, urls.SubdomainUrl, urls.UploadAttributeUrl }
                    .Select (u => u.ToString ().Replace ("https://staging.shop.example/", "")));

            urls.SetRedirection_token ("eu2");
            Assert.Equal ("https://eu2.shop.example/logs", UrlManager.Instance.SendLogsUrl.ToString ());
        }

        [Fact]
        public void UtilitiesCheckPlayServicesAndConvertNumbers ()
        {
            // CheckPlayServices follows the Activity's GooglePlayServicesAvailable flag.
            Assert.True (ApiVersionChecker.SupportGooglePlayService ());
            Assert.True (ApiVersionChecker.CheckPlayServices (Activity));
            Activity.GooglePlayServicesAvailable = false;
            Assert.False (ApiVersionChecker.CheckPlayServices (Activity));

            Assert.Equal (3d, ConvertType.ToDouble (new Java.Lang.Integer (3)));
            Assert.Equal (2.5, ConvertType.ToDouble ("2.5"));
            Assert.Contains ("NumberFormatException", Assert.Throws<Java.Lang.RuntimeException> (() => ConvertType.ToDouble ("two")).Message);
        }

        [Fact]
        public void EnumsGiveTheirConstants ()
        {
            // Values keeps declaration order, and GetAction gives lower-case verbs for the three
            // set actions.
            Assert.Equal (new [] { "NONE", "SET_ADD", "SET_REMOVE", "SET_EMPTY" }, Action.Values ().Select (a => a.ToString ()));
            Assert.Same (Action.SetAdd, Action.ValueOf ("SET_ADD"));
            Assert.Equal (("add", "remove", "empty"), (Action.SetAdd.GetAction (), Action.SetRemove.GetAction (), Action.SetEmpty.GetAction ()));
            Assert.Equal (new [] { "STRING", "INTEGER", "LONG", "DOUBLE", "BOOLEAN" }, AttributeType.Values ().Select (a => a.ToString ()));
            // Configuration is also a single-constant enum.
            Assert.Same (Configuration.Instance, Assert.Single (Configuration.Values ()));
            Assert.Same (Configuration.Platform.Cordova, Configuration.Platform.ValueOf ("CORDOVA"));
            Assert.Equal (2, Configuration.Platform.Values ().Length);
            // Campaign types expose lower-case Value strings, listed in declaration order.
            Assert.Equal (new [] { "classic", "evaluation", "inapp", "localnotification", "rich" }, Campaign.CampaignType.Values ().Select (t => t.Value));
            Assert.Same (DisplayOption.Type.Embedded, DisplayOption.Type.ValueOf ("EMBEDDED"));
            Assert.Equal (4, DisplayOption.Type.Values ().Length);
            Assert.Same (Operator.StrictLesserThan, Operator.ValueOf ("STRICT_LESSER_THAN"));
            Assert.Same (Hub.Instance, Hub.ValueOf ("INSTANCE"));
            // An unknown name makes ValueOf throw a Java RuntimeException.
            Assert.Throws<Java.Lang.RuntimeException> (() => Operator.ValueOf ("MAYBE"));
        }
    }
}
