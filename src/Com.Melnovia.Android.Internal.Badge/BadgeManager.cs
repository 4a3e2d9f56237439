using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Badge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.badge']/class[@name='BadgeManager']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/badge/BadgeManager", DoNotGenerateAcw=true)]
	public partial class BadgeManager : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/badge/BadgeManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BadgeManager); }
		}

		protected BadgeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
