// Stand-in for the SDK's com.melnovia.android.internal.UrlManager (see README.md): the endpoints of the SDK's
// servers, https://{environment or redirection token}.{domain}/{endpoint}. The domain, environment and protocol
// come from the app's manifest <meta-data> under the KEY_* names (defaults: localhost, api, https).
using Android.Content;
using Java.Net;

namespace com.melnovia.android.@internal
{
    public class UrlManager
    {
        public const string KEY_DOMAIN = "com.melnovia.prefs.key_domain";
        public const string KEY_ENVIRONMENT = "com.melnovia.prefs.key_environment";
        public const string KEY_PROTOCOL = "com.melnovia.prefs.key_protocol";
        public const string KEY_REDIRECTION_TOKEN = "com.melnovia.prefs.key_redirection_token";

        static UrlManager instance = new UrlManager (null);

        readonly string domain = "localhost", environment = "api", protocol = "https";
        string redirectionToken;

        UrlManager (Context context)
        {
            if (context == null)
                return;
            domain = context.MetaData.TryGetValue (KEY_DOMAIN, out var d) ? d : domain;
            environment = context.MetaData.TryGetValue (KEY_ENVIRONMENT, out var e) ? e : environment;
            protocol = context.MetaData.TryGetValue (KEY_PROTOCOL, out var p) ? p : protocol;
            context.MetaData.TryGetValue (KEY_REDIRECTION_TOKEN, out redirectionToken);
        }

        public static void init (Context context) => instance = new UrlManager (context);

        public static UrlManager getInstance () => instance;

        internal string getDomain () => domain;

        internal string getEnvironment () => environment;

        // Requests go to the host the servers redirected the SDK to.
        public void setRedirection_token (string token) => redirectionToken = token;

        URL url (string endpoint) => new URL ($"{protocol}://{redirectionToken ?? environment}.{domain}/{endpoint}");

        public URL getCampaignsUrl () => url ("campaigns");
        public URL getDeviceRegistrationURL () => url ("devices");
        public URL getNotificationsUrl () => url ("notifications");
        public URL getSendLogsUrl () => url ("logs");
        public URL getSessionIdUrl () => url ("sessions");
        public URL getSubdomainUrl () => url ("subdomain");
        public URL getUploadAttributeUrl () => url ("attributes");
    }
}
