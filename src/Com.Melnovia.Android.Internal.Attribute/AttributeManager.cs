/*
 * Wraps the Java class com/melnovia/android/internal/attribute/AttributeManager as a C# peer with
 * nothing bound but the class lookup, which ThresholdClass and ThresholdType report to the
 * Java.Lang.Object base.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Attribute {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.attribute']/class[@name='AttributeManager']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/attribute/AttributeManager", DoNotGenerateAcw=true)]
	public partial class AttributeManager : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/attribute/AttributeManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AttributeManager); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected AttributeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
