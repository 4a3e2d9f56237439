/*
 * Exposes the Java enum Action to managed code through JNI. The four static properties each read
 * one enum constant, and GetAction, ValueOf and Values call the matching Java methods. Each
 * property and method looks up its JNI field or method ID once, stores it in a static IntPtr and
 * reuses it after that. All of them go through class_ref, which keeps the class handle in
 * java_class_handle. Java references that come back are handed to wrappers that take ownership of
 * the local reference.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Attribute
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this type, because it maps
    /// onto a Java class that already exists.
    /// </summary>
    [Register ("com/melnovia/android/internal/attribute/Action", DoNotGenerateAcw=true)]
    public sealed class Action : global::Java.Lang.Enum
    {

        /// <summary>
        /// Stays zero until None is first read. After that it holds the JNI field ID, which remains
        /// valid while the class is loaded, so GetStaticFieldID runs only once.
        /// </summary>
        static IntPtr NONE_jfieldId;

        [Register ("NONE")]
        public static global::Com.Melnovia.Android.Internal.Attribute.Action? None {
            get {
                if (NONE_jfieldId == IntPtr.Zero)
                    NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/melnovia/android/internal/attribute/Action;");
                // The field ID is cached but the field itself is not. Every read fetches the
                // constant again and yields a new local reference.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
                // TransferLocalRef gives the local reference to the wrapper, which releases it.
                // The caller has nothing to delete.
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.Action> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily filled field ID for the SET_ADD constant, with the same one-time lookup as
        /// NONE_jfieldId.
        /// </summary>
        static IntPtr SET_ADD_jfieldId;

        [Register ("SET_ADD")]
        public static global::Com.Melnovia.Android.Internal.Attribute.Action? SetAdd {
            get {
                if (SET_ADD_jfieldId == IntPtr.Zero)
                    SET_ADD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_ADD", "Lcom/melnovia/android/internal/attribute/Action;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_ADD_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.Action> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for SET_EMPTY, zero until SetEmpty is first read.
        /// </summary>
        static IntPtr SET_EMPTY_jfieldId;

        [Register ("SET_EMPTY")]
        public static global::Com.Melnovia.Android.Internal.Attribute.Action? SetEmpty {
            get {
                if (SET_EMPTY_jfieldId == IntPtr.Zero)
                    SET_EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_EMPTY", "Lcom/melnovia/android/internal/attribute/Action;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_EMPTY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.Action> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for SET_REMOVE, zero until SetRemove is first read.
        /// </summary>
        static IntPtr SET_REMOVE_jfieldId;

        [Register ("SET_REMOVE")]
        public static global::Com.Melnovia.Android.Internal.Attribute.Action? SetRemove {
            get {
                if (SET_REMOVE_jfieldId == IntPtr.Zero)
                    SET_REMOVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_REMOVE", "Lcom/melnovia/android/internal/attribute/Action;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_REMOVE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.Action> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// FindClass takes this by ref, so the class handle found on the first access of class_ref
        /// is stored here and reused.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref => JNIEnv.FindClass ("com/melnovia/android/internal/attribute/Action", ref java_class_handle);

        /// <summary>
        /// The base type compares against ThresholdClass and ThresholdType to decide how calls on
        /// the object are dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Action); }
        }

#pragma warning disable 0169
        /// <summary>
        /// Wraps an existing Java Action reference. GetObject builds the instances returned by the
        /// properties and methods through this constructor. The transfer argument says whether the
        /// wrapper takes over the reference.
        /// </summary>
        internal Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_getAction;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='Action']/method[@name='getAction' and count(parameter)=0]"
        [Register ("getAction", "()Ljava/lang/String;", "")]
        public unsafe string? GetAction ()
        {
            if (id_getAction == IntPtr.Zero)
                id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
            // Calls getAction virtually on this object's own Java handle. GetString turns the
            // returned java.lang.String into a managed string and frees its local reference.
            IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_getAction);
            return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_valueOf_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='Action']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/attribute/Action;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Attribute.Action? ValueOf (string? p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/attribute/Action;");
            // The Java string made from p0 is a local reference that must be freed by hand. The
            // finally block frees it even when valueOf throws, such as for a name that matches no
            // constant.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A single stack-allocated JValue carries the one string argument. stackalloc is
                // why the method is marked unsafe.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Melnovia.Android.Internal.Attribute.Action __retval = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.Action> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __retval;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='Action']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/melnovia/android/internal/attribute/Action;", "")]
        public static unsafe global::Com.Melnovia.Android.Internal.Attribute.Action?[]? Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melnovia/android/internal/attribute/Action;");
            // The local reference to the Java array is transferred to GetArray. GetArray turns it
            // into a managed array of Action wrappers.
            return (global::Com.Melnovia.Android.Internal.Attribute.Action?[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Attribute.Action));
        }

#pragma warning restore 0169
    }
}
