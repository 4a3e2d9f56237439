/*
 * Exposes a Java enum to C# through JNI. Each static property looks up the Java static field ID
 * the first time it is used, reads the field, and wraps the returned local reference as a managed
 * AttributeType. Every field, valueOf and values lookup goes through class_ref, so the Java class
 * must resolve before any member works. Field and method IDs are cached in static IntPtr fields,
 * where IntPtr.Zero means the ID has not been looked up yet. ValueOf and Values call the Java
 * enum's own static methods and convert their results to managed objects.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Attribute {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeType']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/attribute/AttributeType", DoNotGenerateAcw=true)]
	public sealed class AttributeType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for BOOLEAN. It stays zero until the Boolean getter first runs, and
		/// later reads reuse it.
		/// </summary>
		static IntPtr BOOLEAN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeType']/field[@name='BOOLEAN']"
		[Register ("BOOLEAN")]
		public static global::Com.Melnovia.Android.Internal.Attribute.AttributeType Boolean {
			get {
				// Only the field ID is cached. The enum constant itself is read from Java on every
				// call to this getter.
				if (BOOLEAN_jfieldId == IntPtr.Zero)
					BOOLEAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOLEAN", "Lcom/melnovia/android/internal/attribute/AttributeType;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetObject, so this getter does not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType>(JNIEnv.GetStaticObjectField (class_ref, BOOLEAN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for DOUBLE, following the same pattern as BOOLEAN.
		/// </summary>
		static IntPtr DOUBLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeType']/field[@name='DOUBLE']"
		[Register ("DOUBLE")]
		public static global::Com.Melnovia.Android.Internal.Attribute.AttributeType Double {
			get {
				if (DOUBLE_jfieldId == IntPtr.Zero)
					DOUBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOUBLE", "Lcom/melnovia/android/internal/attribute/AttributeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType>(JNIEnv.GetStaticObjectField (class_ref, DOUBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for INTEGER, following the same pattern as BOOLEAN.
		/// </summary>
		static IntPtr INTEGER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeType']/field[@name='INTEGER']"
		[Register ("INTEGER")]
		public static global::Com.Melnovia.Android.Internal.Attribute.AttributeType Integer {
			get {
				if (INTEGER_jfieldId == IntPtr.Zero)
					INTEGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTEGER", "Lcom/melnovia/android/internal/attribute/AttributeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType>(JNIEnv.GetStaticObjectField (class_ref, INTEGER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for LONG, following the same pattern as BOOLEAN.
		/// </summary>
		static IntPtr LONG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeType']/field[@name='LONG']"
		[Register ("LONG")]
		public static global::Com.Melnovia.Android.Internal.Attribute.AttributeType Long {
			get {
				if (LONG_jfieldId == IntPtr.Zero)
					LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LONG", "Lcom/melnovia/android/internal/attribute/AttributeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType>(JNIEnv.GetStaticObjectField (class_ref, LONG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for STRING, following the same pattern as BOOLEAN.
		/// </summary>
		static IntPtr STRING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeType']/field[@name='STRING']"
		[Register ("STRING")]
		public static global::Com.Melnovia.Android.Internal.Attribute.AttributeType String {
			get {
				if (STRING_jfieldId == IntPtr.Zero)
					STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRING", "Lcom/melnovia/android/internal/attribute/AttributeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType>(JNIEnv.GetStaticObjectField (class_ref, STRING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNIEnv.FindClass fills this handle through ref the first time class_ref is read. Later
		/// reads pass the stored handle back in.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/attribute/AttributeType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns this class's JNI handle and managed type to the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AttributeType); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value states how ownership of
		/// javaReference is handled.
		/// </summary>
		internal AttributeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/attribute/AttributeType;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Attribute.AttributeType ValueOf (string p0)
		{
			// The valueOf method ID is looked up once and then reused, in the same way as the
			// field IDs.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/attribute/AttributeType;");
			// Creates a JNI local reference for the string. The finally block deletes it even if
			// the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Java's Enum.valueOf needs the exact constant name, for example "STRING" for the
				// String property, and throws for an unknown name.
				global::Com.Melnovia.Android.Internal.Attribute.AttributeType __ret = global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Attribute.AttributeType>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/melnovia/android/internal/attribute/AttributeType;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Attribute.AttributeType[] Values ()
		{
			// The values method ID is cached here in the same way.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melnovia/android/internal/attribute/AttributeType;");
			// The Java values() call returns a new Java array each time. GetArray turns that array
			// into a managed AttributeType[] and takes the local reference.
			return (global::Com.Melnovia.Android.Internal.Attribute.AttributeType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Attribute.AttributeType));
		}

	}
}
