// Stand-in for the SDK's com.melnovia.android.internal.inbox classes (see README.md): a message kept in the push
// or in-app inbox, and what can make one.
namespace com.melnovia.android.@internal.inbox
{
    public interface FollowPushAdapter
    {
        FollowMessage createFollowMessage ();
    }

    public class FollowMessage : com.lorvotra.LorvoTra.Message
    {
        public const string TYPE_PUSH = "push";
        public const string TYPE_IN_APP = "inapp";

        readonly string id;
        string type;
        bool read;

        public FollowMessage (string id) { this.id = id; }

        public string getId () => id;
        public string getType () => type;
        public void setType (string value) => type = value;
        public bool isRead () => read;
        public void setRead (bool value) => read = value;
    }
}
