// Stand-in for the Android and Java host classes of Xamarin.Android's Mono.Android that the binding names.
// They have no Java side of their own: each is its own Java object (see Jvm.cs). What the SDK would show on a
// device (dialogs, notifications, the launcher badge...) is recorded on the Context, where an app or a test reads it.
using System;
using System.Collections.Generic;
using System.Text.Json.Nodes;
using Android.Runtime;

namespace Android.Content
{
    [Register ("android/content/Context", DoNotGenerateAcw = true)]
    public class Context : Java.Lang.Object
    {
        // The <meta-data> of the app's manifest.
        public IDictionary<string, string> MetaData { get; } = new Dictionary<string, string> ();

        public string PackageName { get; set; } = "com.example.app";

        // Settings.Secure.ANDROID_ID of the stand-in device.
        public string AndroidId { get; } = Guid.NewGuid ().ToString ("N").Substring (0, 16);

        // The count the launcher shows on the app's icon.
        public int LauncherBadge { get; set; }

        // Facts of the app (its manifest and package) and of the stand-in device.
        public string ApplicationName { get; set; } = "Example";

        public string VersionName { get; set; } = "1.0";

        public int VersionCode { get; set; } = 1;

        public bool Debuggable { get; set; }

        public string DeviceModel { get; set; } = "Pixel";

        public string Language { get; set; } = "en";

        // MCC and MNC of the SIM's operator, as TelephonyManager.getNetworkOperator gives them.
        public string NetworkOperator { get; set; } = "24201";

        public bool GooglePlayServicesAvailable { get; set; } = true;

        public bool Rooted { get; set; }

        // What the SDK showed: dialogs, banners, web views, oldest first.
        public IList<Android.App.Dialog> Shown { get; } = new List<Android.App.Dialog> ();

        // The display of the stand-in device.
        public int DisplayWidthDp { get; set; } = 360;

        public int DisplayHeightDp { get; set; } = 640;

        public float Density { get; set; } = 2f;

        // The notifications posted, oldest first.
        public IList<Android.Support.V4.App.NotificationCompat.Builder> Notifications { get; } = new List<Android.Support.V4.App.NotificationCompat.Builder> ();
    }

