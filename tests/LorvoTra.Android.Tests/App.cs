using Android.App;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace LorvoTra.Android.Tests
{
    // Plays the app: a fresh SDK (the stand-in's state dropped, as a new process would have it) and an Activity
    // whose manifest names the push sender id.
    public abstract class App
    {
        public const string SenderId = "sender-4711";

        protected readonly Activity Activity = new Activity ();

        protected App (bool start = true)
        {
            // Hub state is static and xUnit builds a new instance per test, hence this reset, and
            // tests do not run in parallel.
            com.melnovia.android.@internal.Hub.reset ();
            Activity.MetaData [com.melnovia.android.@internal.Configuration.SENDER_ID_META_DATA] = SenderId;
            if (start)
                CalriTix.LorvoTra.Android.Init (Activity);
        }
    }
}
