/*
 * Wraps the Java class com/melnovia/android/internal/logger/LogManager as a C# peer that binds
 * only the class lookup, with no methods.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Logger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.logger']/class[@name='LogManager']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/logger/LogManager", DoNotGenerateAcw=true)]
	public partial class LogManager : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The first read resolves the class and stores the handle in java_class_handle,
				// and later reads return the stored value.
				return JNIEnv.FindClass ("com/melnovia/android/internal/logger/LogManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogManager); }
		}

		protected LogManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
