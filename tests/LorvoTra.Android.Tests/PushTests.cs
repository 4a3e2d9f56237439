/*
 * Tests push handling: parsing the aps, FA and other sections of a payload, receipt through
 * MelnoVia.OnPushReceived into the database, badge and a notification, click routing to the
 * registered handler, leaving foreign payloads alone, and the push inbox facade. Handler, defined
 * here and also used by the screen tests, records each click as one line in Calls and prefixes
 * notification titles while they are built, so tests can assert both. PushTests registers it in
 * its constructor, which xUnit runs before each test.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Support.V4.App;
using Com.Melnovia.Android;
using Com.Melnovia.Android.Internal;
using Com.Melnovia.Android.Internal.Object;
using Com.Melnovia.Android.Internal.Storage;
using Org.Json;
using Xunit;
using Facade = CalriTix.LorvoTra;
using IMessage = Com.Lorvotra.LorvoTra.IMessage;

namespace LorvoTra.Android.Tests
{
    // The app's own message handler, as an app writes it.
    public class Handler : Java.Lang.Object, IMessageHandler
    {
        /// <summary>
        /// Each line holds the kind, then the source when given, then the rendered parameters.
        /// </summary>
        public readonly List<string> Calls = new List<string> ();
        public IMessage Built;

        /// <summary>
        /// Joins key=value pairs with commas in the dictionary's enumeration order; an empty
        /// dictionary gives an empty string.
        /// </summary>
        static string Params (IDictionary<string, string> p) => string.Join (",", p.Select (e => $"{e.Key}={e.Value}"));

        public void OnInAppMessageClicked (Context context, string source, IDictionary<string, string> urlParams) => Calls.Add ($"in-app {source} {Params (urlParams)}");

        public void OnPushMessageClicked (Context context, string source, IDictionary<string, string> urlParams) => Calls.Add ($"push {source} {Params (urlParams)}");

        /// <summary>
        /// Used for a push without URL, giving lines such as push coupon=X1.
        /// </summary>
        public void OnPushMessageClicked (Context context, IDictionary<string, string> urlParams) => Calls.Add ($"push {Params (urlParams)}");

        /// <summary>
        /// Keeps the message being built and prefixes its title with [app]; the received-push test
        /// checks both.
        /// </summary>
        public void OnPushMessageNotificationBuilding (Context context, NotificationCompat.Builder builder, IMessage message)
        {
            Built = message;
            builder.SetContentTitle ("[app] " + builder.ContentTitle);
        }
    }

    public class PushTests : App
    {
        /// <summary>
        /// Fixture with aps display fields, FA fields including identifier i and URL u, one button,
        /// and an other section whose campaign entry becomes a custom parameter.
        /// </summary>
        public const string Payload = @"{ ""aps"": { ""title"": ""Sale"", ""alert"": ""Half price today"", ""badge_delta"": 2, ""sound"": ""default"", ""category"": ""promo"" },
            ""FA"": { ""i"": ""push-1"", ""u"": ""https://shop.example/sale"", ""s"": ""home"", ""d"": 1, ""attachment"": ""https://img.example/1.png"", ""dl"": ""shop://sale"",
                      ""buttons"": [ { ""i"": ""b1"", ""t"": ""Open"", ""u"": ""https://shop.example"" } ] },
            ""other"": { ""campaign"": ""winter"" } }";

        readonly Handler handler = new Handler ();

        public PushTests () => MelnoVia.SetMessageHandler (handler);

        [Fact]
        public void PushDataIsParsedFromThePayload ()
        {
            var push = PushData.Parse (new JSONObject (Payload));

            Assert.Equal (("push-1", "Sale", "Half price today", 2), (push.Identifier, push.Title, push.Message, push.BadgeDelta));
            Assert.Equal (("default", "promo", "https://img.example/1.png", "shop://sale"), (push.Sound, push.Category, push.Attachment, push.DlURL));
            // Flags are derived from the same payload: it has a title, a badge delta and a URL,
            // and is not silent.
            Assert.True (push.HasATitle && push.HasBadgeDelta && push.HasUrl && push.IsShouldForceDisplayWhenForeground && !push.IsSilent);
            Assert.Equal ("winter", push.CustomParams ["campaign"]);
            Assert.Single (push.Buttons);
        }

        [Fact]
        public void AReceivedPushIsKeptBadgedAndNotifiedAndItsClickReachesTheHandler ()
        {
            Assert.Same (handler, Hub.MessageHandler);

            // One call stores the message, raises the launcher badge by the badge_delta of 2, runs
            // the handler's building hook and posts one notification.
            MelnoVia.OnPushReceived (Activity, Payload);

            var kept = Database.Instance.GetFollowPushMessage ("push-1");
            Assert.NotNull (kept);
            Assert.Same (kept, Assert.Single (Database.Instance.GetFollowPushMessages ("push")));
            Assert.Same (kept, handler.Built);
            Assert.Equal (2, Activity.LauncherBadge);
            var notification = Assert.Single (Activity.Notifications);
            // The title carries the prefix the handler added while building.
            Assert.Equal (("[app] Sale", "Half price today"), (notification.ContentTitle, notification.ContentText));

            // Sending the content intent stands for a tap: the handler gets the FA URL as source
            // and the other section as parameters.
            notification.ContentIntent.Send ();
            Assert.Equal (new [] { "push https://shop.example/sale campaign=winter" }, handler.Calls);
        }

        [Fact]
        public void APushWithoutUrlIsClickedWithItsParamsOnly ()
        {
            // The third argument supplies custom parameters separately; with no URL the click goes
            // to the overload without source.
            MelnoVia.OnPushReceived (Activity, @"{ ""aps"": { ""alert"": ""Hi"" }, ""FA"": { ""i"": ""push-2"" } }", @"{ ""coupon"": ""X1"" }");

            Assert.Single (Activity.Notifications).ContentIntent.Send ();
            Assert.Equal (new [] { "push coupon=X1" }, handler.Calls);
        }

        [Fact]
        public void APayloadThatIsNotTheSdksIsLeftAlone ()
        {
            const string other = @"{ ""aps"": { ""alert"": ""from another SDK"" }, ""google.message_id"": ""0:1"" }";
            // A payload counts as the SDK's by its FA section; non-JSON text gives false rather
            // than throwing.
            Assert.True (MelnoVia.IsLorvoTraPush (Payload));
            Assert.True (MelnoVia.IsLorvoTraPushData (@"{ ""FA"": { ""i"": ""push-1"" } }"));
            Assert.False (MelnoVia.IsLorvoTraPush (other));
            Assert.False (MelnoVia.IsLorvoTraPushData ("not json"));

            // A foreign payload stores nothing, posts no notification and reaches no handler.
            MelnoVia.OnPushReceived (Activity, other);

            Assert.Empty (Database.Instance.GetFollowPushMessages ("push"));
            Assert.Empty (Activity.Notifications);
            Assert.Empty (handler.Calls);
        }
    }

    public class PushInboxTests : App
    {
        /// <summary>
        /// Reads a stored message's read flag through the Java-side database, by identifier.
        /// </summary>
        static bool IsRead (string id) => com.melnovia.android.@internal.storage.Database.getInstance ().getFollowPushMessage (id).isRead ();

        [Fact]
        public void KeptPushesAreReadMarkedAndDeleted ()
        {
            MelnoVia.OnPushReceived (Activity, PushTests.Payload);

            // A received push is the same object through the Push facade as in the database, and
            // is absent from InApp.
            Assert.Same (Database.Instance.GetFollowPushMessage ("push-1"), Facade.Push.Get ("push-1"));
            Assert.Null (Facade.InApp.Get ("push-1"));

            // The Push facade takes arrays of identifiers for marking and deleting.
            Facade.Push.MarkAsRead (new [] { "push-1" });
            Assert.True (IsRead ("push-1"));
            Facade.Push.MarkAsUnRead (new [] { "push-1" });
            Assert.False (IsRead ("push-1"));

            Facade.Push.Delete (new [] { "push-1" });
            Assert.Null (Facade.Push.Get ("push-1"));
        }
    }
}
