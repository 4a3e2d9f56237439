/*
 * Wraps the Java class com/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor
 * as a C# peer with no bound methods; the class handle is cached on first use and reported to the
 * Java.Lang.Object base.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Lifecycle.Foreground {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.lifecycle.foreground']/class[@name='ForegroundStateMonitor']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor", DoNotGenerateAcw=true)]
	public partial class ForegroundStateMonitor : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Looks the class up only while java_class_handle is zero and stores the result
				// there, so later reads reuse it.
				return JNIEnv.FindClass ("com/melnovia/android/internal/lifecycle/foreground/ForegroundStateMonitor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ForegroundStateMonitor); }
		}

		protected ForegroundStateMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
