/*
 * Exercises the MelnoVia static entry point on the Activity and SenderId supplied by the App base:
 * initialization, the six LogEvent/LogError overloads with verbose console echo, collection
 * authorizations, and token, session length and badge settings. The constructor passes start:
 * false to the base, and each test calls Init or InitIfNecessary itself before its assertions.
 * Results are read back through MelnoVia, Configuration, the storage Database or the Activity.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Com.Melnovia.Android;
using Com.Melnovia.Android.Internal;
using Com.Melnovia.Android.Internal.Storage;
using Xunit;
using JavaSide = com.melnovia.android.@internal;

namespace LorvoTra.Android.Tests
{
    public class MelnoViaTests : App
    {
        public MelnoViaTests () : base (start: false) { }

        [Fact]
        public void InitWithASenderIdAndInitIfNecessary ()
        {
            // With no explicit sender id, InitIfNecessary takes SenderId from the App base and
            // keeps the given Activity as Context.
            MelnoVia.InitIfNecessary (Activity);
            Assert.True (MelnoVia.IsInitialized);
            Assert.Equal (SenderId, MelnoVia.GcmSenderId);
            Assert.Same (Activity, MelnoVia.Context);

            // An explicit Init replaces the sender id; the later InitIfNecessary with a fresh
            // Activity must change neither sender id nor Context, so it does nothing once
            // initialized.
            MelnoVia.Init (Activity, "explicit-sender");
            Assert.Equal ("explicit-sender", MelnoVia.GcmSenderId);
            MelnoVia.InitIfNecessary (new global::Android.App.Activity ());
            Assert.Equal ("explicit-sender", MelnoVia.GcmSenderId);
            Assert.Same (Activity, MelnoVia.Context);
        }

        [Fact]
        public void TheSixLoggingCallsAndVerboseOutput ()
        {
            MelnoVia.Init (Activity);
            var output = new StringWriter ();
            var console = System.Console.Out;
            // Console output is redirected to capture the verbose echo; the finally block restores
            // the original writer even if a call throws.
            System.Console.SetOut (output);
            try {
                MelnoVia.SetVerbose (true);
                MelnoVia.LogEvent ("a");
                MelnoVia.LogEvent ("b", "1");
                MelnoVia.LogEvent ("c", new Dictionary<string, object> { ["n"] = 2 });
                // Verbose is switched off before the three error calls, so only the three event
                // lines are expected on the console, while all six reach the database.
                MelnoVia.SetVerbose (false);
                MelnoVia.LogError ("d");
                MelnoVia.LogError ("e", "x");
                MelnoVia.LogError ("f", new Dictionary<string, object> { ["k"] = "v" });
            } finally {
                System.Console.SetOut (console);
            }

            // Logs are read for the database id of the log manager's current session and compared
            // by their ToString form.
            var logs = Database.Instance.GetLogsForSession (JavaSide.Hub.getLogManager ().getCurrentSession ().getDbId ()).Select (l => l.ToString ());
            // Dictionary values come out as JSON strings: the integer 2 under n becomes "2".
            Assert.Equal (new [] { "event a", "event b 1", @"event c {""n"":""2""}", "error d", "error e x", @"error f {""k"":""v""}" }, logs);
            // Each console line carries a "MelnoVia: " prefix; RemoveEmptyEntries drops the empty
            // piece after the final newline.
            Assert.Equal (new [] { "MelnoVia: event a", "MelnoVia: event b 1", @"MelnoVia: event c {""n"":""2""}" }, output.ToString ().Split (System.Environment.NewLine, System.StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void AuthorizationsDecideWhatMayBeCollected ()
        {
            MelnoVia.Init (Activity);
            // After Init, general log collection is allowed, but location collection is not until
            // CollectLocationLogsAuthorization is set.
            Assert.True (MelnoVia.CanCollectLogs ());
            Assert.False (MelnoVia.CanCollectLocationLogs ());
            MelnoVia.CollectLocationLogsAuthorization = true;
            Assert.True (MelnoVia.CollectLocationLogsAuthorization && MelnoVia.CanCollectLocationLogs ());
            // Withdrawing general consent also makes CanCollectLocationLogs false, although the
            // location authorization itself was left true.
            MelnoVia.CollectLogsAuthorization = false;
            Assert.False (MelnoVia.CollectLogsAuthorization || MelnoVia.CanCollectLogs () || MelnoVia.CanCollectLocationLogs ());
        }

        [Fact]
        public void TokenRegistrationSessionLengthAndBadge ()
        {
            MelnoVia.Init (Activity);
            // The token is set before RegisterGcm; registering keeps it and turns on
            // Configuration.GcmRegistrationEnabled.
            MelnoVia.GcmToken = "token-1";
            MelnoVia.RegisterGcm ();
            Assert.Equal ("token-1", MelnoVia.GcmToken);
            Assert.True (Configuration.GcmRegistrationEnabled);

            MelnoVia.SetMaximumBackgroundTimeWithinSession (45);
            Assert.Equal (45, Configuration.MaximumBackgroundTimeWithinSession);

            // Set and UpdateBy chain: 7 then -2 gives 5, which must show both in Get and on the
            // Activity's launcher badge.
            MelnoVia.BadgeManager.Set (new Java.Lang.Integer (7)).UpdateBy (new Java.Lang.Integer (-2));
            Assert.Equal (5, MelnoVia.BadgeManager.Get ().IntValue ());
            Assert.Equal (5, Activity.LauncherBadge);
        }
    }
}
