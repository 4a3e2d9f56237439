/*
 * Managed peer for the Java CampaignGeofencingArea class: class_ref finds and caches its Java
 * class, ThresholdClass and ThresholdType report that class and this managed type to
 * Java.Lang.Object, and the protected constructor wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Trigger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.trigger']/class[@name='CampaignGeofencingArea']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/trigger/CampaignGeofencingArea", DoNotGenerateAcw=true)]
	public partial class CampaignGeofencingArea : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/object/campaigns/trigger/CampaignGeofencingArea", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CampaignGeofencingArea); }
		}

		/// <summary>
		/// transfer says whether the base takes over javaReference, as a local or global reference,
		/// or leaves it with the caller.
		/// </summary>
		protected CampaignGeofencingArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
