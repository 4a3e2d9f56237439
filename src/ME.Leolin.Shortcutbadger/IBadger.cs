/*
 * Binds the Java Badger interface: a read-only list of launchers from getSupportLaunchers, and
 * ExecuteBadge, which takes a context, a component name and a count.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace ME.Leolin.Shortcutbadger
{
    [Register("me/leolin/shortcutbadger/Badger", "", "ME.Leolin.Shortcutbadger.IBadgerInvoker")]
    public interface IBadger : IJavaObject, IDisposable
    {
        /// <summary>
        /// The property getter is bound to the Java getSupportLaunchers method, which returns a
        /// java.util.List.
        /// </summary>
        IList<string> SupportLaunchers
        {
            [Register("getSupportLaunchers", "()Ljava/util/List;", "GetGetSupportLaunchersHandler:ME.Leolin.Shortcutbadger.IBadgerInvoker, LorvoTra.Android")]
            get;
        }

        [Register("executeBadge", "(Landroid/content/Context;Landroid/content/ComponentName;I)V", "GetExecuteBadge_Landroid_content_Context_Landroid_content_ComponentName_IHandler:ME.Leolin.Shortcutbadger.IBadgerInvoker, LorvoTra.Android")]
        void ExecuteBadge(Context context, ComponentName componentName, int badgeCount);
    }
}
