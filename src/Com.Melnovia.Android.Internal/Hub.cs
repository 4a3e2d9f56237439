/*
 * Wraps a Java enum named Hub and gives C# access to its INSTANCE constant and its static getters,
 * setters and methods through JNI. Each member resolves its JNI field or method ID on first use,
 * stores it in a static IntPtr, and reuses it afterwards. Every call goes through class_ref, which
 * looks up the Java class once and keeps the handle. Object results come back as JNI local
 * references and are wrapped into managed peers that take ownership of them. Java strings that
 * Init and ValueOf create are deleted in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal
{
	/// <java-name>com/melnovia/android/internal/Hub</java-name>
	[global::Android.Runtime.Register ("com/melnovia/android/internal/Hub", DoNotGenerateAcw=true)]
	public sealed class Hub : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the static INSTANCE field. IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Melnovia.Android.Internal.Hub Instance {
			get {
				// The field ID is resolved on the first read only. Later reads skip the lookup and
				// use the cached value.
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/melnovia/android/internal/Hub;");
				// The static field is read again on every access rather than stored on the C#
				// side, and each read yields a new local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which becomes
				// responsible for releasing it. Callers must not delete the handle themselves.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handle to the Java class, filled in by class_ref. The `new` modifier hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the class handle on the first call and
				// return the stored handle on later calls, so the lookup by name happens once.
				return JNIEnv.FindClass ("com/melnovia/android/internal/Hub", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper stands for, reusing the
		/// cached class handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the C# type this wrapper represents.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Hub); }
		}

		/// <summary>
		/// Wraps an existing Java reference. `transfer` states whether this object takes ownership
		/// of the handle or only borrows it.
		/// </summary>
		internal Hub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getBadgeManager;
		public static global::Com.Melnovia.Android.Internal.Badge.BadgeManager BadgeManager {
			[global::Android.Runtime.Register ("getBadgeManager", "()Lcom/melnovia/android/internal/badge/BadgeManager;", "GetGetBadgeManagerHandler")]
			get {
				// The same lazy ID caching pattern appears in every accessor below. Each member
				// uses its own static field, so resolving one ID never resolves another.
				if (id_getBadgeManager == IntPtr.Zero)
					id_getBadgeManager = JNIEnv.GetStaticMethodID (class_ref, "getBadgeManager", "()Lcom/melnovia/android/internal/badge/BadgeManager;");
				// The getter is called on every property read and the result is not cached here,
				// so repeated reads cross into Java each time.
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getBadgeManager);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Badge.BadgeManager> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getBroadcastReceiver;
		public static global::Android.Content.BroadcastReceiver BroadcastReceiver {
			[global::Android.Runtime.Register ("getBroadcastReceiver", "()Landroid/content/BroadcastReceiver;", "GetGetBroadcastReceiverHandler")]
			get {
				if (id_getBroadcastReceiver == IntPtr.Zero)
					id_getBroadcastReceiver = JNIEnv.GetStaticMethodID (class_ref, "getBroadcastReceiver", "()Landroid/content/BroadcastReceiver;");
				// The returned receiver is whatever object the Java getter hands back at the time
				// of the call. It is wrapped as the platform BroadcastReceiver type.
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getBroadcastReceiver);
				return global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCampaignHandler;
		public static global::Com.Melnovia.Android.Internal.Campaign.CancellableHandler CampaignHandler {
			[global::Android.Runtime.Register ("getCampaignHandler", "()Lcom/melnovia/android/internal/campaign/CancellableHandler;", "GetGetCampaignHandlerHandler")]
			get {
				if (id_getCampaignHandler == IntPtr.Zero)
					id_getCampaignHandler = JNIEnv.GetStaticMethodID (class_ref, "getCampaignHandler", "()Lcom/melnovia/android/internal/campaign/CancellableHandler;");
				// The Java return type is CancellableHandler, and the wrapper is typed to match so
				// its members can be used directly.
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getCampaignHandler);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Campaign.CancellableHandler> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCampaignPendingIntents;
		public static global::System.Collections.Generic.IDictionary<string, global::Android.App.PendingIntent> CampaignPendingIntents {
			[global::Android.Runtime.Register ("getCampaignPendingIntents", "()Ljava/util/Map;", "GetGetCampaignPendingIntentsHandler")]
			get {
				if (id_getCampaignPendingIntents == IntPtr.Zero)
					id_getCampaignPendingIntents = JNIEnv.GetStaticMethodID (class_ref, "getCampaignPendingIntents", "()Ljava/util/Map;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getCampaignPendingIntents);
				// A java.util.Map result cannot go through GetObject as an IDictionary, so
				// JavaDictionary.FromJniHandle wraps it as a dictionary from string keys to
				// PendingIntent values. It takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Android.App.PendingIntent>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getContext;
		/// <summary>
		/// The getter and the setter call different Java methods, so each needs its own cached
		/// method ID.
		/// </summary>
		static IntPtr id_setContext_Landroid_content_Context_;
		public static unsafe global::Android.Content.Context Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetStaticMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getContext);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
					id_setContext_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
				// One stack-allocated JValue carries the single argument. It needs no cleanup
				// because it is freed when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter only forwards the value to Java's setContext. The getter reads it
				// back from Java rather than from any C# copy.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setContext_Landroid_content_Context_, __args);
			}
		}

		static IntPtr id_getDatabase;
		public static global::Com.Melnovia.Android.Internal.Storage.Database Database {
			[global::Android.Runtime.Register ("getDatabase", "()Lcom/melnovia/android/internal/storage/Database;", "GetGetDatabaseHandler")]
			get {
				if (id_getDatabase == IntPtr.Zero)
					id_getDatabase = JNIEnv.GetStaticMethodID (class_ref, "getDatabase", "()Lcom/melnovia/android/internal/storage/Database;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getDatabase);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Storage.Database> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getFaLocationManager;
		public static global::Com.Melnovia.Android.Internal.Location.FaLocationManager FaLocationManager {
			[global::Android.Runtime.Register ("getFaLocationManager", "()Lcom/melnovia/android/internal/location/FaLocationManager;", "GetGetFaLocationManagerHandler")]
			get {
				if (id_getFaLocationManager == IntPtr.Zero)
					id_getFaLocationManager = JNIEnv.GetStaticMethodID (class_ref, "getFaLocationManager", "()Lcom/melnovia/android/internal/location/FaLocationManager;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getFaLocationManager);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Location.FaLocationManager> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getForegroundStateMonitor;
		public static global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor ForegroundStateMonitor {
			[global::Android.Runtime.Register ("getForegroundStateMonitor", "()Lcom/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor;", "GetGetForegroundStateMonitorHandler")]
			get {
				if (id_getForegroundStateMonitor == IntPtr.Zero)
					id_getForegroundStateMonitor = JNIEnv.GetStaticMethodID (class_ref, "getForegroundStateMonitor", "()Lcom/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getForegroundStateMonitor);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Lifecycle.Foreground.ForegroundStateMonitor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getGeofencingLocationRegister;
		public static global::Com.Melnovia.Android.Internal.Location.GeofencingLocationRegister GeofencingLocationRegister {
			[global::Android.Runtime.Register ("getGeofencingLocationRegister", "()Lcom/melnovia/android/internal/location/GeofencingLocationRegister;", "GetGetGeofencingLocationRegisterHandler")]
			get {
				if (id_getGeofencingLocationRegister == IntPtr.Zero)
					id_getGeofencingLocationRegister = JNIEnv.GetStaticMethodID (class_ref, "getGeofencingLocationRegister", "()Lcom/melnovia/android/internal/location/GeofencingLocationRegister;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getGeofencingLocationRegister);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Location.GeofencingLocationRegister> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isInit;
		public static bool IsInit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal']/class[@name='Hub']/method[@name='isInit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInit", "()Z", "GetIsInitHandler")]
			get {
				if (id_isInit == IntPtr.Zero)
					id_isInit = JNIEnv.GetStaticMethodID (class_ref, "isInit", "()Z");
				// A boolean result comes back as a primitive, so there is no local reference to
				// wrap or release.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isInit);
			}
		}

		static IntPtr id_getLogManager;
		public static global::Com.Melnovia.Android.Internal.Logger.LogManager LogManager {
			[global::Android.Runtime.Register ("getLogManager", "()Lcom/melnovia/android/internal/logger/LogManager;", "GetGetLogManagerHandler")]
			get {
				if (id_getLogManager == IntPtr.Zero)
					id_getLogManager = JNIEnv.GetStaticMethodID (class_ref, "getLogManager", "()Lcom/melnovia/android/internal/logger/LogManager;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getLogManager);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Logger.LogManager> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMessageHandler;
		static IntPtr id_setMessageHandler_Lcom_melnovia_android_MessageHandler_;
		/// <summary>
		/// The property is typed as the IMessageHandler interface. The getter asks GetObject to
		/// produce an object implementing that interface from the returned Java handle.
		/// </summary>
		public static unsafe global::Com.Melnovia.Android.IMessageHandler MessageHandler {
			[global::Android.Runtime.Register ("getMessageHandler", "()Lcom/melnovia/android/MessageHandler;", "GetGetMessageHandlerHandler")]
			get {
				if (id_getMessageHandler == IntPtr.Zero)
					id_getMessageHandler = JNIEnv.GetStaticMethodID (class_ref, "getMessageHandler", "()Lcom/melnovia/android/MessageHandler;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getMessageHandler);
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.IMessageHandler> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMessageHandler", "(Lcom/melnovia/android/MessageHandler;)V", "GetSetMessageHandler_Lcom_melnovia_android_MessageHandler_Handler")]
			set {
				if (id_setMessageHandler_Lcom_melnovia_android_MessageHandler_ == IntPtr.Zero)
					id_setMessageHandler_Lcom_melnovia_android_MessageHandler_ = JNIEnv.GetStaticMethodID (class_ref, "setMessageHandler", "(Lcom/melnovia/android/MessageHandler;)V");
				// As with Context, the argument travels in a one-slot stack array, and the Java
				// setter receives the handler as its only parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setMessageHandler_Lcom_melnovia_android_MessageHandler_, __args);
			}
		}

		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_;
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0, string p1)
		{
			// The name of the cached ID includes the JNI signature, so an overload with a
			// different signature would need a separate field.
			if (id_init_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The C# string has to be turned into a Java string local reference before it can be
			// passed as a JValue.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// Argument order in the array must match the JNI signature: Context first, then
				// String.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_init_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Runs even if the Java call throws, so a failed Init does not leak the local
				// reference created for p1.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Uses the standard Java enum valueOf: p0 must exactly match a constant name, and an
		/// unknown name makes the Java side throw IllegalArgumentException.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/Hub;", "")]
		public static unsafe global::Com.Melnovia.Android.Internal.Hub ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melnovia/android/internal/Hub;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				// The returned local reference passes to the wrapper before the finally block
				// runs. The finally block deletes only the argument string.
				return global::Java.Lang.Object.GetObject<global::Com.Melnovia.Android.Internal.Hub> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string whether the lookup succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/melnovia/android/internal/Hub;", "")]
		public static global::Com.Melnovia.Android.Internal.Hub[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melnovia/android/internal/Hub;");
			// Java's enum values() returns a fresh array on each call. GetArray converts it into a
			// managed Hub array, takes ownership of the array reference, and the result is cast
			// from the returned Array.
			return (global::Com.Melnovia.Android.Internal.Hub[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melnovia.Android.Internal.Hub));
		}

	}
}
