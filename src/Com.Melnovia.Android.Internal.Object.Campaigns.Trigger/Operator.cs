/*
 * Mirrors a Java enum of comparison operators as a sealed managed wrapper. It exposes five
 * constants read from the Java class's static fields, the Java getRepresentation value, and the
 * static lookups fromString, valueOf and values. Every member resolves class_ref first and caches
 * its field or method id in a static on first use, then fetches a fresh result from Java on each
 * call. String arguments are copied into Java strings whose local references are released in
 * finally blocks.
 */
using Android.Runtime;
using System;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger
{
    /// <summary>
    /// DoNotGenerateAcw binds this wrapper to the existing Java enum class without emitting a Java
    /// callable wrapper for it.
    /// </summary>
    [Register("com/melnovia/android/internal/object/campaigns/trigger/Operator", DoNotGenerateAcw=true)]
    public sealed class Operator : Java.Lang.Enum
    {
        /// <summary>
        /// Class reference that class_ref fills in through FindClass on first use; it stays zero
        /// until then.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/melnovia/android/internal/object/campaigns/trigger/Operator", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Operator); }
        }

        /// <summary>
        /// Internal, so instances come only from Java, through the constant getters and lookup
        /// methods, which wrap an existing reference.
        /// </summary>
        internal Operator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Field id for EQUAL, which stays zero until the Equal getter first runs.
        /// </summary>
        static IntPtr EQUAL_jfieldId;

        [Register ("EQUAL")]
        public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator Equal {
            get {
                if (EQUAL_jfieldId == IntPtr.Zero)
                    EQUAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EQUAL", "Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;");
                // The static field is read on every access and then wrapped, with the wrapper
                // taking over the local reference; each constant below follows the same pattern.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (JNIEnv.GetStaticObjectField (class_ref, EQUAL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr GREATER_THAN_jfieldId;

        [Register ("GREATER_THAN")]
        public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator GreaterThan {
            get {
                if (GREATER_THAN_jfieldId == IntPtr.Zero)
                    GREATER_THAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GREATER_THAN", "Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;");
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (JNIEnv.GetStaticObjectField (class_ref, GREATER_THAN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LESSER_THAN_jfieldId;

        [Register ("LESSER_THAN")]
        public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator LesserThan {
            get {
                if (LESSER_THAN_jfieldId == IntPtr.Zero)
                    LESSER_THAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LESSER_THAN", "Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;");
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (JNIEnv.GetStaticObjectField (class_ref, LESSER_THAN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr STRICT_GREATER_THAN_jfieldId;

        [Register ("STRICT_GREATER_THAN")]
        public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator StrictGreaterThan {
            get {
                if (STRICT_GREATER_THAN_jfieldId == IntPtr.Zero)
                    STRICT_GREATER_THAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRICT_GREATER_THAN", "Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;");
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (JNIEnv.GetStaticObjectField (class_ref, STRICT_GREATER_THAN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr STRICT_LESSER_THAN_jfieldId;

        [Register ("STRICT_LESSER_THAN")]
        public static global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator StrictLesserThan {
            get {
                if (STRICT_LESSER_THAN_jfieldId == IntPtr.Zero)
                    STRICT_LESSER_THAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRICT_LESSER_THAN", "Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;");
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (JNIEnv.GetStaticObjectField (class_ref, STRICT_LESSER_THAN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getRepresentation;
        /// <summary>
        /// Because the class is sealed there is no subclass case, so the getter always makes a
        /// plain virtual call with no ThresholdType check. The Java string result is copied into a
        /// managed string, and TransferLocalRef releases its local reference.
        /// </summary>
        public unsafe string Representation {
            [Register ("getRepresentation", "()Ljava/lang/String;", "GetGetRepresentationHandler")]
            get {
                if (id_getRepresentation == IntPtr.Zero)
                    id_getRepresentation = JNIEnv.GetMethodID (class_ref, "getRepresentation", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRepresentation), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_fromString_Ljava_lang_String_;
        [Register ("fromString", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator FromString (string p0)
        {
            if (id_fromString_Ljava_lang_String_ == IntPtr.Zero)
                id_fromString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromString", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;");
            // The managed string is copied into a new local reference to a Java string, and the
            // finally block deletes it after the call whether the call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Same conversion and cleanup as FromString, but this calls the enum's valueOf, which
        /// looks up a constant by its Java name.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [Register ("values", "()[Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melnovia/android/internal/object/campaigns/trigger/Operator;");
            // The Java array result is converted to a managed Operator array. The cast holds
            // because GetArray is given the element type, and the conversion takes over and
            // releases the array's local reference.
            return (global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Object.Campaigns.Trigger.Operator));
        }
    }
}
