/*
 * Wraps the Java class com/melnovia/android/internal/location/GeofencingLocationRegister as a C#
 * peer that binds only the cached class handle and its C# type.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Location {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.location']/class[@name='GeofencingLocationRegister']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/location/GeofencingLocationRegister", DoNotGenerateAcw=true)]
	public partial class GeofencingLocationRegister : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/location/GeofencingLocationRegister", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Generated method wrappers compare GetType() with this value to tell a direct instance
		/// from a C# subclass; no methods are bound in this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GeofencingLocationRegister); }
		}

		protected GeofencingLocationRegister (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
