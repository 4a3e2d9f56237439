/*
 * Managed peer for the Java Session class: the runtime wraps existing Java objects through the
 * protected handle constructor, and class_ref resolves the Java class lazily.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='Session']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/Session", DoNotGenerateAcw=true)]
	public partial class Session : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes java_class_handle by ref so that it can fill the cache on the first
		/// call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/object/Session", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Session); }
		}

		protected Session (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
