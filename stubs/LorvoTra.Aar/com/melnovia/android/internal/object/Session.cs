// Stand-in for the SDK's com.melnovia.android.internal.object.Session (see README.md): a session of the app's use.
namespace com.melnovia.android.@internal.@object
{
    public class Session
    {
        long dbId;
        string sessionId;
        bool closed;

        public long getDbId () => dbId;
        public void setDbId (long id) => dbId = id;
        public string getSessionId () => sessionId;
        public void setSessionId (string id) => sessionId = id;
        public bool isClosed () => closed;
        public void setClosed (bool value) => closed = value;
    }
}
