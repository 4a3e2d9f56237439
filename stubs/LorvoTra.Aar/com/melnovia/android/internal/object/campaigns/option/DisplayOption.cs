// Stand-in for the SDK's com.melnovia.android.internal.object.campaigns.option.DisplayOption (see README.md): how an
// in-app campaign is shown. Its JSON, the "option" object of an in-app campaign:
//   { "type": "banner" | "popup" | "fullscreen" | "embedded", "position": 0 (top) | 1 (bottom),
//     "width": dp, "height": dp, "ratio": width / height, "padding": [ left, top, right, bottom ] (dp),
//     "color": argb, "corner_type": 0 (round) | 1 (normal), "corner_radius": dp, "card_elevation": dp,
//     "category": "…", "timeout": ms, "close_button": true, "close_button_appear_time": seconds }
// Sizes in px are the dp sizes times the device's density; a campaign with no option is a popup.
using System.Linq;
using System.Text.Json.Nodes;
using Android.Content;
using Android.OS;
using Android.Views.Animations;

namespace com.melnovia.android.@internal.@object.campaigns.option
{
    public class DisplayOption
    {
        public const int ROUND = 0, NORMAL = 1;
        public const int TOP = 0, BOTTOM = 1;

        public static readonly global::android.os.Parcelable.Creator CREATOR = new ParcelCreator (parcel => new DisplayOption (parcel));

        Type type = Type.POPUP;
        string category;
        int position, width, height, color, cornerType = NORMAL, cornerRadius;
        int [] padding = new int [4];
        double ratio, closeButtonAppearTime;
        float cardElevation;
        long timeout;
        bool closeButton;

        public DisplayOption () { }

        public DisplayOption (Parcel parcel) => read (JsonNode.Parse (parcel.ReadString ()).AsObject ());

        public static DisplayOption createOption (JsonObject campaign) => campaign ["option"] is JsonObject option ? parseOption (option) : new DisplayOption ();

        public static DisplayOption parseOption (JsonObject json)
        {
            var option = new DisplayOption ();
            option.read (json);
            return option;
        }

        void read (JsonObject json)
        {
            type = Type.fromValue ((string) json ["type"]);
            position = (int?) json ["position"] ?? TOP;
            width = (int?) json ["width"] ?? 0;
            height = (int?) json ["height"] ?? 0;
            ratio = (double?) json ["ratio"] ?? 0;
            padding = json ["padding"] is JsonArray p ? p.Select (v => (int) v).ToArray () : new int [4];
            color = (int?) json ["color"] ?? 0;
            cornerType = (int?) json ["corner_type"] ?? NORMAL;
            cornerRadius = (int?) json ["corner_radius"] ?? 0;
            cardElevation = (float?) json ["card_elevation"] ?? 0;
            category = (string) json ["category"];
            timeout = (long?) json ["timeout"] ?? 0;
            closeButton = (bool?) json ["close_button"] ?? false;
            closeButtonAppearTime = (double?) json ["close_button_appear_time"] ?? 0;
        }

        internal JsonObject toJson () => new JsonObject {
            ["type"] = type.getValue (), ["position"] = position, ["width"] = width, ["height"] = height, ["ratio"] = ratio,
            ["padding"] = new JsonArray (padding.Select (v => (JsonNode) v).ToArray ()), ["color"] = color, ["corner_type"] = cornerType,
            ["corner_radius"] = cornerRadius, ["card_elevation"] = cardElevation, ["category"] = category, ["timeout"] = timeout,
            ["close_button"] = closeButton, ["close_button_appear_time"] = closeButtonAppearTime,
        };

        public override bool Equals (object other) => other is DisplayOption o && o.toJson ().ToJsonString () == toJson ().ToJsonString ();

        public override int GetHashCode () => toJson ().ToJsonString ().GetHashCode ();

        public int describeContents () => 0;

        public void writeToParcel (Parcel parcel, int flags) => parcel.WriteString (toJson ().ToJsonString ());

        static int px (double dp) => Configuration.fromDp (dp);

        public Type getType () => type;
        public string getCategory () => category;
        public int getPosition () => position;
        public int getWidthInDp () => width;
        public int getHeightInDp () => height;
        public int getWidthInPx () => px (width);
        public int getHeightInPx () => px (height);
        public double getRatio () => ratio;
        public int getPaddingLeftInPx () => px (padding [0]);
        public int getPaddingTopInPx () => px (padding [1]);
        public int getPaddingRightInPx () => px (padding [2]);
        public int getPaddingBottomInPx () => px (padding [3]);
        public int getColor () => color;
        public int getCornerType () => cornerType;
        public int getCornerRadius () => cornerRadius;
        public float getCardElevation () => cardElevation;
        public long getTimeout () => timeout;
        public bool hasCloseButton () => closeButton;
        public double getCloseButtonAppearTime () => closeButtonAppearTime;
        public void setHasCloseButton () => closeButton = true;

        // The close button shows at once.
        public void setCloseButtonAppearTime () => closeButtonAppearTime = 0;

        // The whole width of the screen, the height kept by the ratio.
        public void setSizeHorizontal ()
        {
            width = Configuration.getDeviceDimensionInDp () [0];
            if (ratio > 0)
                height = (int) (width / ratio);
        }

        // The whole height of the screen, the width kept by the ratio.
        public void setSizeVertical ()
        {
            height = Configuration.getDeviceDimensionInDp () [1];
            if (ratio > 0)
                width = (int) (height * ratio);
        }

        public Animation getEntryEffect (Context context) => new Animation (effect ("in"));

        public Animation getExitEffect (Context context) => new Animation (effect ("out"));

        // Banners slide from and to their edge, full screens from and to the bottom, the others fade.
        string effect (string way) =>
            type == Type.BANNER ? $"slide_{way}_{(position == BOTTOM ? "bottom" : "top")}" : type == Type.FULLSCREEN ? $"slide_{way}_bottom" : $"fade_{way}";

        public sealed class Type : java.lang.Enum
        {
            public static readonly Type BANNER = new Type ("banner");
            public static readonly Type POPUP = new Type ("popup");
            public static readonly Type FULLSCREEN = new Type ("fullscreen");
            public static readonly Type EMBEDDED = new Type ("embedded");

            readonly string value;

            Type (string value) { this.value = value; }

            internal string getValue () => value;

            internal static Type fromValue (string value) => values ().FirstOrDefault (t => t.value == value) ?? POPUP;

            public static Type [] values () => Values<Type> ();
            public static Type valueOf (string name) => ValueOf<Type> (name);
        }
    }
}
