/*
 * Wraps the Java class com/melnovia/android/internal/location/FaLocationManager as a C# peer that
 * binds only the class lookup and the type information the Java.Lang.Object base needs.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Location {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.location']/class[@name='FaLocationManager']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/location/FaLocationManager", DoNotGenerateAcw=true)]
	public partial class FaLocationManager : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/location/FaLocationManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FaLocationManager); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; no Java constructor is bound here.
		/// </summary>
		protected FaLocationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
