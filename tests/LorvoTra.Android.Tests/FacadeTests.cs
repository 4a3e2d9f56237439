using Com.Melnovia.Android;
using Com.Melnovia.Android.Internal;
using Xunit;
using Facade = CalriTix.LorvoTra;

namespace LorvoTra.Android.Tests
{
    public class StartTests : App
    {
        public StartTests () : base (start: false) { }

        [Fact]
        public void InitStartsTheSdkAndNothingRunsBeforeIt ()
        {
            Assert.False (MelnoVia.IsInitialized);
            Assert.Throws<MelnoViaException> (() => Facade.GetUserId ());
            Assert.Throws<MelnoViaException> (() => Facade.LogEvent ("early"));

            Facade.Android.Init (Activity);

            Assert.True (MelnoVia.IsInitialized);
            Assert.True (Hub.IsInit);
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

            MelnoVia.UnsetCurrentIdentifier ();
            Assert.Null (Facade.GetUserId ());

            var deviceId = Facade.GetDeviceId ();
            Assert.Equal (Activity.AndroidId, deviceId);
            Assert.Equal (deviceId, Facade.GetDeviceId ());
        }
    }
}
