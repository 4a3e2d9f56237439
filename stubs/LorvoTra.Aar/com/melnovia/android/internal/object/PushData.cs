// Stand-in for the SDK's com.melnovia.android.internal.object.PushData (see README.md): a push sent by the SDK's
// servers. The payload, a JSON object:
//   { "aps":   { "title": "…", "alert": "the message", "badge_delta": 1, "sound": "default", "category": "…" },
//     "FA":    { "i": "push id", "u": "url opened when pressed", "d": 1 (show in foreground too),
//                "attachment": "image url", "dl": "deep link url",
//                "buttons": [ { a button }, … ] },
//     "other": { "custom": "params" } }
// A push with no "alert" is silent: it is kept, but no notification is posted.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using com.melnovia.android.@internal.inbox;
using com.melnovia.android.@internal.@object.campaigns.content;

namespace com.melnovia.android.@internal.@object
{
    public class PushData : FollowPushAdapter
    {
        public const string ROOT_KEY = "aps", FA_KEY = "FA", OTHER_KEY = "other", TITLE_KEY = "title", ALERT_KEY = "alert";
        public const string BADGE_KEY = "badge_delta", SOUND_KEY = "sound", CATEGORY_KEY = "category";
        public const string IDENTIFIER_KEY = "i", URL_KEY = "u", SHOULD_FORCE_DISPLAY_WHEN_FOREGROUND_KEY = "d";

        string identifier, title, message, sound, category, attachment, dlURL, url;
        int? badgeDelta;
        bool shouldForceDisplayWhenForeground;
        Dictionary<string, string> customParams = new Dictionary<string, string> ();
        List<CampaignButton> buttons = new List<CampaignButton> ();

        public PushData () { }

        // Whether a payload is the SDK's: its "aps" and "FA" objects, and in "FA" the push's id.
        internal static bool isSdkPayload (string json) => Parse (json)?[ROOT_KEY] is JsonObject && isSdkData (json);

        internal static bool isSdkData (string json) => Parse (json)?[FA_KEY]?[IDENTIFIER_KEY] is JsonValue id && id.TryGetValue (out string _);

        static JsonObject Parse (string json)
        {
            try {
                return JsonNode.Parse (json ?? "") as JsonObject;
            } catch (System.Text.Json.JsonException) {
                return null;
            }
        }

        public static PushData parse (JsonObject json)
        {
            var aps = json [ROOT_KEY] as JsonObject ?? new JsonObject ();
            var fa = json [FA_KEY] as JsonObject ?? new JsonObject ();
            var push = new PushData {
                identifier = (string) fa [IDENTIFIER_KEY],
                url = (string) fa [URL_KEY],
                shouldForceDisplayWhenForeground = (int?) fa [SHOULD_FORCE_DISPLAY_WHEN_FOREGROUND_KEY] == 1,
                attachment = (string) fa ["attachment"],
                dlURL = (string) fa ["dl"],
                title = (string) aps [TITLE_KEY],
                message = (string) aps [ALERT_KEY],
                badgeDelta = (int?) aps [BADGE_KEY],
                sound = (string) aps [SOUND_KEY],
                category = (string) aps [CATEGORY_KEY],
            };
            push.setCustomParams (json [OTHER_KEY] as JsonObject);
            foreach (var button in fa ["buttons"] as JsonArray ?? new JsonArray ())
                push.buttons.Add (new CampaignButton ());
            return push;
        }

        internal void setCustomParams (JsonObject json)
        {
            if (json != null)
                customParams = json.ToDictionary (p => p.Key, p => p.Value is JsonValue v && v.TryGetValue (out string s) ? s : p.Value?.ToJsonString ());
        }

        public string getIdentifier () => identifier;
        public string getTitle () => title;
        public bool hasATitle () => !string.IsNullOrEmpty (title);
        public string getMessage () => message;
        public int getBadgeDelta () => badgeDelta ?? 0;
        public bool hasBadgeDelta () => badgeDelta != null;
        public string getSound () => sound;
        public string getCategory () => category;
        public string getAttachment () => attachment;
        public string getDlURL () => dlURL;
        public bool hasUrl () => !string.IsNullOrEmpty (url);
        internal string getUrl () => url;
        public bool isShouldForceDisplayWhenForeground () => shouldForceDisplayWhenForeground;
        public bool isSilent () => string.IsNullOrEmpty (message);
        public IDictionary getCustomParams () => customParams;
        public List<CampaignButton> getButtons () => buttons;

        public FollowMessage createFollowMessage () => new FollowMessage (identifier);
    }
}

namespace com.melnovia.android.@internal.@object.campaigns.content
{
    // A button of a push or a campaign.
    public class CampaignButton
    {
        public CampaignButton () { }
    }
}
