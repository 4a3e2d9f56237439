// Stand-in for the SDK's Java class com.lorvotra.LorvoTra (see README.md): the cross-platform facade over the
// MelnoVia SDK beneath it. Each call is handed on to the SDK stand-in's classes.
using System.Collections;
using Android.Content;
using com.melnovia.android;
using com.melnovia.android.@internal.inbox;
using com.melnovia.android.@internal.storage;

namespace com.lorvotra
{
    public class LorvoTra
    {
        public static void init (Context context) => MelnoVia.init (context);

        public static string getUserId () => MelnoVia.getCurrentIdentifier ();

        public static void setUserId (string userId) => MelnoVia.setCurrentIdentifier (userId);

        public static string getDeviceId () => MelnoVia.getDeviceId ();

        public static string getSenderId () => MelnoVia.getGcmSenderId ();

        public static void logEvent (string name) => MelnoVia.logEvent (name);

        public static void logEvent (string name, string value) => MelnoVia.logEvent (name, value);

        public static void logEvent (string name, IDictionary details) => MelnoVia.logEvent (name, details);

        public static void logError (string name) => MelnoVia.logError (name);

        public static void logError (string name, string value) => MelnoVia.logError (name, value);

        public static void logError (string name, IDictionary details) => MelnoVia.logError (name, details);

        public static void setMaximumBackgroundTimeWithinSession (double seconds) => MelnoVia.setMaximumBackgroundTimeWithinSession ((int) seconds);

        public static void setPushNotificationsEnabled (bool enabled) => MelnoVia.setPushAuthorization (enabled);

        // A message of the push or in-app inbox.
        public interface Message
        {
            string getId ();
        }

        public class UserAttributes
        {
            static com.melnovia.android.@internal.attribute.AttributeManager Manager => MelnoVia.getAttributeManager ();

            public static void setFirstName (string value) => Manager.setString ("first_name", value);
            public static void setLastName (string value) => Manager.setString ("last_name", value);
            public static void setEmail (string value) => Manager.setString ("email", value);
            public static void setDateOfBirth (Java.Util.Date value) => Manager.setDate ("date_of_birth", value);
            public static void setGender (int? value) => Manager.setNumber ("gender", value);
            public static void setCountry (string value) => Manager.setString ("country", value);
            public static void setCity (string value) => Manager.setString ("city", value);
            public static void setRegion (string value) => Manager.setString ("region", value);
            public static void setProfilePictureUrl (string value) => Manager.setString ("profile_picture_url", value);
            public static void setNumber (string key, int? value) => Manager.setNumber (key, value);
            public static void setNumber (string key, double? value) => Manager.setNumber (key, value);
            public static void setString (string key, string value) => Manager.setString (key, value);
            public static void setBoolean (string key, bool? value) => Manager.setBoolean (key, value);
            public static void setDate (string key, Java.Util.Date value) => Manager.setDate (key, value);
            public static void clear (string key) => Manager.clear (key);
            public static void addToSet (string key, string value) => Manager.addToSet (key, value);
            public static void removeFromSet (string key, string value) => Manager.removeFromSet (key, value);
            public static void clearSet (string key) => Manager.clearSet (key);
        }

        // The inboxes: messages kept in the SDK's Database, of one type each.
        public abstract class Inbox
        {
            protected static Message get (string type, string id)
            {
                MelnoVia.requireInit ();
                var message = Database.getInstance ().getFollowPushMessage (id);
                return message?.getType () == type ? message : null;
            }

            protected static void markAsRead (bool read, string [] ids)
            {
                MelnoVia.requireInit ();
                Database.getInstance ().markAsRead (read ? 1 : 0, ids);
            }

            protected static void delete (string [] ids)
            {
                MelnoVia.requireInit ();
                Database.getInstance ().deleteFollowMessage (ids);
            }
        }

        public class InApp : Inbox
        {
            public static void pauseCampaignDisplay () => MelnoVia.pauseCampaignDisplay ();
            public static void resumeCampaignDisplay () => MelnoVia.resumeCampaignDisplay ();
            public static Message get (string id) => get (FollowMessage.TYPE_IN_APP, id);
            public static void markAsRead (string [] ids) => markAsRead (true, ids);
            public static void markAsUnread (string [] ids) => markAsRead (false, ids);
            public static new void delete (string [] ids) => Inbox.delete (ids);
        }

        public class Push : Inbox
        {
            public static Message get (string id) => get (FollowMessage.TYPE_PUSH, id);
            public static void markAsRead (string [] ids) => markAsRead (true, ids);
            public static void markAsUnread (string [] ids) => markAsRead (false, ids);
            public static new void delete (string [] ids) => Inbox.delete (ids);
        }

        public class Badge
        {
            public static void set (int? value) => MelnoVia.getBadgeManager ().set (value);
            public static int? get () => MelnoVia.getBadgeManager ().get ();
            public static void updateBy (int? value) => MelnoVia.getBadgeManager ().updateBy (value);
        }
    }
}
