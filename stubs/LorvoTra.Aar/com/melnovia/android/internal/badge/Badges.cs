// Stand-in for the SDK's com.melnovia.android.internal.badge classes (see README.md): the BadgeManager keeps the
// app's badge count and shows it on the launcher through ShortCutBadger.
using Android.Content;
using me.leolin.shortcutbadger;

namespace com.melnovia.android.@internal.badge
{
    public class BadgeManager
    {
        int count;

        public int? get () => count;

        public BadgeManager set (int? value)
        {
            count = value ?? 0;
            new ShortCutBadger ().set (Hub.getContext (), count);
            return this;
        }

        public BadgeManager updateBy (int? value) => set (count + (value ?? 0));
    }

    public abstract class Badge
    {
        public abstract bool set (Context context, int? count);
    }

    public class ShortCutBadger : Badge
    {
        public override bool set (Context context, int? count)
        {
            var badger = new DefaultBadger ();
            badger.executeBadge (context, new ComponentName (context.PackageName, "MainActivity"), count ?? 0);
            return true;
        }
    }
}

namespace me.leolin.shortcutbadger
{
    // Tells the launcher stand-in the count to show on the app's icon.
    public class DefaultBadger
    {
        public void executeBadge (Context context, ComponentName componentName, int badgeCount) => context.LauncherBadge = badgeCount;
    }
}
