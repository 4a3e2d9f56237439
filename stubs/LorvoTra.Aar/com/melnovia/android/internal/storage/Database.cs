// Stand-in for the SDK's com.melnovia.android.internal.storage.Database (see README.md): the SDK's store, kept in
// memory: sessions, logs, campaigns, user attributes and inbox messages.
using System.Collections.Generic;
using System.Linq;
using com.lorvotra;
using com.melnovia.android.@internal.attribute;
using com.melnovia.android.@internal.inbox;
using com.melnovia.android.@internal.@object;

namespace com.melnovia.android.@internal.storage
{
    public partial class Database
    {
        static Database instance = new Database ();

        readonly List<Session> sessions = new List<Session> ();
        readonly List<Log> logs = new List<Log> ();
        readonly List<FAAttribute> attributes = new List<FAAttribute> ();
        readonly List<FollowMessage> messages = new List<FollowMessage> ();
        long lastId;

        public static Database getInstance () => instance;

        internal static void reset () => instance = new Database ();

        // Sessions

        public void insertSession (Session session)
        {
            session.setDbId (++lastId);
            sessions.Add (session);
        }

        public int updateSession (Session session) => sessions.Contains (session) ? 1 : 0;

        public Session getSession (long id) => sessions.FirstOrDefault (s => s.getDbId () == id);

        public List<Session> getSessions () => sessions.ToList ();

        public List<Session> getSessionsWithoutSessionId () => sessions.Where (s => s.getSessionId () == null).ToList ();

        public void setSessionId (long id, string sessionId) => getSession (id)?.setSessionId (sessionId);

        public int markSessionClosed (long id)
        {
            var session = getSession (id);
            if (session == null || session.isClosed ())
                return 0;
            session.setClosed (true);
            return 1;
        }

        public int countClosedSessions () => sessions.Count (s => s.isClosed ());

        public void deleteSessionAndLogs (Session session)
        {
            sessions.RemoveAll (s => s.getDbId () == session.getDbId ());
            logs.RemoveAll (l => l.getSessionDbId () == session.getDbId ());
        }

        // Logs

        public void insertLog (Log log)
        {
            log.setDbId (++lastId);
            logs.Add (log);
        }

        public List<Log> getLogsForSession (long sessionId) => logs.Where (l => l.getSessionDbId () == sessionId).ToList ();

        public List<Log> getNotSentLogsForSession (long sessionId, int limit) =>
            logs.Where (l => l.getSessionDbId () == sessionId && !l.isSent ()).Take (limit).ToList ();

        public void markLogSent (Log log) => log.setSent (true);

        public void updateLogUserIdForSession (string userId, long sessionId)
        {
            foreach (var log in getLogsForSession (sessionId))
                log.setUserId (userId);
        }

        // User attributes: one value a key, and set actions on a key's set.

        public List<FAAttribute> getAttributes () => attributes.ToList ();

        public void save (FAAttribute attribute)
        {
            var key = attribute.getAttributeKey ();
            if (!attribute.isSet ())
                attributes.RemoveAll (a => a.getAttributeKey () == key && !a.isSet ());
            else if (attribute.getActionType () == Action.SET_EMPTY.getAction ())
                attributes.RemoveAll (a => a.getAttributeKey () == key && a.isSet ());
            else
                attributes.RemoveAll (a => a.getAttributeKey () == key && a.isSet () && Equals (a.getAttributeValue (), attribute.getAttributeValue ()));
            attributes.Add (attribute);
        }

        public void deleteAttribute (string key, string value) => deleteAttributes (key, value, null, null);

        public void deleteAttribute (string key, string value, Action action) => deleteAttributes (key, value, action, null);

        public void deleteAttribute (string key, string value, Action action, string customerId) => deleteAttributes (key, value, action, customerId);

        void deleteAttributes (string key, string value, Action action, string customerId) =>
            attributes.RemoveAll (a => a.getAttributeKey () == key && (value == null || a.getAttributeValue ()?.ToString () == value)
                && (action == null || a.getActionType () == action.getAction ()) && (customerId == null || a.getCustomerId () == customerId));

        public void deleteAttributes (List<FAAttribute> list) => attributes.RemoveAll (list.Contains);

        public void clearAttributes () => attributes.Clear ();

        // Inbox messages

        public void save (FollowMessage message, string type)
        {
            message.setType (type);
            messages.RemoveAll (m => m.getId () == message.getId ());
            messages.Add (message);
        }

        public FollowMessage getFollowPushMessage (string id) => messages.FirstOrDefault (m => m.getId () == id);

        public List<LorvoTra.Message> getFollowPushMessages (string type) => messages.Where (m => m.getType () == type).Cast<LorvoTra.Message> ().ToList ();

        public void markAsRead (int read, string [] ids)
        {
            foreach (var message in messages.Where (m => ids.Contains (m.getId ())))
                message.setRead (read != 0);
        }

        public void deleteFollowMessage (string [] ids) => messages.RemoveAll (m => ids.Contains (m.getId ()));
    }
}
