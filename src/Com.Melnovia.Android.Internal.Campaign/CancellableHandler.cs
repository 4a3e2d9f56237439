/*
 * Managed peer for the Java CancellableHandler class: the runtime wraps existing Java objects
 * through the protected handle constructor, and the threshold overrides tell Java.Lang.Object
 * which Java class and managed type this binding covers.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Campaign {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.campaign']/class[@name='CancellableHandler']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/campaign/CancellableHandler", DoNotGenerateAcw=true)]
	public partial class CancellableHandler : global::Java.Lang.Object {
		/// <summary>
		/// Declared new so this binding keeps its own cached class handle instead of sharing the
		/// base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/campaign/CancellableHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CancellableHandler); }
		}

		protected CancellableHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
