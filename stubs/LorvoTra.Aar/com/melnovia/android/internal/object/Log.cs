// Stand-in for the SDK's com.melnovia.android.internal.object.Log (see README.md): one event or error of a session.
namespace com.melnovia.android.@internal.@object
{
    public class Log
    {
        readonly string name;
        readonly string value;
        readonly bool error;
        long dbId;
        long sessionDbId;
        string userId;
        bool sent;

        public Log (string name, string value, bool error)
        {
            this.name = name;
            this.value = value;
            this.error = error;
        }

        public string getName () => name;
        public string getValue () => value;
        public bool isError () => error;
        public long getDbId () => dbId;
        public void setDbId (long id) => dbId = id;
        public long getSessionDbId () => sessionDbId;
        public void setSessionDbId (long id) => sessionDbId = id;
        public string getUserId () => userId;
        public void setUserId (string id) => userId = id;
        public bool isSent () => sent;
        public void setSent (bool value) => sent = value;

        public override string ToString () => $"{(error ? "error" : "event")} {name}{(value == null ? "" : " " + value)}";
    }
}
