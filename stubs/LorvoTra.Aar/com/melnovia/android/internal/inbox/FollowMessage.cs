// Stand-in for the SDK's com.melnovia.android.internal.inbox classes (see README.md): a message kept in the push
// or in-app inbox, and what can make one.
using System.Collections;
using System.Collections.Generic;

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

        readonly string id, title, body, url;
        readonly IDictionary customParams;
        string type;
        bool read;

        public FollowMessage (string id, string title, string body, string url, IDictionary customParams)
        {
            this.id = id;
            this.title = title;
            this.body = body;
            this.url = url;
            this.customParams = customParams ?? new Dictionary<string, string> ();
        }

        public string getId () => id;
        public string getTitle () => title;
        public string getBody () => body;
        public string getUrl () => url;
        public IDictionary getCustomParams () => customParams;
        public string getType () => type;
        public void setType (string value) => type = value;
        public bool isRead () => read;
        public void setRead (bool value) => read = value;
    }
}
