/*
 * Managed peer for the Java Log class in the internal object package, wrapping existing Java
 * objects through its protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object']/class[@name='Log']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/Log", DoNotGenerateAcw=true)]
	public partial class Log : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/object/Log", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells Java.Lang.Object that this binding level is the Java
		/// Log class and the managed Log type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Log); }
		}

		protected Log (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
