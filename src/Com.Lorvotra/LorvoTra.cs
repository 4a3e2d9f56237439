/*
 * Managed bindings that forward static calls through JNI to the Java class com/lorvotra/LorvoTra
 * and its nested UserAttributes, InApp, Push and Badge classes. Each static wrapper finds its JNI
 * method ID on first use and caches it in a static field. It then turns managed arguments into JNI
 * values and makes the call: strings become Java String local references, dictionaries
 * java.util.Map, string arrays Java String[]. Local references it created are freed in a finally
 * block. Java objects coming back are wrapped with Java.Lang.Object.GetObject, which for the
 * Message interface can create an IMessageInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lorvotra {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra']/class[@name='LorvoTra']"
	[global::Android.Runtime.Register ("com/lorvotra/LorvoTra", DoNotGenerateAcw=true)]
	public partial class LorvoTra : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class handle once found; FindClass takes it by ref and fills it on the
		/// first call, so later calls reuse it. The new modifier hides the base type's field of the
		/// same name, giving this class a cache of its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// JNI names classes with slashes rather than dots, which is the form FindClass
				// expects.
				return JNIEnv.FindClass ("com/lorvotra/LorvoTra", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to tell whether an
		/// instance is exactly this bound type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LorvoTra); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says how the wrapper
		/// treats the reference it is given.
		/// </summary>
		protected LorvoTra (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method IDs start as zero and are filled on first use. A JNI method ID stays valid while
		/// its class is loaded, so one lookup serves every later call.
		/// </summary>
		static IntPtr id_getUserId;
		static IntPtr id_setUserId_Ljava_lang_String_;
		/// <summary>
		/// Property view over the static Java getter and setter pair; each accessor has its own
		/// Register entry and its own cached method ID.
		/// </summary>
		public static unsafe string UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetStaticMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString release the local reference the Java call
				// returned once it has copied out the characters.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUserId), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setUserId", "(Ljava/lang/String;)V");
				// NewString creates a local reference to a Java String holding value. The finally
				// block frees it whether the Java call returns or throws, so repeated calls do not
				// fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack, one JValue per Java parameter, and
					// must match the signature given to GetStaticMethodID: here a single String.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setUserId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getDeviceId;
		/// <summary>
		/// Read-only: only a getter is bound, so the device id can be read but not set from here.
		/// </summary>
		public static string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetStaticMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSenderId;
		/// <summary>
		/// Same getter pattern as DeviceId, against getSenderId.
		/// </summary>
		public static string SenderId {
			[Register ("getSenderId", "()Ljava/lang/String;", "GetGetSenderIdHandler")]
			get {
				if (id_getSenderId == IntPtr.Zero)
					id_getSenderId = JNIEnv.GetStaticMethodID (class_ref, "getSenderId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSenderId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_init_Landroid_content_Context_;
		/// <summary>
		/// The Context is passed straight as a JValue built from its existing Java handle, so no
		/// local reference is created and nothing is freed afterwards.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_init_Landroid_content_Context_, __args);
		}

		static IntPtr id_logError_Ljava_lang_String_;
		/// <summary>
		/// The LogError and LogEvent overloads each map to a separate Java overload with its own
		/// JNI signature, so each needs its own cached method ID field.
		/// </summary>
		[Register ("logError", "(Ljava/lang/String;)V", "")]
		public static unsafe void LogError (string p0)
		{
			// The lookup uses the full signature, so it finds only the one-String logError
			// overload, not the two- or Map-argument ones.
			if (id_logError_Ljava_lang_String_ == IntPtr.Zero)
				id_logError_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logError", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logError_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_logError_Ljava_lang_String_Ljava_lang_String_;
		[Register ("logError", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogError (string p0, string p1)
		{
			if (id_logError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_logError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logError", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references before the call and both are deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logError_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_logError_Ljava_lang_String_Ljava_util_Map_;
		[Register ("logError", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void LogError (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_logError_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_logError_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "logError", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle builds a java.util.Map local reference from the dictionary's
			// entries; it is released in the finally block like the string.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The signature (Ljava/lang/String;Ljava/util/Map;)V fixes the order: key string
				// first, then the map.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logError_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_logEvent_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as the one-String LogError, against logEvent.
		/// </summary>
		[Register ("logEvent", "(Ljava/lang/String;)V", "")]
		public static unsafe void LogEvent (string p0)
		{
			if (id_logEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_logEvent_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logEvent_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_logEvent_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two strings, both converted and both freed, as in the two-String LogError.
		/// </summary>
		[Register ("logEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogEvent (string p0, string p1)
		{
			if (id_logEvent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_logEvent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logEvent", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logEvent_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_logEvent_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Map form of logEvent; the dictionary is converted to a java.util.Map as in the matching
		/// LogError overload.
		/// </summary>
		[Register ("logEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void LogEvent (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_logEvent_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_logEvent_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "logEvent", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logEvent_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_setMaximumBackgroundTimeWithinSession_D;
		/// <summary>
		/// The signature (D)V takes a primitive double, so p0 goes into the JValue by value and no
		/// reference needs freeing.
		/// </summary>
		[Register ("setMaximumBackgroundTimeWithinSession", "(D)V", "")]
		public static unsafe void SetMaximumBackgroundTimeWithinSession (double p0)
		{
			if (id_setMaximumBackgroundTimeWithinSession_D == IntPtr.Zero)
				id_setMaximumBackgroundTimeWithinSession_D = JNIEnv.GetStaticMethodID (class_ref, "setMaximumBackgroundTimeWithinSession", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setMaximumBackgroundTimeWithinSession_D, __args);
		}

		static IntPtr id_setPushNotificationsEnabled_Z;
		/// <summary>
		/// (Z)V takes a primitive boolean; the managed bool is passed by value with nothing to
		/// clean up.
		/// </summary>
		[Register ("setPushNotificationsEnabled", "(Z)V", "")]
		public static unsafe void SetPushNotificationsEnabled (bool p0)
		{
			if (id_setPushNotificationsEnabled_Z == IntPtr.Zero)
				id_setPushNotificationsEnabled_Z = JNIEnv.GetStaticMethodID (class_ref, "setPushNotificationsEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setPushNotificationsEnabled_Z, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra']/class[@name='LorvoTra.UserAttributes']"
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$UserAttributes", DoNotGenerateAcw=true)]
		public partial class UserAttributes : global::Java.Lang.Object {
			/// <summary>
			/// In JNI a nested Java class is named Outer$Inner, so this class keeps its own handle
			/// cache, separate from the outer class's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lorvotra/LorvoTra$UserAttributes", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UserAttributes); }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java instance, as on the outer class.
			/// </summary>
			protected UserAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each string-valued setter in this class follows one pattern: convert p0 to a Java
			/// String, call the static method, free the reference in finally.
			/// </summary>
			static IntPtr id_setFirstName_Ljava_lang_String_;
			[Register ("setFirstName", "(Ljava/lang/String;)V", "")]
			public static unsafe void SetFirstName (string p0)
			{
				if (id_setFirstName_Ljava_lang_String_ == IntPtr.Zero)
					id_setFirstName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setFirstName", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setFirstName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setLastName_Ljava_lang_String_;
			[Register ("setLastName", "(Ljava/lang/String;)V", "")]
			public static unsafe void SetLastName (string p0)
			{
				if (id_setLastName_Ljava_lang_String_ == IntPtr.Zero)
					id_setLastName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setLastName", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setLastName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setEmail_Ljava_lang_String_;
			[Register ("setEmail", "(Ljava/lang/String;)V", "")]
			public static unsafe void SetEmail (string p0)
			{
				if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
					id_setEmail_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setEmail", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setEmail_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setDateOfBirth_Ljava_util_Date_;
			/// <summary>
			/// The Date is already a Java object, so it is passed by its handle and needs no
			/// conversion or cleanup.
			/// </summary>
			[Register ("setDateOfBirth", "(Ljava/util/Date;)V", "")]
			public static unsafe void SetDateOfBirth (global::Java.Util.Date p0)
			{
				if (id_setDateOfBirth_Ljava_util_Date_ == IntPtr.Zero)
					id_setDateOfBirth_Ljava_util_Date_ = JNIEnv.GetStaticMethodID (class_ref, "setDateOfBirth", "(Ljava/util/Date;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setDateOfBirth_Ljava_util_Date_, __args);
			}

			static IntPtr id_setGender_Ljava_lang_Integer_;
			/// <summary>
			/// setGender takes a boxed java.lang.Integer rather than a primitive int, so callers
			/// pass a Java.Lang.Integer. The Ljava/lang/Integer; in the signature must match the
			/// Java method exactly for the lookup to succeed.
			/// </summary>
			[Register ("setGender", "(Ljava/lang/Integer;)V", "")]
			public static unsafe void SetGender (global::Java.Lang.Integer p0)
			{
				if (id_setGender_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setGender_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "setGender", "(Ljava/lang/Integer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setGender_Ljava_lang_Integer_, __args);
			}

			static IntPtr id_setCountry_Ljava_lang_String_;
			[Register ("setCountry", "(Ljava/lang/String;)V", "")]
			public static unsafe void SetCountry (string p0)
			{
				if (id_setCountry_Ljava_lang_String_ == IntPtr.Zero)
					id_setCountry_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setCountry", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setCountry_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setCity_Ljava_lang_String_;
			[Register ("setCity", "(Ljava/lang/String;)V", "")]
			public static unsafe void SetCity (string p0)
			{
				if (id_setCity_Ljava_lang_String_ == IntPtr.Zero)
					id_setCity_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setCity", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setCity_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setRegion_Ljava_lang_String_;
			[Register ("setRegion", "(Ljava/lang/String;)V", "")]
			public static unsafe void SetRegion (string p0)
			{
				if (id_setRegion_Ljava_lang_String_ == IntPtr.Zero)
					id_setRegion_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setRegion", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setRegion_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setProfilePictureUrl_Ljava_lang_String_;
			[Register ("setProfilePictureUrl", "(Ljava/lang/String;)V", "")]
			public static unsafe void SetProfilePictureUrl (string p0)
			{
				if (id_setProfilePictureUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setProfilePictureUrl_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setProfilePictureUrl", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setProfilePictureUrl_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setNumber_Ljava_lang_String_Ljava_lang_Integer_;
			/// <summary>
			/// There are two setNumber overloads, one for Integer and one for Double. C# picks one
			/// at compile time from the argument's type, and each has its own signature and cached
			/// ID.
			/// </summary>
			[Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Integer;)V", "")]
			public static unsafe void SetNumber (string p0, global::Java.Lang.Integer p1)
			{
				if (id_setNumber_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setNumber_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "setNumber", "(Ljava/lang/String;Ljava/lang/Integer;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					// Only the key gets a new local reference; the Integer is passed by its
					// existing handle, which is why the finally block frees just native_p0.
					__args [1] = new JValue (p1);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setNumber_Ljava_lang_String_Ljava_lang_Integer_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setNumber_Ljava_lang_String_Ljava_lang_Double_;
			[Register ("setNumber", "(Ljava/lang/String;Ljava/lang/Double;)V", "")]
			public static unsafe void SetNumber (string p0, global::Java.Lang.Double p1)
			{
				if (id_setNumber_Ljava_lang_String_Ljava_lang_Double_ == IntPtr.Zero)
					id_setNumber_Ljava_lang_String_Ljava_lang_Double_ = JNIEnv.GetStaticMethodID (class_ref, "setNumber", "(Ljava/lang/String;Ljava/lang/Double;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					// As in the Integer overload, the Double wrapper is passed by handle and only
					// the key is freed.
					__args [1] = new JValue (p1);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setNumber_Ljava_lang_String_Ljava_lang_Double_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setString_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Key and value are both strings, so two local references are made and both are freed.
			/// </summary>
			[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public static unsafe void SetString (string p0, string p1)
			{
				if (id_setString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setString", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setString_Ljava_lang_String_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static IntPtr id_setBoolean_Ljava_lang_String_Ljava_lang_Boolean_;
			/// <summary>
			/// The flag goes to Java boxed as java.lang.Boolean, so it is passed by handle like the
			/// other object arguments.
			/// </summary>
			[Register ("setBoolean", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "")]
			public static unsafe void SetBoolean (string p0, global::Java.Lang.Boolean p1)
			{
				if (id_setBoolean_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setBoolean_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetStaticMethodID (class_ref, "setBoolean", "(Ljava/lang/String;Ljava/lang/Boolean;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setBoolean_Ljava_lang_String_Ljava_lang_Boolean_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setDate_Ljava_lang_String_Ljava_util_Date_;
			/// <summary>
			/// A key plus a Java Date passed by handle; only the key's reference is freed.
			/// </summary>
			[Register ("setDate", "(Ljava/lang/String;Ljava/util/Date;)V", "")]
			public static unsafe void SetDate (string p0, global::Java.Util.Date p1)
			{
				if (id_setDate_Ljava_lang_String_Ljava_util_Date_ == IntPtr.Zero)
					id_setDate_Ljava_lang_String_Ljava_util_Date_ = JNIEnv.GetStaticMethodID (class_ref, "setDate", "(Ljava/lang/String;Ljava/util/Date;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setDate_Ljava_lang_String_Ljava_util_Date_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_clear_Ljava_lang_String_;
			/// <summary>
			/// Takes only a key, converted and freed like the other string arguments.
			/// </summary>
			[Register ("clear", "(Ljava/lang/String;)V", "")]
			public static unsafe void Clear (string p0)
			{
				if (id_clear_Ljava_lang_String_ == IntPtr.Zero)
					id_clear_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "clear", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_clear_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_addToSet_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// addToSet and removeFromSet each pass a key and one value string, two local
			/// references freed together; clearSet passes only a key.
			/// </summary>
			[Register ("addToSet", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public static unsafe void AddToSet (string p0, string p1)
			{
				if (id_addToSet_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_addToSet_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "addToSet", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_addToSet_Ljava_lang_String_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static IntPtr id_removeFromSet_Ljava_lang_String_Ljava_lang_String_;
			[Register ("removeFromSet", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public static unsafe void RemoveFromSet (string p0, string p1)
			{
				if (id_removeFromSet_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_removeFromSet_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "removeFromSet", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_removeFromSet_Ljava_lang_String_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static IntPtr id_clearSet_Ljava_lang_String_;
			[Register ("clearSet", "(Ljava/lang/String;)V", "")]
			public static unsafe void ClearSet (string p0)
			{
				if (id_clearSet_Ljava_lang_String_ == IntPtr.Zero)
					id_clearSet_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "clearSet", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_clearSet_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra']/class[@name='LorvoTra.InApp']"
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$InApp", DoNotGenerateAcw=true)]
		public partial class InApp : global::Java.Lang.Object {
			/// <summary>
			/// Handle cache for the LorvoTra$InApp class, separate from the outer and sibling
			/// classes.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lorvotra/LorvoTra$InApp", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InApp); }
			}

			protected InApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_pauseCampaignDisplay;
			/// <summary>
			/// With no parameters there is no argument array, so the CallStaticVoidMethod overload
			/// without arguments is used and the method needs no unsafe context.
			/// </summary>
			[Register ("pauseCampaignDisplay", "()V", "")]
			public static void PauseCampaignDisplay ()
			{
				if (id_pauseCampaignDisplay == IntPtr.Zero)
					id_pauseCampaignDisplay = JNIEnv.GetStaticMethodID (class_ref, "pauseCampaignDisplay", "()V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pauseCampaignDisplay);
			}

			static IntPtr id_resumeCampaignDisplay;
			[Register ("resumeCampaignDisplay", "()V", "")]
			public static void ResumeCampaignDisplay ()
			{
				if (id_resumeCampaignDisplay == IntPtr.Zero)
					id_resumeCampaignDisplay = JNIEnv.GetStaticMethodID (class_ref, "resumeCampaignDisplay", "()V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_resumeCampaignDisplay);
			}

			static IntPtr id_get_Ljava_lang_String_;
			/// <summary>
			/// The Java method returns a LorvoTra$Message. GetObject wraps that reference as
			/// IMessage, reusing an existing managed peer or creating the IMessageInvoker named in
			/// the interface's Register attribute.
			/// </summary>
			[Register ("get", "(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$Message;", "")]
			public static unsafe global::Com.Lorvotra.LorvoTra.IMessage Get (string p0)
			{
				if (id_get_Ljava_lang_String_ == IntPtr.Zero)
					id_get_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "get", "(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$Message;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// TransferLocalRef hands the returned local reference to the wrapper, while
					// the finally block still frees the id string.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.LorvoTra.IMessage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_markAsRead_arrayLjava_lang_String_;
			/// <summary>
			/// params lets callers pass ids one by one or as an array; NewArray copies them into a
			/// new Java String[] local reference.
			/// </summary>
			[Register ("markAsRead", "([Ljava/lang/String;)V", "")]
			public static unsafe void MarkAsRead (params string[] p0)
			{
				if (id_markAsRead_arrayLjava_lang_String_ == IntPtr.Zero)
					id_markAsRead_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "markAsRead", "([Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_markAsRead_arrayLjava_lang_String_, __args);
				} finally {
					// When p0 is null, nothing is copied back or deleted. Otherwise CopyArray
					// writes the Java array's elements back into p0, so any change Java made shows
					// in the caller's array, and then the local reference is freed.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static IntPtr id_markAsUnread_arrayLjava_lang_String_;
			/// <summary>
			/// Same array handling as MarkAsRead, against markAsUnread.
			/// </summary>
			[Register ("markAsUnread", "([Ljava/lang/String;)V", "")]
			public static unsafe void MarkAsUnread (params string[] p0)
			{
				if (id_markAsUnread_arrayLjava_lang_String_ == IntPtr.Zero)
					id_markAsUnread_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "markAsUnread", "([Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_markAsUnread_arrayLjava_lang_String_, __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static IntPtr id_delete_arrayLjava_lang_String_;
			/// <summary>
			/// Same array handling again, against delete.
			/// </summary>
			[Register ("delete", "([Ljava/lang/String;)V", "")]
			public static unsafe void Delete (params string[] p0)
			{
				if (id_delete_arrayLjava_lang_String_ == IntPtr.Zero)
					id_delete_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "delete", "([Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_arrayLjava_lang_String_, __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra']/class[@name='LorvoTra.Push']"
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$Push", DoNotGenerateAcw=true)]
		public partial class Push : global::Java.Lang.Object {
			/// <summary>
			/// Push mirrors InApp member for member but binds LorvoTra$Push. Its static fields are
			/// separate, so the two classes cache their method IDs independently even where the
			/// field names match.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lorvotra/LorvoTra$Push", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Push); }
			}

			protected Push (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_get_Ljava_lang_String_;
			/// <summary>
			/// Same lookup and wrapping as InApp.Get, but the id is looked up through the Push
			/// class.
			/// </summary>
			[Register ("get", "(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$Message;", "")]
			public static unsafe global::Com.Lorvotra.LorvoTra.IMessage Get (string p0)
			{
				if (id_get_Ljava_lang_String_ == IntPtr.Zero)
					id_get_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "get", "(Ljava/lang/String;)Lcom/lorvotra/LorvoTra$Message;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvotra.LorvoTra.IMessage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_markAsRead_arrayLjava_lang_String_;
			[Register ("markAsRead", "([Ljava/lang/String;)V", "")]
			public static unsafe void MarkAsRead (params string[] p0)
			{
				if (id_markAsRead_arrayLjava_lang_String_ == IntPtr.Zero)
					id_markAsRead_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "markAsRead", "([Ljava/lang/String;)V");
				// Ids are copied into a Java String[] and, when p0 is not null, copied back after
				// the call before the array reference is freed.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_markAsRead_arrayLjava_lang_String_, __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static IntPtr id_markAsUnread_arrayLjava_lang_String_;
			/// <summary>
			/// Mirrors MarkAsRead with the markAsUnread method.
			/// </summary>
			[Register ("markAsUnread", "([Ljava/lang/String;)V", "")]
			public static unsafe void MarkAsUnread (params string[] p0)
			{
				if (id_markAsUnread_arrayLjava_lang_String_ == IntPtr.Zero)
					id_markAsUnread_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "markAsUnread", "([Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_markAsUnread_arrayLjava_lang_String_, __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static IntPtr id_delete_arrayLjava_lang_String_;
			/// <summary>
			/// Mirrors MarkAsRead with the delete method.
			/// </summary>
			[Register ("delete", "([Ljava/lang/String;)V", "")]
			public static unsafe void Delete (params string[] p0)
			{
				if (id_delete_arrayLjava_lang_String_ == IntPtr.Zero)
					id_delete_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "delete", "([Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_arrayLjava_lang_String_, __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvotra']/class[@name='LorvoTra.Badge']"
		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$Badge", DoNotGenerateAcw=true)]
		public partial class Badge : global::Java.Lang.Object {
			/// <summary>
			/// Handle cache for the LorvoTra$Badge class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lorvotra/LorvoTra$Badge", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Badge); }
			}

			protected Badge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_set_Ljava_lang_Integer_;
			/// <summary>
			/// The count travels as a java.lang.Integer object handle, so callers pass a
			/// Java.Lang.Integer.
			/// </summary>
			[Register ("set", "(Ljava/lang/Integer;)V", "")]
			public static unsafe void Set (global::Java.Lang.Integer p0)
			{
				if (id_set_Ljava_lang_Integer_ == IntPtr.Zero)
					id_set_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "set", "(Ljava/lang/Integer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_set_Ljava_lang_Integer_, __args);
			}

			static IntPtr id_updateBy_Ljava_lang_Integer_;
			/// <summary>
			/// updateBy also takes an Integer passed by handle; what it does with the value is
			/// decided on the Java side.
			/// </summary>
			[Register ("updateBy", "(Ljava/lang/Integer;)V", "")]
			public static unsafe void UpdateBy (global::Java.Lang.Integer p0)
			{
				if (id_updateBy_Ljava_lang_Integer_ == IntPtr.Zero)
					id_updateBy_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "updateBy", "(Ljava/lang/Integer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_updateBy_Ljava_lang_Integer_, __args);
			}

			static IntPtr id_get;
			/// <summary>
			/// Takes no arguments, so no argument array or unsafe context is needed.
			/// </summary>
			[Register ("get", "()Ljava/lang/Integer;", "")]
			public static global::Java.Lang.Integer Get ()
			{
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Ljava/lang/Integer;");
				// The returned Integer is wrapped as Java.Lang.Integer, which owns the local
				// reference from here on; IntValue gives a managed int.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvotra']/interface[@name='LorvoTra.Message']"
		[Register ("com/lorvotra/LorvoTra$Message", "", "Com.Lorvotra.LorvoTra/IMessageInvoker")]
		public partial interface IMessage : IJavaObject {
		}

		[global::Android.Runtime.Register ("com/lorvotra/LorvoTra$Message", DoNotGenerateAcw=true)]
		internal partial class IMessageInvoker : global::Java.Lang.Object, IMessage {

			/// <summary>
			/// Found once when the type is initialized and used only by Validate for its
			/// instance-of check; unlike the classes above, it is not passed by ref to FindClass.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorvotra/LorvoTra$Message");

			/// <summary>
			/// Returns the per-instance class_ref, which holds the runtime class of the wrapped
			/// object rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMessageInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static factory that goes through Java.Lang.Object.GetObject, so an existing managed
			/// peer is returned where there is one.
			/// </summary>
			public static IMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMessage> (handle, transfer);
			}

			/// <summary>
			/// Runs in the base constructor's argument list, so a handle that is not a
			/// LorvoTra$Message instance is rejected with InvalidCastException before any wrapper
			/// takes it over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.lorvotra.LorvoTra.Message"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is deleted only when set and zeroed afterwards, so a second
				// Dispose does not delete it twice; the base Dispose then handles the object
				// handle itself.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid beyond this call, and the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
