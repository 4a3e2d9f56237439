/*
 * Runs the public CalriTix.LorvoTra facade end to end and checks the results in the SDK's
 * Java-side configuration and database. Each class takes its fresh SDK from App. StartTests skips
 * Init so that it can check that calls made before Init throw. The other classes call facade
 * methods and then read back hub state, session logs, stored user attributes or launcher badges.
 * App.cs turns off parallel test runs, which also keeps the time-zone test from affecting other
 * tests through the process environment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Melnovia.Android;
using Com.Melnovia.Android.Internal;
using Com.Melnovia.Android.Internal.Attribute;
using Com.Melnovia.Android.Internal.Storage;
using Xunit;
using Action = Com.Melnovia.Android.Internal.Attribute.Action;
using Facade = CalriTix.LorvoTra;
using JavaSide = com.melnovia.android.@internal;

namespace LorvoTra.Android.Tests
{
    public class StartTests : App
    {
        /// <summary>
        /// Passes start: false so that Android.Init has not run when each test begins.
        /// </summary>
        public StartTests () : base (start: false) { }

        [Fact]
        public void InitStartsTheSdkAndNothingRunsBeforeIt ()
        {
            Assert.False (MelnoVia.IsInitialized);
            // Before Init, both reads and writes through the facade throw MelnoViaException.
            Assert.Throws<MelnoViaException> (() => Facade.GetUserId ());
            Assert.Throws<MelnoViaException> (() => Facade.LogEvent ("early"));

            Facade.Android.Init (Activity);

            Assert.True (MelnoVia.IsInitialized);
            Assert.True (Hub.IsInit);
            // Init keeps the Activity it was given as the hub's context.
            Assert.Same (Activity, Hub.Context);
        }
    }

    public class IdentityTests : App
    {
        [Fact]
        public void UserIdRoundTripsAndUnsetsAndDeviceIdStays ()
        {
            Facade.SetUserId ("user-17");

            Assert.Equal ("user-17", Facade.GetUserId ());
            Assert.Equal ("user-17", MelnoVia.CurrentIdentifier);
            Assert.Equal ("user-17", Configuration.UserId);

            // Unsetting the identifier clears the value that the facade reads back.
            MelnoVia.UnsetCurrentIdentifier ();
            Assert.Null (Facade.GetUserId ());

            var deviceId = Facade.GetDeviceId ();
            // The device id comes from the Activity's Android id and stays the same across calls.
            Assert.Equal (Activity.AndroidId, deviceId);
            Assert.Equal (deviceId, Facade.GetDeviceId ());
        }
    }

    public class EventTests : App
    {
        /// <summary>
        /// Reads through the Java-side database and returns name, value and error flag for each log
        /// in the current session, in stored order.
        /// </summary>
        static IEnumerable<(string, string, bool)> Logs =>
            JavaSide.storage.Database.getInstance ().getLogsForSession (JavaSide.Hub.getLogManager ().getCurrentSession ().getDbId ())
                .Select (l => (l.getName (), l.getValue (), l.isError ()));

        [Fact]
        public void EventsAndErrorsBecomeLogsOfTheCurrentSession ()
        {
            Facade.LogEvent ("opened");
            Facade.LogEvent ("level", "3");
            Facade.LogError ("crash", new Dictionary<string, string> { ["screen"] = "cart" });

            // The dictionary passed to LogError is saved as compact JSON in the value.
            Assert.Equal (new [] { ("opened", (string) null, false), ("level", "3", false), ("crash", "{\"screen\":\"cart\"}", true) }, Logs);
        }

        [Fact]
        public void AnEmptyNameLogsNothingAndNoValueLogsThePlainForm ()
        {
            // An empty or null name is dropped, a null value gives the plain event form, and an
            // empty dictionary gives an error log whose value is null.
            Facade.LogEvent ("");
            Facade.LogError (null, "value");
            Facade.LogEvent ("plain", (string) null);
            Facade.LogError ("bare", new Dictionary<string, string> ());

            Assert.Equal (new [] { ("plain", (string) null, false), ("bare", (string) null, true) }, Logs);
        }

        [Fact]
        public void NoLogIsKeptWithoutTheUsersAuthorization ()
        {
            // With log collection not authorised, LogEvent saves nothing.
            MelnoVia.CollectLogsAuthorization = false;
            Facade.LogEvent ("hidden");

            Assert.Empty (Logs);
        }
    }

    public class SessionLengthTests : App
    {
        [Fact]
        public void MaximumBackgroundTimeReachesTheConfiguration ()
        {
            // A TimeSpan is converted to seconds: 2.5 minutes gives 150. The double overload takes
            // seconds as they are, so 42 stays 42.
            Facade.SetMaxBackgroundTimeWithinSession (TimeSpan.FromMinutes (2.5));
            Assert.Equal (150, Configuration.MaximumBackgroundTimeWithinSession);

            Facade.SetMaxBackgroundTimeWithinSession (42d);
            Assert.Equal (42, Configuration.MaximumBackgroundTimeWithinSession);
        }
    }

    public class UserAttributeTests : App
    {
        /// <summary>
        /// Leaves out set actions (IsSet) and maps each plain attribute key to its value text and
        /// type.
        /// </summary>
        static Dictionary<string, (string Value, AttributeType Type)> Saved =>
            Database.Instance.Attributes.Where (a => !a.IsSet).ToDictionary (a => a.AttributeKey, a => (a.AttributeValue?.ToString (), a.AttributeType));

        [Fact]
        public void SettersSaveTypedAttributes ()
        {
            var born = new DateTime (1990, 12, 10, 15, 30, 0, DateTimeKind.Utc);
            Facade.UserAttributes.SetFirstName ("Ada");
            Facade.UserAttributes.SetEmail ("ada@example.com");
            Facade.UserAttributes.SetDateOfBirth (born);
            Facade.UserAttributes.SetGender (Facade.Gender.Female);
            Facade.UserAttributes.SetNumber ("visits", 3);
            Facade.UserAttributes.SetNumber ("score", 2.5);
            Facade.UserAttributes.SetNumber ("price", 9.99m);
            Facade.UserAttributes.SetBoolean ("vip", true);
            Facade.UserAttributes.SetDateTime ("last_seen", born);

            var saved = Saved;
            Assert.Equal (("Ada", AttributeType.String), saved ["first_name"]);
            Assert.Equal (("ada@example.com", AttributeType.String), saved ["email"]);
            // The date of birth is saved as midnight UTC of that day, 660787200000 ms, with the
            // 15:30 dropped. SetDateTime keeps the full instant: 55800 s later gives 660843000000.
            Assert.Equal (("660787200000", AttributeType.Long), saved ["date_of_birth"]);
            // Female is saved as the integer 2.
            Assert.Equal (("2", AttributeType.Integer), saved ["gender"]);
            Assert.Equal (("3", AttributeType.Integer), saved ["visits"]);
            Assert.Equal (("2.5", AttributeType.Double), saved ["score"]);
            // The decimal 9.99m is saved as a Double.
            Assert.Equal (("9.99", AttributeType.Double), saved ["price"]);
            Assert.Equal (("true", AttributeType.Boolean), saved ["vip"]);
            Assert.Equal (("660843000000", AttributeType.Long), saved ["last_seen"]);
        }

        [Fact]
        public void ALocalDateTimeIsSavedAsTheSameInstant ()
        {
            var zone = Environment.GetEnvironmentVariable ("TZ");
            // On Unix TimeZoneInfo.Local is read from TZ, and ClearCachedData makes it read the
            // variable again. The finally block puts the old zone back.
            Environment.SetEnvironmentVariable ("TZ", "Asia/Tokyo");
            TimeZoneInfo.ClearCachedData ();
            try {
                Facade.UserAttributes.SetDateTime ("last_seen", new DateTime (1990, 12, 11, 0, 30, 0, DateTimeKind.Local));
                // 00:30 in Tokyo (UTC+9) is 15:30 UTC the day before, so it gives the same
                // milliseconds as the UTC case.
                Assert.Equal ("660843000000", Saved ["last_seen"].Value);
            } finally {
                Environment.SetEnvironmentVariable ("TZ", zone);
                TimeZoneInfo.ClearCachedData ();
            }
        }

        [Fact]
        public void NullOrClearClearsAKeyAndAnEmptyKeyIsIgnored ()
        {
            Facade.UserAttributes.SetString ("city", "Oslo");
            Facade.UserAttributes.SetNumber ("visits", 3);
            // Setting a key again replaces its value, and an empty key is skipped, so only "city"
            // and "visits" remain.
            Facade.UserAttributes.SetString ("city", "Bergen");
            Facade.UserAttributes.SetString ("", "ignored");
            Assert.Equal (new [] { "city", "visits" }, Saved.Keys.OrderBy (k => k));
            Assert.Equal ("Bergen", Saved ["city"].Value);

            // A null number clears the key just as Clear does, leaving no plain attribute stored.
            Facade.UserAttributes.SetNumber ("visits", (int?) null);
            Facade.UserAttributes.Clear ("city");
            Assert.Empty (Saved);
        }

        [Fact]
        public void SetActionsAreSaved ()
        {
            // The empty string is skipped. Removing "red" afterwards replaces its add entry with a
            // remove entry for the same member.
            Facade.UserAttributes.AddToSet ("tags", "red", "", "blue");
            Facade.UserAttributes.RemoveFromSet ("tags", "red");

            var actions = Database.Instance.Attributes.Select (a => (a.AttributeKey, a.AttributeValue?.ToString (), a.ActionType)).ToList ();
            Assert.Equal (new [] { ("tags", "blue", Action.SetAdd.GetAction ()), ("tags", "red", Action.SetRemove.GetAction ()) }, actions);

            Facade.UserAttributes.ClearSet ("tags");
            // ClearSet leaves one SetEmpty entry for the key in place of the earlier add and
            // remove entries.
            var cleared = Assert.Single (Database.Instance.Attributes);
            Assert.Equal (Action.SetEmpty.GetAction (), cleared.ActionType);
        }
    }

    public class PushSettingTests : App
    {
        [Fact]
        public void SenderIdComesFromTheManifestAndPushCanBeTurnedOff ()
        {
            // The sender id is the value that App put into the Activity's manifest metadata.
            Assert.Equal (SenderId, Facade.Android.GetSenderId ());

            Facade.Android.SetPushNotificationsEnabled (false);
            Assert.False (MelnoVia.PushAuthorization);
            Facade.Android.SetPushNotificationsEnabled (true);
            Assert.True (MelnoVia.PushAuthorization);
        }
    }

    public class BadgeTests : App
    {
        [Fact]
        public void BadgeKeepsTheCountAndTheLauncherShowsIt ()
        {
            // Setting the badge also sets the launcher badge, and updateBy(-1) changes both from 3
            // to 2.
            Facade.Badge.set (new Java.Lang.Integer (3));
            Assert.Equal (3, Facade.Badge.get ().IntValue ());
            Assert.Equal (3, Activity.LauncherBadge);

            Facade.Badge.updateBy (new Java.Lang.Integer (-1));
            Assert.Equal (2, Facade.Badge.get ().IntValue ());
            Assert.Equal (2, Activity.LauncherBadge);
        }
    }

    public class EmptyResultTests : App
    {
        [Fact]
        public void TagsAndLastPushParamsAreEmptyOnAndroid ()
        {
            // On Android both of these facade calls return empty collections.
            Assert.Empty (Facade.FetchTagsFromSDKs (new [] { "sdk" }));
            Assert.Empty (Facade.GetLastPushCampaignParams ());
        }
    }
}
