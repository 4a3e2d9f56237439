/*
 * Managed peer for the Java FollowMessage class, also typed as the LorvoTra IMessage interface so
 * its instances can be passed wherever that interface is expected; existing Java objects are
 * wrapped through the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Melnovia.Android.Internal.Inbox {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melnovia.android.internal.inbox']/class[@name='FollowMessage']"
	[global::Android.Runtime.Register ("com/melnovia/android/internal/inbox/FollowMessage", DoNotGenerateAcw=true)]
	public partial class FollowMessage : global::Java.Lang.Object, global::Com.Lorvotra.LorvoTra.IMessage {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the class on first read and caches the handle in java_class_handle for later
		/// reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnovia/android/internal/inbox/FollowMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FollowMessage); }
		}

		protected FollowMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
