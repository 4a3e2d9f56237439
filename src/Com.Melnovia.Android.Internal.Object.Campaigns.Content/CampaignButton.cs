/*
 * Wraps the Java class com/melnovia/android/internal/object/campaigns/content/CampaignButton as a
 * C# peer that binds no methods, only the cached class handle and its C# type.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Object.Campaigns.Content {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.object.campaigns.content']/class[@name='CampaignButton']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/object/campaigns/content/CampaignButton", DoNotGenerateAcw=true)]
	public partial class CampaignButton : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/object/campaigns/content/CampaignButton", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CampaignButton); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance; transfer decides
		/// who releases the incoming reference.
		/// </summary>
		protected CampaignButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
