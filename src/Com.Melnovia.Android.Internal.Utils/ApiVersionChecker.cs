/*
 * Exposes two static boolean queries of the Java ApiVersionChecker class to managed code. On first
 * use, each call looks up its JNI static method ID and keeps it in a static field. It then calls
 * the Java method through class_ref and hands back the Java boolean unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='ApiVersionChecker']"
	[global::Android.Runtime.Register("com/melnovia/android/internal/utils/ApiVersionChecker", DoNotGenerateAcw=true)]
	public partial class ApiVersionChecker : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/utils/ApiVersionChecker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApiVersionChecker); }
		}

		protected ApiVersionChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for checkPlayServices, zero until the first call.
		/// </summary>
		static IntPtr id_checkPlayServices_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='ApiVersionChecker']/method[@name='checkPlayServices' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("checkPlayServices", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CheckPlayServices (global::Android.Content.Context p0)
		{
			// Looked up by name and JNI signature: one Context argument and a boolean (Z) return.
			if (id_checkPlayServices_Landroid_content_Context_ == IntPtr.Zero)
				id_checkPlayServices_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "checkPlayServices", "(Landroid/content/Context;)Z");
			// One JValue on the stack holds the Java reference of p0 for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkPlayServices_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached method ID of the argumentless supportGooglePlayService, filled on the first call.
		/// </summary>
		static IntPtr id_supportGooglePlayService;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.utils']/class[@name='ApiVersionChecker']/method[@name='supportGooglePlayService' and count(parameter)=0]"
		[Register ("supportGooglePlayService", "()Z", "")]
		public static bool SupportGooglePlayService ()
		{
			if (id_supportGooglePlayService == IntPtr.Zero)
				id_supportGooglePlayService = JNIEnv.GetStaticMethodID (class_ref, "supportGooglePlayService", "()Z");
			// A ()Z method takes no argument array.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_supportGooglePlayService);
			return __ret;
		}

	}
}
