/*
 * Managed peer for the Java CampaignTriggerEvent class, declared without an Android Callable
 * Wrapper (DoNotGenerateAcw) because the Java class already exists; objects reach managed code
 * through the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignTriggerEvent']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent", DoNotGenerateAcw=true)]
	public partial class CampaignTriggerEvent : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/object/campaigns/trigger/CampaignTriggerEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reading class_ref triggers the JNI lookup on first use, and later reads get the cached
		/// handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CampaignTriggerEvent); }
		}

		protected CampaignTriggerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
