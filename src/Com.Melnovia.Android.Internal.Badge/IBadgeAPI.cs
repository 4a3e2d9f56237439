/*
 * Binds the Java BadgeAPI interface through Register attributes. Get returns a java.lang.Integer.
 * Set and UpdateBy take an Integer and return a BadgeManager, as their JNI signatures state.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Melnovia.Android.Internal.Badge
{
    [Register("com/melnovia/android/internal/badge/BadgeAPI", "", "Com.Melnovia.Android.Internal.Badge.IBadgeAPIInvoker")]
    public interface IBadgeAPI : IJavaObject, IDisposable
    {
        [Register("get", "()Ljava/lang/Integer;", "GetGetHandler:Com.Melnovia.Android.Internal.Badge.IBadgeAPIInvoker, LorvoTra.Android")]
        Integer Get();

        /// <summary>
        /// The JNI return type names BadgeManager, so callers get a manager object back rather than
        /// void.
        /// </summary>
        [Register("set", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;", "GetSet_Ljava_lang_Integer_Handler:Com.Melnovia.Android.Internal.Badge.IBadgeAPIInvoker, LorvoTra.Android")]
        BadgeManager Set(Integer value);

        [Register("updateBy", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;", "GetUpdateBy_Ljava_lang_Integer_Handler:Com.Melnovia.Android.Internal.Badge.IBadgeAPIInvoker, LorvoTra.Android")]
        BadgeManager UpdateBy(Integer value);
    }
}
