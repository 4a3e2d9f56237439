/*
 * Wraps the bound Java class Com.Lorvotra.LorvoTra in a static C# facade, with nested static
 * classes for user attributes, in-app messages, Android-only setup, push messages and the badge
 * count. Most logging and attribute methods return without a native call when the name or key is
 * null or empty. When the extra argument is null, or the dictionary is empty, they fall back to
 * the shorter native overload. Nullable attribute setters turn null into a Clear of the key
 * instead of storing null. DateTime values become Java Date milliseconds through the shared
 * UnixEpochTicks field.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Com.Lorvotra;
using Com.Melnovia.Android.Internal.Badge;
using Java.Lang;
using Java.Util;
using Boolean = Java.Lang.Boolean;
using Double = Java.Lang.Double;
using Integer = Java.Lang.Integer;

namespace CalriTix
{
    public static class LorvoTra
    {
        /// <summary>
        /// Explicit values matter because SetGender casts the enum to int, so the native side
        /// receives 1, 2 or 3.
        /// </summary>
        public enum Gender
        {
            Male = 1,
            Female = 2,
            Other = 3
        }

        /// <summary>
        /// Writes straight to the native UserId property with no check, so null or empty values
        /// pass through unchanged.
        /// </summary>
        public static void SetUserId(string userId)
        {
            Com.Lorvotra.LorvoTra.UserId = userId;
        }

        public static string GetUserId()
        {
            return Com.Lorvotra.LorvoTra.UserId;
        }

        public static string GetDeviceId()
        {
            return Com.Lorvotra.LorvoTra.DeviceId;
        }

        /// <summary>
        /// A null or empty name is dropped silently: no native call is made and no error is raised.
        /// </summary>
        public static void LogEvent(string name)
        {
            if (string.IsNullOrEmpty(name))
                return;

            Com.Lorvotra.LorvoTra.LogEvent(name);
        }

        /// <summary>
        /// Only null falls back to the name-only overload; an empty string value is still sent as a
        /// value.
        /// </summary>
        public static void LogEvent(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
                return;

            if (value == null)
                Com.Lorvotra.LorvoTra.LogEvent(name);
            else
                Com.Lorvotra.LorvoTra.LogEvent(name, value);
        }

        /// <summary>
        /// A null dictionary and an empty dictionary both end in the name-only call, so only
        /// dictionaries with at least one entry reach the two-argument overload.
        /// </summary>
        public static void LogEvent(string name, IDictionary<string, string> details)
        {
            if (string.IsNullOrEmpty(name))
                return;

            if (details == null || details.Count == 0)
                Com.Lorvotra.LorvoTra.LogEvent(name);
            else
                Com.Lorvotra.LorvoTra.LogEvent(name, details);
        }

        /// <summary>
        /// Same guards as the LogEvent overloads, applied to the native LogError calls.
        /// </summary>
        public static void LogError(string name)
        {
            if (string.IsNullOrEmpty(name))
                return;

            Com.Lorvotra.LorvoTra.LogError(name);
        }

        public static void LogError(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
                return;

            if (value == null)
                Com.Lorvotra.LorvoTra.LogError(name);
            else
                Com.Lorvotra.LorvoTra.LogError(name, value);
        }

        public static void LogError(string name, IDictionary<string, string> details)
        {
            if (string.IsNullOrEmpty(name))
                return;

            if (details == null || details.Count == 0)
                Com.Lorvotra.LorvoTra.LogError(name);
            else
                Com.Lorvotra.LorvoTra.LogError(name, details);
        }

        /// <summary>
        /// TotalSeconds keeps the fraction, so 90 seconds and 500 milliseconds are sent as 90.5;
        /// negative spans are passed on unchanged.
        /// </summary>
        public static void SetMaxBackgroundTimeWithinSession(TimeSpan duration)
        {
            Com.Lorvotra.LorvoTra.SetMaximumBackgroundTimeWithinSession(duration.TotalSeconds);
        }
        
        public static void SetMaxBackgroundTimeWithinSession(double duration_in_seconds)
        {
            Com.Lorvotra.LorvoTra.SetMaximumBackgroundTimeWithinSession(duration_in_seconds);
        }

        /// <summary>
        /// Returns the list of tags for requested SDKs
        /// 
        /// /!\This feature is private /!\
        /// The returned tags isn't related to Push Campaign Tags.
        /// On Android this always returns an empty list.
        /// </summary>
        /// <param name="sdks">Array of requested SDKs</param>
        public static IEnumerable<string> FetchTagsFromSDKs(IEnumerable<string> sdks)
        {
            return new List<string>();
        }
        
        /// <summary>
        /// Push campaign parameters for the most recently launched push campaign
        /// </summary>
        /// <returns>On Android, always an empty dictionary</returns>
        public static IDictionary<string, string> GetLastPushCampaignParams()
        {
            // A new dictionary is built on each call, so a caller that changes it does not affect
            // later results.
            return new Dictionary<string, string>();
        }

        /// <summary>
        /// Setters taking nullable values treat null as a request to clear the key. The plain
        /// profile setters forward null as it is.
        /// </summary>
        public static class UserAttributes
        {
            /// <summary>
            /// Ticks of the Unix epoch. Subtracting it and dividing by TicksPerMillisecond (10,000)
            /// gives Java milliseconds: a value one day after the epoch is 864,000,000,000 ticks,
            /// or 86,400,000 ms. Values before the epoch give negative milliseconds.
            /// </summary>
            private static readonly long UnixEpochTicks = DateTime.UnixEpoch.Ticks;

            /// <summary>
            /// Profile setters here forward the value with no null or empty check.
            /// </summary>
            public static void SetFirstName(string firstName)
            {
                Com.Lorvotra.LorvoTra.UserAttributes.SetFirstName(firstName);
            }

            public static void SetLastName(string lastName)
            {
                Com.Lorvotra.LorvoTra.UserAttributes.SetLastName(lastName);
            }
            
            public static void SetEmail(string email)
            {
                Com.Lorvotra.LorvoTra.UserAttributes.SetEmail(email);
            }

            /// <summary>
            /// Unlike SetDate, null is not turned into Clear: a null Date is passed to the native
            /// setter.
            /// </summary>
            public static void SetDateOfBirth(DateTime? dateOfBirth)
            {
                Date dateOfBirthDate = null;
                if (dateOfBirth != null)
                {
                    // .Date drops the time of day, and the tick count is used without regard to
                    // Kind, so that midnight is read as UTC.
                    dateOfBirthDate = new Date((dateOfBirth.Value.Date.Ticks - UnixEpochTicks) / TimeSpan.TicksPerMillisecond);
                }
                Com.Lorvotra.LorvoTra.UserAttributes.SetDateOfBirth(dateOfBirthDate);
            }

            public static void SetGender(Gender? gender)
            {
                // Enum values outside Male, Female and Other still pass through as their raw
                // integer; null becomes a null Integer.
                Com.Lorvotra.LorvoTra.UserAttributes.SetGender(gender != null ? new Integer((int)gender) : null);
            }

            public static void SetCountry(string country)
            {
                Com.Lorvotra.LorvoTra.UserAttributes.SetCountry(country);
            }

            public static void SetCity(string city)
            {
                Com.Lorvotra.LorvoTra.UserAttributes.SetCity(city);
            }

            public static void SetRegion(string region)
            {
                Com.Lorvotra.LorvoTra.UserAttributes.SetRegion(region);
            }

            public static void SetProfilePictureUrl(string profilePictureUrl)
            {
                Com.Lorvotra.LorvoTra.UserAttributes.SetProfilePictureUrl(profilePictureUrl);
            }

            /// <summary>
            /// The int is boxed as a java.lang.Integer, while the double and decimal overloads
            /// below box as java.lang.Double.
            /// </summary>
            public static void SetNumber(string key, int? value)
            {
                if (string.IsNullOrEmpty(key))
                    return;

                if (value == null)
                    Com.Lorvotra.LorvoTra.UserAttributes.Clear(key);
                else
                    Com.Lorvotra.LorvoTra.UserAttributes.SetNumber(key, new Integer((int)value));
            }
            
            public static void SetNumber(string key, double? value)
            {
                if (string.IsNullOrEmpty(key))
                    return;

                if (value == null)
                    Com.Lorvotra.LorvoTra.UserAttributes.Clear(key);
                else
                    Com.Lorvotra.LorvoTra.UserAttributes.SetNumber(key, new Double((double)value));
            }
            
            /// <summary>
            /// The decimal is cast to double, so values with many digits are rounded to the nearest
            /// double; for example, 0.1m is not exact after the cast.
            /// </summary>
            public static void SetNumber(string key, decimal? value)
            {
                if (string.IsNullOrEmpty(key))
                    return;

                if (value == null)
                    Com.Lorvotra.LorvoTra.UserAttributes.Clear(key);
                else
                    Com.Lorvotra.LorvoTra.UserAttributes.SetNumber(key, new Double((double)value));
            }
            
            /// <summary>
            /// Only null clears the key; an empty string is stored as a value.
            /// </summary>
            public static void SetString(string key, string value)
            {
                if (string.IsNullOrEmpty(key))
                    return;

                if (value == null)
                    Com.Lorvotra.LorvoTra.UserAttributes.Clear(key);
                else
                    Com.Lorvotra.LorvoTra.UserAttributes.SetString(key, value);
            }
            
            public static void SetBoolean(string key, bool? value)
            {
                if (string.IsNullOrEmpty(key))
                    return;

                if (value == null)
                    Com.Lorvotra.LorvoTra.UserAttributes.Clear(key);
                else
                    Com.Lorvotra.LorvoTra.UserAttributes.SetBoolean(key, new Boolean((bool)value));
            }
            
            /// <summary>
            /// Keeps only the calendar date, as SetDateOfBirth does, but null clears the key
            /// instead of sending a null Date.
            /// </summary>
            public static void SetDate(string key, DateTime? value)
            {
                if (string.IsNullOrEmpty(key))
                    return;

                if (value == null)
                    Com.Lorvotra.LorvoTra.UserAttributes.Clear(key);
                else
                    Com.Lorvotra.LorvoTra.UserAttributes.SetDate(key, new Date((value.Value.Date.Ticks - UnixEpochTicks) / TimeSpan.TicksPerMillisecond));
            }
            
            /// <summary>
            /// ToUniversalTime converts Local values, and Unspecified values are read as local
            /// time; Utc values are kept as they are. The time of day is kept, unlike SetDate.
            /// </summary>
            public static void SetDateTime(string key, DateTime? value)
            {
                if (string.IsNullOrEmpty(key))
                    return;

                if (value == null)
                    Com.Lorvotra.LorvoTra.UserAttributes.Clear(key);
                else
                    Com.Lorvotra.LorvoTra.UserAttributes.SetDate(key, new Date((value.Value.ToUniversalTime().Ticks - UnixEpochTicks) / TimeSpan.TicksPerMillisecond));
            }
            
            /// <summary>
            /// Uses the same native Clear that the nullable setters call for null.
            /// </summary>
            public static void Clear(string key)
            {
                if (string.IsNullOrEmpty(key))
                    return;

                Com.Lorvotra.LorvoTra.UserAttributes.Clear(key);
            }
            
            /// <summary>
            /// Each value gets its own native call. Null or empty elements are skipped one by one,
            /// so the other values are still added. A null array ends the call early.
            /// </summary>
            public static void AddToSet(string key, params string[] values)
            {
                if (string.IsNullOrEmpty(key))
                    return;

                if (values == null)
                    return;

                foreach (var v in values)
                {
                    if (!string.IsNullOrEmpty(v))
                        Com.Lorvotra.LorvoTra.UserAttributes.AddToSet(key, v);
                }
            }
            
            /// <summary>
            /// Filters values the same way as AddToSet, then makes one native RemoveFromSet call
            /// per value.
            /// </summary>
            public static void RemoveFromSet(string key, params string[] values)
            {
                if (string.IsNullOrEmpty(key))
                    return;

                if (values == null)
                    return;

                foreach (var v in values)
                {
                    if (!string.IsNullOrEmpty(v))
                        Com.Lorvotra.LorvoTra.UserAttributes.RemoveFromSet(key, v);
                }
            }
            
            /// <summary>
            /// Set attributes are cleared through the native ClearSet rather than the Clear used
            /// for single values.
            /// </summary>
            public static void ClearSet(string key)
            {
                if (string.IsNullOrEmpty(key))
                    return;

                Com.Lorvotra.LorvoTra.UserAttributes.ClearSet(key);
            }
        }

        /// <summary>
        /// Unlike UserAttributes, these methods pass ids on without null or empty checks. A params
        /// call with no ids sends an empty array.
        /// </summary>
        public static class InApp
        {
            public static void PauseCampaignDisplay()
            {
                Com.Lorvotra.LorvoTra.InApp.PauseCampaignDisplay();
            }

            public static void ResumeCampaignDisplay()
            {
                Com.Lorvotra.LorvoTra.InApp.ResumeCampaignDisplay();
            }

            /// <summary>
            /// The native result is returned typed only as object; callers must cast it themselves.
            /// </summary>
            public static object Get(string id)
            {
                return Com.Lorvotra.LorvoTra.InApp.Get(id);
            }

            public static void MarkAsRead(params string[] ids)
            {
                Com.Lorvotra.LorvoTra.InApp.MarkAsRead(ids);
            }
            
            public static void MarkAsUnread(params string[] ids)
            {
                Com.Lorvotra.LorvoTra.InApp.MarkAsUnread(ids);
            }
            
            public static void Delete(params string[] ids)
            {
                Com.Lorvotra.LorvoTra.InApp.Delete(ids);
            }
        }

        public static class Android
        {
            /// <summary>
            /// Initiates the analytics module
            /// 
            /// Android only (automatic on iOS)
            /// </summary>
            /// <param name="context">Your activity</param>
            public static void Init(Context context)
            {
                // The context is forwarded without a null check.
                Com.Lorvotra.LorvoTra.Init(context);
            }

            /// <summary>
            /// Retrieves the sender Id
            /// 
            /// Android only
            /// </summary>
            public static string GetSenderId()
            {
                return Com.Lorvotra.LorvoTra.SenderId;
            }

            /// <summary>
            /// Enables or disables push notifications
            /// 
            /// Android only
            /// </summary>
            /// <param name="enabled">
            /// True to enable push notifications, false to disable them
            /// </param>
            public static void SetPushNotificationsEnabled(bool enabled)
            {
                Com.Lorvotra.LorvoTra.SetPushNotificationsEnabled(enabled);
            }
        }

        /// <summary>
        /// These take plain arrays rather than params, so callers must build the array.
        /// MarkAsUnRead forwards to the native MarkAsUnread.
        /// </summary>
        public static class Push
        {
            public static object Get(string id)
            {
                return Com.Lorvotra.LorvoTra.Push.Get(id);
            }

            public static void MarkAsRead(string[] ids)
            {
                Com.Lorvotra.LorvoTra.Push.MarkAsRead(ids);
            }

            public static void MarkAsUnRead(string[] ids)
            {
                Com.Lorvotra.LorvoTra.Push.MarkAsUnread(ids);
            }

            public static void Delete(string[] ids)
            {
                Com.Lorvotra.LorvoTra.Push.Delete(ids);
            }
        }

        /// <summary>
        /// Takes and returns java.lang.Integer directly, with no conversion from C# int. UpdateBy
        /// passes the value on as given.
        /// </summary>
        public static class Badge
        {
            public static void set(Integer i)
            {
                Com.Lorvotra.LorvoTra.Badge.Set(i);
            }

            public static Integer get()
            {
                return Com.Lorvotra.LorvoTra.Badge.Get();
            }

            public static void updateBy(Integer i)
            {
                Com.Lorvotra.LorvoTra.Badge.UpdateBy(i);
            }
        }
    }
}
