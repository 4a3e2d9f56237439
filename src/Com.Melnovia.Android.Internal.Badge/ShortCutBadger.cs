/*
 * Wraps the Java ShortCutBadger class, a Badge subclass. Managed code can create it and call set,
 * and Java can call back into a managed override of set. The constructor builds either a plain
 * Java ShortCutBadger or, for a managed subclass, a Java object of that subclass's own type. Java
 * calls reach n_Set through the delegate returned by the handler named in Set's Register
 * attribute. n_Set then forwards to the managed Set.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Badge
{
    [Register ("com/melnovia/android/internal/badge/ShortCutBadger", DoNotGenerateAcw=true)]
    public class ShortCutBadger : Badge
    {
        internal static new IntPtr java_class_handle;
        internal static IntPtr class_ref => JNIEnv.FindClass ("com/melnovia/android/internal/badge/ShortCutBadger", ref java_class_handle);

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ShortCutBadger); }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object. Activation from the
        /// Java side uses this constructor.
        /// </summary>
        protected ShortCutBadger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The delegate that Java-to-managed calls of set go through. It is created once by the
        /// handler method below.
        /// </summary>
        static Delegate cb_set_Landroid_content_Context_Ljava_lang_Integer_;
        static IntPtr id_set_Landroid_content_Context_Ljava_lang_Integer_;

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe ShortCutBadger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object must be of the subclass's own Java type. It
            // is therefore created from GetType() and the signature, not from the cached id_ctor.
            if (GetType () != typeof (ShortCutBadger)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Only an instance whose type is exactly ShortCutBadger reaches this point. It uses
            // the no-argument Java constructor, whose ID is cached in id_ctor.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static Delegate GetSet_Landroid_content_Context_Ljava_lang_Integer_Handler ()
        {
            // Kept in a static field so that every registration reuses the same delegate and it
            // stays reachable.
            if (cb_set_Landroid_content_Context_Ljava_lang_Integer_ == null)
                cb_set_Landroid_content_Context_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Set_Landroid_content_Context_Ljava_lang_Integer_);
            return cb_set_Landroid_content_Context_Ljava_lang_Integer_;
        }

        static bool n_Set_Landroid_content_Context_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used because these references belong to the current JNI call. The
            // wrappers must not release them.
            global::Com.Melnovia.Android.Internal.Badge.ShortCutBadger __this = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.ShortCutBadger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.Set (p0, p1);
            return __ret;
        }

        [Register ("set", "(Landroid/content/Context;Ljava/lang/Integer;)Z", "GetSet_Landroid_content_Context_Ljava_lang_Integer_Handler")]
        public override unsafe bool Set (global::Android.Content.Context? p0, global::Java.Lang.Integer? p1)
        {
            if (id_set_Landroid_content_Context_Ljava_lang_Integer_ == IntPtr.Zero)
                id_set_Landroid_content_Context_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "set", "(Landroid/content/Context;Ljava/lang/Integer;)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            bool __ret;
            // An instance that is exactly ShortCutBadger gets a normal virtual call. For a managed
            // subclass, a nonvirtual call to ShortCutBadger's own Java set is made, so a managed
            // override that calls base.Set does not loop back into itself through Java. That
            // branch looks up the method ID again on every call.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_set_Landroid_content_Context_Ljava_lang_Integer_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Landroid/content/Context;Ljava/lang/Integer;)Z"), __args);
            return __ret;
        }
    }
}
