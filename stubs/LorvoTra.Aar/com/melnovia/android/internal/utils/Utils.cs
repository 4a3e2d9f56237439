// Stand-in for the SDK's com.melnovia.android.internal.utils classes (see README.md).
using System;
using System.Globalization;
using Android.Content;

namespace com.melnovia.android.@internal.utils
{
    public class ApiVersionChecker
    {
        // The SDK stand-in is built with Google Play services.
        public static bool supportGooglePlayService () => true;

        public static bool checkPlayServices (Context context) => supportGooglePlayService () && context.GooglePlayServicesAvailable;
    }

    public class ConvertType
    {
        public ConvertType () { }

        // A number, or a string of one; anything else is a NumberFormatException.
        public static double toDouble (object value) => value switch {
            IConvertible number when !(value is string) && !(value is bool) => number.ToDouble (CultureInfo.InvariantCulture),
            string text when double.TryParse (text, NumberStyles.Float, CultureInfo.InvariantCulture, out var parsed) => parsed,
            _ => throw new FormatException ($"java.lang.NumberFormatException: not a number: {value}"),
        };
    }
}