    [Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
    public class BroadcastReceiver : Java.Lang.Object
    {
    }

    [Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
    public sealed class ComponentName : Java.Lang.Object
    {
        public ComponentName (string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public string PackageName { get; }

        public string ClassName { get; }
    }
}

namespace Android.App
{
    [Register ("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Android.Content.Context
    {
    }

    // Something the SDK showed on a context: a dialog, a banner or a web view, with the buttons or links that can be
    // pressed on it.
    public sealed class Dialog
    {
        readonly IDictionary<string, Action> buttons;

        public Dialog (string kind, string title, string text, IDictionary<string, Action> buttons)
        {
            Kind = kind;
            Title = title;
            Text = text;
            this.buttons = buttons;
        }

        public string Kind { get; }

        public string Title { get; }

        public string Text { get; }

        public ICollection<string> Buttons => buttons.Keys;

        public void Press (string button) => buttons [button] ();
    }

    [Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
    public sealed class PendingIntent : Java.Lang.Object
    {
        readonly Action start;

        // What the intent starts when it is sent (an activity or a receiver of the app or of the SDK).
        public PendingIntent (Action start) { this.start = start; }

        public void Send () => start ();
    }
}

namespace Android.OS
{
    public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

    [Register ("android/os/Parcelable", "", "")]
    public interface IParcelable : IJavaObject
    {
        int DescribeContents ();
        void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
    }

    [Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
    public interface IParcelableCreator : IJavaObject
    {
        [Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
        Java.Lang.Object CreateFromParcel (Parcel source);
    }

    [Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
    internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
    {
        public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        public unsafe Java.Lang.Object CreateFromParcel (Parcel source)
        {
            var method = JNIEnv.GetMethodID (JNIEnv.FindClass ("android/os/Parcelable$Creator"), "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;");
            return GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, method, new JValue (source)), JniHandleOwnership.TransferLocalRef);
        }
    }

    // A parcel holds the values written to it, in order, and reads them back from its data position.
    [Register ("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed class Parcel : Java.Lang.Object
    {
        readonly List<string> values = new List<string> ();
        int position;

        Parcel () { }

        public static Parcel Obtain () => new Parcel ();

        public void WriteString (string value) => values.Add (value);

        public string ReadString () => values [position++];

        /// <summary>
        /// The position is an index into the written strings here, not a byte offset as in
        /// Android's Parcel, and writing never moves it.
        /// </summary>
        public void SetDataPosition (int pos) => position = pos;
    }
}

namespace Android.Locations
{
    [Register ("android/location/Location", DoNotGenerateAcw = true)]
    public class Location : Java.Lang.Object
    {
        /// <summary>
        /// The provider is dropped here, whereas Android's Location keeps it for getProvider.
        /// </summary>
        public Location (string provider) { }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        // Metres along the great circle, as Android computes it closely enough for geofences.
        public float DistanceTo (Location dest)
        {
            double Rad (double degrees) => degrees * Math.PI / 180;
            var a = Math.Pow (Math.Sin (Rad (dest.Latitude - Latitude) / 2), 2)
                + Math.Cos (Rad (Latitude)) * Math.Cos (Rad (dest.Latitude)) * Math.Pow (Math.Sin (Rad (dest.Longitude - Longitude) / 2), 2);
            // This is a haversine on a sphere of radius 6371008.8 m. Android computes on the WGS84
            // ellipsoid, so results differ slightly.
            return (float) (2 * 6371008.8 * Math.Asin (Math.Sqrt (a)));
        }
    }
}

namespace Android.Views.Animations
{
    [Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
    public class Animation : Java.Lang.Object
    {
        // What the animation does, as the SDK names its animation resources (e.g. "slide_in_top").
        public Animation (string name) { Name = name; }

        public string Name { get; }
    }
}

namespace Android.Support.V4.App
{
    public static class NotificationCompat
    {
        [Register ("android/support/v4/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            public Builder (Android.Content.Context context) { }

            public string ContentTitle { get; private set; }

            public string ContentText { get; private set; }

            public Android.App.PendingIntent ContentIntent { get; private set; }

            public Builder SetContentTitle (string title)
            {
                ContentTitle = title;
                return this;
            }

            public Builder SetContentText (string text)
            {
                ContentText = text;
                return this;
            }

            public Builder SetContentIntent (Android.App.PendingIntent intent)
            {
                ContentIntent = intent;
                return this;
            }
        }
    }
}

namespace android.os
{
    // The Java side of android.os.Parcelable, which the SDK stand-in's parcelable classes implement.
    public static class Parcelable
    {
        public interface Creator
        {
            object createFromParcel (Android.OS.Parcel source);
        }
    }
}

namespace Java.Util
{
    [Register ("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object
    {
        public Date (long milliseconds) { Time = milliseconds; }

        public long Time { get; set; }
    }
}

namespace Java.Net
{
    [Register ("java/net/URL", DoNotGenerateAcw = true)]
    public class URL : Java.Lang.Object
    {
        readonly string spec;

        /// <summary>
        /// Any string is accepted here, whereas java.net.URL throws MalformedURLException for a
        /// spec without a known protocol.
        /// </summary>
        public URL (string spec) { this.spec = spec; }

        public override string ToString () => spec;
    }
}

namespace Org.Json
{
    [Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
    public class JSONObject : Java.Lang.Object
    {
        /// <summary>
        /// Bad JSON throws System.Text.Json's JsonException here, not the JSONException of
        /// org.json.
        /// </summary>
        public JSONObject (string json) : base (Jvm.Ref (JsonNode.Parse (json).AsObject ()), JniHandleOwnership.TransferLocalRef) { }

        internal JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
    public class JSONArray : Java.Lang.Object
    {
        public JSONArray (string json) : base (Jvm.Ref (JsonNode.Parse (json).AsArray ()), JniHandleOwnership.TransferLocalRef) { }

        internal JSONArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Java.Interop
{
    // Stand-in for Xamarin's Java.Interop.EventHelper: a C# event of a binding shares one listener implementor,
    // set on the Java object with the first handler and taken off it with the last.
    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            if (!(implementor?.Target is TImplementor current)) {
                current = creator ();
                implementor = new WeakReference (current, true);
                setListener (current);
            }
            add (current);
        }

        public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            if (!(implementor?.Target is TImplementor current))
                return;
            remove (current);
            if (empty (current)) {
                unsetListener (current);
                implementor = null;
            }
        }
    }
}
